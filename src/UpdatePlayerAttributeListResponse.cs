#region

#endregion

namespace com.think.messages
{
#if !UNITY_WP8
    [System.Serializable]
#endif
    public class UpdatePLayerAttributeListResponse : Thrift.Protocol.TBase
    {
        private System.Collections.Generic.List<UpdatePlayerAttributeResponse> _attrList;

        public Isset __isset;

        #region Properties

        public System.Collections.Generic.List<UpdatePlayerAttributeResponse> AttrList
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
                            AttrList = new System.Collections.Generic.List<UpdatePlayerAttributeResponse>();
                            Thrift.Protocol.TList _list2 = iprot.ReadListBegin();
                            for (int _i3 = 0; _i3 < _list2.Count; ++_i3)
                            {
                                var _elem4 = new UpdatePlayerAttributeResponse();
                                _elem4 = new UpdatePlayerAttributeResponse();
                                _elem4.Read(iprot);
                                AttrList.Add(_elem4);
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
            var struc = new Thrift.Protocol.TStruct("UpdatePLayerAttributeListResponse");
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
                    foreach (UpdatePlayerAttributeResponse _iter5 in AttrList)
                    {
                        _iter5.Write(oprot);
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
            var __sb = new System.Text.StringBuilder("UpdatePLayerAttributeListResponse(");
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
