namespace com.think.messages {
  #if !NET_FX
  [System.Serializable]
  #endif
  public class SystemAnnouncesResponse : Thrift.Protocol.TBase
  {
    private string _content;
    private string _allServerContent;
    private string _newServerContent;

    [System.Serializable]
    public struct Isset {
      public bool content;
      public bool allServerContent;
      public bool newServerContent;
    }

    public SystemAnnouncesResponse() {
    }

    public string Content {
      get {
        return _content;
      }
      set {
        __isset.content = true;
        this._content = value;
      }
    }

    public string AllServerContent {
      get {
        return _allServerContent;
      }
      set {
        __isset.allServerContent = true;
        this._allServerContent = value;
      }
    }

    public string NewServerContent {
      get {
        return _newServerContent;
      }
      set {
        __isset.newServerContent = true;
        this._newServerContent = value;
      }
    }


    public Isset __isset;
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Content = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              AllServerContent = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.String) {
              NewServerContent = iprot.ReadString();
            } else { 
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("SystemAnnouncesResponse");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (Content != null && __isset.content) {
        field.Name = "content";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Content);
        oprot.WriteFieldEnd();
      }
      if (AllServerContent != null && __isset.allServerContent) {
        field.Name = "allServerContent";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(AllServerContent);
        oprot.WriteFieldEnd();
      }
      if (NewServerContent != null && __isset.newServerContent) {
        field.Name = "newServerContent";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(NewServerContent);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("SystemAnnouncesResponse(");
      __sb.Append("Content: ");
      __sb.Append(Content);
      __sb.Append(",AllServerContent: ");
      __sb.Append(AllServerContent);
      __sb.Append(",NewServerContent: ");
      __sb.Append(NewServerContent);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
