/*
 * Describes one server entry and encodes and decodes it on a Thrift protocol. The entry holds an
 * ID, a name, a state byte, a host, a port and two boolean markers. ServerListResponse.Read and
 * Write call Read and Write here once per list element. The entry follows the same pattern as its
 * siblings: setters raise __isset flags, Read assigns through those setters, and Write emits only
 * flagged fields, skipping null strings.
 */
namespace com.think.messages {
  [System.Serializable]
  public class ServerResponse : Thrift.Protocol.TBase {
    [System.Serializable]
    public struct Isset {
      public bool server_id;
      public bool server_name;
      public bool state;
      public bool remote_host;
      public bool remote_port;
      public bool isHasRole;
      public bool isNewServer;
    }

    private int _server_id;
    private string _server_name;
    private byte _state;
    private string _remote_host;
    private int _remote_port;
    private bool _isHasRole;
    private bool _isNewServer;
    /// <summary>
    /// Editing these flags directly changes what Write sends, with no change to the stored values.
    /// </summary>
    public ServerResponse.Isset __isset;
    public int Server_id {
      get {
        return this._server_id;
      }
      set {
        this.__isset.server_id = true;
        this._server_id = value;
      }
    }
    public string Server_name {
      get {
        return this._server_name;
      }
      set {
        this.__isset.server_name = true;
        this._server_name = value;
      }
    }
    public byte State {
      get {
        return this._state;
      }
      set {
        this.__isset.state = true;
        this._state = value;
      }
    }
    public string Remote_host {
      get {
        return this._remote_host;
      }
      set {
        this.__isset.remote_host = true;
        this._remote_host = value;
      }
    }
    public int Remote_port {
      get {
        return this._remote_port;
      }
      set {
        this.__isset.remote_port = true;
        this._remote_port = value;
      }
    }
    public bool IsHasRole {
      get {
        return this._isHasRole;
      }
      set {
        this.__isset.isHasRole = true;
        this._isHasRole = value;
      }
    }
    public bool IsNewServer {
      get {
        return this._isNewServer;
      }
      set {
        this.__isset.isNewServer = true;
        this._isNewServer = value;
      }
    }

    public ServerResponse() {
    }

    /// <summary>
    /// Consumes one nested struct. When used inside a list, it must leave the stream exactly at the
    /// next element, which is why the Stop field and ReadStructEnd are both read.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.ReadStructBegin();
      while (true) {
        Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
        if (tField.Type == Thrift.Protocol.TType.Stop)
          break;
        // Expected pairs are: 1 I32, 2 string, 3 byte, 4 string, 5 I32, 6 bool, 7 bool. A pair
        // that does not match is skipped, and its flag stays false.
        switch (tField.ID) {
          case 1:
            if (tField.Type == Thrift.Protocol.TType.I32) {
              this.Server_id = iprot.ReadI32();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 2:
            if (tField.Type == Thrift.Protocol.TType.String) {
              this.Server_name = iprot.ReadString();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 3:
            if (tField.Type == Thrift.Protocol.TType.Byte) {
              this.State = iprot.ReadByte();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 4:
            if (tField.Type == Thrift.Protocol.TType.String) {
              this.Remote_host = iprot.ReadString();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 5:
            if (tField.Type == Thrift.Protocol.TType.I32) {
              this.Remote_port = iprot.ReadI32();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 6:
            // A bool received here raises the flag even when the value is false, so Write will
            // send it back out.
            if (tField.Type == Thrift.Protocol.TType.Bool) {
              this.IsHasRole = iprot.ReadBool();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 7:
            if (tField.Type == Thrift.Protocol.TType.Bool) {
              this.IsNewServer = iprot.ReadBool();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          // Unknown IDs are skipped with their full payload, which keeps the stream aligned for
          // the following list elements.
          default:
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes fields 1 to 7 in order, reusing one TField, and then the stop marker. A
    /// ServerListResponse list header counts entries, so each entry must produce exactly one
    /// struct.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ServerResponse");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (this.__isset.server_id) {
        field.Name = "server_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = (short) 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Server_id);
        oprot.WriteFieldEnd();
      }
      // Strings need both a non-null value and a raised flag. A host set to null is omitted.
      if (this.Server_name != null && this.__isset.server_name) {
        field.Name = "server_name";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = (short) 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(this.Server_name);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.state) {
        field.Name = "state";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = (short) 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(this.State);
        oprot.WriteFieldEnd();
      }
      if (this.Remote_host != null && this.__isset.remote_host) {
        field.Name = "remote_host";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = (short) 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(this.Remote_host);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.remote_port) {
        field.Name = "remote_port";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = (short) 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Remote_port);
        oprot.WriteFieldEnd();
      }
      // An explicitly set false is written, while a never-set flag sends nothing. The receiver can
      // therefore tell "false" apart from "absent" through its own __isset.
      if (this.__isset.isHasRole) {
        field.Name = "isHasRole";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = (short) 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(this.IsHasRole);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.isNewServer) {
        field.Name = "isNewServer";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = (short) 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(this.IsNewServer);
        oprot.WriteFieldEnd();
      }
      // Ends this nested struct. The reader's loop in Read stops here and returns control to the
      // enclosing list loop.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Prints all seven values regardless of their flags. A null string appends nothing, and bools
    /// print as True or False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("ServerResponse(");
      stringBuilder.Append("Server_id: ");
      stringBuilder.Append(this.Server_id);
      stringBuilder.Append(",Server_name: ");
      stringBuilder.Append(this.Server_name);
      stringBuilder.Append(",State: ");
      stringBuilder.Append(this.State);
      stringBuilder.Append(",Remote_host: ");
      stringBuilder.Append(this.Remote_host);
      stringBuilder.Append(",Remote_port: ");
      stringBuilder.Append(this.Remote_port);
      stringBuilder.Append(",IsHasRole: ");
      stringBuilder.Append(this.IsHasRole);
      stringBuilder.Append(",IsNewServer: ");
      stringBuilder.Append(this.IsNewServer);
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }
  }
}
