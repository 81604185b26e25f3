/*
 * Carries a server request of six scalar fields (three bytes, two 32-bit integers and one string)
 * and encodes and decodes it on a Thrift protocol. Property setters raise the matching __isset
 * flag. Read assigns values through those setters, and Write emits only the fields whose flag is
 * raised, with NickName also required to be non-null. Field IDs 1 to 6 tie each value to its wire
 * slot, so Read and Write here must agree with the peer on every ID and type.
 */
namespace com.think.messages {
  [System.Serializable]
  public class ServerRequest : Thrift.Protocol.TBase {
    [System.Serializable]
    public struct Isset {
      public bool type;
      public bool server_id;
      public bool nickName;
      public bool sax;
      public bool headIcon;
      public bool user_id;
    }

    private byte _type;
    private int _server_id;
    private string _nickName;
    private byte _sax;
    private byte _headIcon;
    private int _user_id;
    /// <summary>
    /// Public and writable. Clearing a flag here drops that field from the next Write without
    /// touching the stored value.
    /// </summary>
    public ServerRequest.Isset __isset;
    public byte Type {
      get {
        return this._type;
      }
      set {
        this.__isset.type = true;
        this._type = value;
      }
    }
    public int Server_id {
      get {
        return this._server_id;
      }
      set {
        this.__isset.server_id = true;
        this._server_id = value;
      }
    }
    public string NickName {
      get {
        return this._nickName;
      }
      set {
        this.__isset.nickName = true;
        this._nickName = value;
      }
    }
    public byte Sax {
      get {
        return this._sax;
      }
      set {
        this.__isset.sax = true;
        this._sax = value;
      }
    }
    public byte HeadIcon {
      get {
        return this._headIcon;
      }
      set {
        this.__isset.headIcon = true;
        this._headIcon = value;
      }
    }
    public int User_id {
      get {
        return this._user_id;
      }
      set {
        this.__isset.user_id = true;
        this._user_id = value;
      }
    }

    public ServerRequest() {
    }

    /// <summary>
    /// Loops over incoming fields until the Stop type appears. Fields not present in the stream
    /// keep their defaults, and their flags stay false.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.ReadStructBegin();
      while (true) {
        Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
        if (tField.Type == Thrift.Protocol.TType.Stop)
          break;
        // Expected pairs are: 1 byte, 2 I32, 3 string, 4 byte, 5 byte, 6 I32. Both ID and type
        // must match before a value is taken.
        switch (tField.ID) {
          case 1:
            if (tField.Type == Thrift.Protocol.TType.Byte) {
              this.Type = iprot.ReadByte();
              break;
            }
            // If ID 1 arrives typed as I32, it is skipped here. Type then stays 0, and
            // __isset.type stays false.
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 2:
            if (tField.Type == Thrift.Protocol.TType.I32) {
              this.Server_id = iprot.ReadI32();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 3:
            if (tField.Type == Thrift.Protocol.TType.String) {
              this.NickName = iprot.ReadString();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 4:
            if (tField.Type == Thrift.Protocol.TType.Byte) {
              this.Sax = iprot.ReadByte();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 5:
            if (tField.Type == Thrift.Protocol.TType.Byte) {
              this.HeadIcon = iprot.ReadByte();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 6:
            if (tField.Type == Thrift.Protocol.TType.I32) {
              this.User_id = iprot.ReadI32();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          // IDs outside 1 to 6 are consumed and discarded, so extra fields from a peer do not
          // break decoding.
          default:
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits fields in ID order, reusing one TField, and always finishes with the stop marker that
    /// ends the reader's loop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ServerRequest");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Value-type fields are guarded only by their flag, so an explicit 0 is written, but a
      // never-set field is omitted.
      if (this.__isset.type) {
        field.Name = "type";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = (short) 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(this.Type);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.server_id) {
        field.Name = "server_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = (short) 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Server_id);
        oprot.WriteFieldEnd();
      }
      // A null NickName is left out even when its flag is raised, because the setter raises the
      // flag on null too.
      if (this.NickName != null && this.__isset.nickName) {
        field.Name = "nickName";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = (short) 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(this.NickName);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.sax) {
        field.Name = "sax";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = (short) 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(this.Sax);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.headIcon) {
        field.Name = "headIcon";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = (short) 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(this.HeadIcon);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.user_id) {
        field.Name = "user_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = (short) 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.User_id);
        oprot.WriteFieldEnd();
      }
      // Without this marker a reader would keep reading past the struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Every field is printed whether set or not: unset numbers show 0, and a null NickName appends
    /// nothing.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("ServerRequest(");
      stringBuilder.Append("Type: ");
      stringBuilder.Append(this.Type);
      stringBuilder.Append(",Server_id: ");
      stringBuilder.Append(this.Server_id);
      stringBuilder.Append(",NickName: ");
      stringBuilder.Append(this.NickName);
      stringBuilder.Append(",Sax: ");
      stringBuilder.Append(this.Sax);
      stringBuilder.Append(",HeadIcon: ");
      stringBuilder.Append(this.HeadIcon);
      stringBuilder.Append(",User_id: ");
      stringBuilder.Append(this.User_id);
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }
  }
}
