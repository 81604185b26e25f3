#region

#endregion

namespace com.think.messages
{
#if !UNITY_WP8
    [System.Serializable]
#endif
    public class UpdateGeneralAttributeResponse : Thrift.Protocol.TBase
    {
        private int _general_id;
        private byte _attribute_id;
        private int _attribute_value;
        private long _attribute_value_long;
        private string _attribute_str;

        public Isset __isset;

        #region Properties

        public int General_id
        {
            get { return _general_id; }
            set
            {
                __isset.general_id = true;
                _general_id = value;
            }
        }

        public byte Attribute_id
        {
            get { return _attribute_id; }
            set
            {
                __isset.attribute_id = true;
                _attribute_id = value;
            }
        }

        public int Attribute_value
        {
            get { return _attribute_value; }
            set
            {
                __isset.attribute_value = true;
                _attribute_value = value;
            }
        }

        public long Attribute_value_long
        {
            get { return _attribute_value_long; }
            set
            {
                __isset.attribute_value_long = true;
                _attribute_value_long = value;
            }
        }

        public string Attribute_str
        {
            get { return _attribute_str; }
            set
            {
                __isset.attribute_str = true;
                _attribute_str = value;
            }
        }

        #endregion

        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.ReadStructBegin();
            while (true)
            {
                Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                if (field.Type == Thrift.Protocol.TType.Stop)
                {
                    break;
                }
                switch (field.ID)
                {
                    case 1:
                        if (field.Type == Thrift.Protocol.TType.I32)
                        {
                            General_id = iprot.ReadI32();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == Thrift.Protocol.TType.Byte)
                        {
                            Attribute_id = iprot.ReadByte();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == Thrift.Protocol.TType.I32)
                        {
                            Attribute_value = iprot.ReadI32();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 4:
                        if (field.Type == Thrift.Protocol.TType.I64)
                        {
                            Attribute_value_long = iprot.ReadI64();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 5:
                        if (field.Type == Thrift.Protocol.TType.String)
                        {
                            Attribute_str = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    default:
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        break;
                }
                iprot.ReadFieldEnd();
            }
            iprot.ReadStructEnd();
        }

        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            var struc = new Thrift.Protocol.TStruct("UpdateGeneralAttributeResponse");
            oprot.WriteStructBegin(struc);
            var field = new Thrift.Protocol.TField();
            if (__isset.general_id)
            {
                field.Name = "general_id";
                field.Type = Thrift.Protocol.TType.I32;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(General_id);
                oprot.WriteFieldEnd();
            }
            if (__isset.attribute_id)
            {
                field.Name = "attribute_id";
                field.Type = Thrift.Protocol.TType.Byte;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteByte(Attribute_id);
                oprot.WriteFieldEnd();
            }
            if (__isset.attribute_value)
            {
                field.Name = "attribute_value";
                field.Type = Thrift.Protocol.TType.I32;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Attribute_value);
                oprot.WriteFieldEnd();
            }
            if (__isset.attribute_value_long)
            {
                field.Name = "attribute_value_long";
                field.Type = Thrift.Protocol.TType.I64;
                field.ID = 4;
                oprot.WriteFieldBegin(field);
                oprot.WriteI64(Attribute_value_long);
                oprot.WriteFieldEnd();
            }
            if (Attribute_str != null && __isset.attribute_str)
            {
                field.Name = "attribute_str";
                field.Type = Thrift.Protocol.TType.String;
                field.ID = 5;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(Attribute_str);
                oprot.WriteFieldEnd();
            }
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }

        public override string ToString()
        {
            var __sb = new System.Text.StringBuilder("UpdateGeneralAttributeResponse(");
            __sb.Append("General_id: ");
            __sb.Append(General_id);
            __sb.Append(",Attribute_id: ");
            __sb.Append(Attribute_id);
            __sb.Append(",Attribute_value: ");
            __sb.Append(Attribute_value);
            __sb.Append(",Attribute_value_long: ");
            __sb.Append(Attribute_value_long);
            __sb.Append(",Attribute_str: ");
            __sb.Append(Attribute_str);
            __sb.Append(")");
            return __sb.ToString();
        }

#if !UNITY_WP8
        [System.Serializable]
#endif
        public struct Isset
        {
            public bool general_id;
            public bool attribute_id;
            public bool attribute_value;
            public bool attribute_value_long;
            public bool attribute_str;
        }
    }
}
