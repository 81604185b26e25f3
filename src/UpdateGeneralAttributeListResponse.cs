#region

#endregion

namespace com.think.messages
{
#if !UNITY_WP8
    [System.Serializable]
#endif
    public class UpdateGeneralAttributeListResponse : Thrift.Protocol.TBase
    {
        private System.Collections.Generic.List<UpdateGeneralAttributeResponse> _attrList;

        public Isset __isset;

        #region Properties

        public System.Collections.Generic.List<UpdateGeneralAttributeResponse> AttrList
        {
            get { return _attrList; }
            set
            {
                __isset.attrList = true;
                _attrList = value;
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
                        if (field.Type == Thrift.Protocol.TType.List)
                        {
                            AttrList = new System.Collections.Generic.List<UpdateGeneralAttributeResponse>();
                            Thrift.Protocol.TList _list6 = iprot.ReadListBegin();
                            for (int _i7 = 0; _i7 < _list6.Count; ++_i7)
                            {
                                var _elem8 = new UpdateGeneralAttributeResponse();
                                _elem8 = new UpdateGeneralAttributeResponse();
                                _elem8.Read(iprot);
                                AttrList.Add(_elem8);
                            }
                            iprot.ReadListEnd();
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
            var struc = new Thrift.Protocol.TStruct("UpdateGeneralAttributeListResponse");
            oprot.WriteStructBegin(struc);
            var field = new Thrift.Protocol.TField();
            if (AttrList != null && __isset.attrList)
            {
                field.Name = "attrList";
                field.Type = Thrift.Protocol.TType.List;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                {
                    oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, AttrList.Count));
                    foreach (UpdateGeneralAttributeResponse _iter9 in AttrList)
                    {
                        _iter9.Write(oprot);
                    }
                    oprot.WriteListEnd();
                }
                oprot.WriteFieldEnd();
            }
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }

        public override string ToString()
        {
            var __sb = new System.Text.StringBuilder("UpdateGeneralAttributeListResponse(");
            __sb.Append("AttrList: ");
            __sb.Append(AttrList);
            __sb.Append(")");
            return __sb.ToString();
        }

#if !UNITY_WP8
        [System.Serializable]
#endif
        public struct Isset
        {
            public bool attrList;
        }
    }
}
