#region

#endregion

namespace com.think.messages
{
#if !UNITY_WP8
    [System.Serializable]
#endif
    public class UpdateGeneralPropertyResponse : Thrift.Protocol.TBase
    {
        private int _general_id;
        private long _exp;
        private long _upgradeNeedExp;
        private System.Collections.Generic.Dictionary<byte, int> _attributeMap;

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

        public long Exp
        {
            get { return _exp; }
            set
            {
                __isset.exp = true;
                _exp = value;
            }
        }

        public long UpgradeNeedExp
        {
            get { return _upgradeNeedExp; }
            set
            {
                __isset.upgradeNeedExp = true;
                _upgradeNeedExp = value;
            }
        }

        public System.Collections.Generic.Dictionary<byte, int> AttributeMap
        {
            get { return _attributeMap; }
            set
            {
                __isset.attributeMap = true;
                _attributeMap = value;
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
                        if (field.Type == Thrift.Protocol.TType.I64)
                        {
                            Exp = iprot.ReadI64();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == Thrift.Protocol.TType.I64)
                        {
                            UpgradeNeedExp = iprot.ReadI64();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 4:
                        if (field.Type == Thrift.Protocol.TType.Map)
                        {
                            AttributeMap = new System.Collections.Generic.Dictionary<byte, int>();
                            Thrift.Protocol.TMap _map2 = iprot.ReadMapBegin();
                            for (int _i3 = 0; _i3 < _map2.Count; ++_i3)
                            {
                                byte _key4;
                                int _val5;
                                _key4 = iprot.ReadByte();
                                _val5 = iprot.ReadI32();
                                AttributeMap[_key4] = _val5;
                            }
                            iprot.ReadMapEnd();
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
            var struc = new Thrift.Protocol.TStruct("UpdateGeneralPropertyResponse");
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
            if (__isset.exp)
            {
                field.Name = "exp";
                field.Type = Thrift.Protocol.TType.I64;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteI64(Exp);
                oprot.WriteFieldEnd();
            }
            if (__isset.upgradeNeedExp)
            {
                field.Name = "upgradeNeedExp";
                field.Type = Thrift.Protocol.TType.I64;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                oprot.WriteI64(UpgradeNeedExp);
                oprot.WriteFieldEnd();
            }
            if (AttributeMap != null && __isset.attributeMap)
            {
                field.Name = "attributeMap";
                field.Type = Thrift.Protocol.TType.Map;
                field.ID = 4;
                oprot.WriteFieldBegin(field);
                {
                    oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.Byte, Thrift.Protocol.TType.I32,
                        AttributeMap.Count));
                    foreach (byte _iter6 in AttributeMap.Keys)
                    {
                        oprot.WriteByte(_iter6);
                        oprot.WriteI32(AttributeMap[_iter6]);
                    }
                    oprot.WriteMapEnd();
                }
                oprot.WriteFieldEnd();
            }
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }

        public override string ToString()
        {
            var __sb = new System.Text.StringBuilder("UpdateGeneralPropertyResponse(");
            __sb.Append("General_id: ");
            __sb.Append(General_id);
            __sb.Append(",Exp: ");
            __sb.Append(Exp);
            __sb.Append(",UpgradeNeedExp: ");
            __sb.Append(UpgradeNeedExp);
            __sb.Append(",AttributeMap: ");
            __sb.Append(AttributeMap);
            __sb.Append(")");
            return __sb.ToString();
        }

#if !UNITY_WP8
        [System.Serializable]
#endif
        public struct Isset
        {
            public bool general_id;
            public bool exp;
            public bool upgradeNeedExp;
            public bool attributeMap;
        }
    }
}
