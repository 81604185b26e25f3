/*
 * Holds a server-list reply and moves it to and from a Thrift protocol stream. It carries two
 * lists of ServerResponse entries, a one-byte result code and a list of ServerRole entries. Each
 * property setter raises a matching flag in __isset. Read fills the properties field by field
 * until it meets the stop marker, and Write emits only the fields whose flag is raised and whose
 * value is non-null. List elements are handed to their own Read and Write, so each list occupies
 * one nested run of structs in the stream.
 */
namespace com.think.messages {
  [System.Serializable]
  public class ServerListResponse : Thrift.Protocol.TBase {
    [System.Serializable]
    public struct Isset {
      public bool hasLoginServerResponseList;
      public bool newServerResponseList;
      public bool resType;
      public bool roleList;
    }

    private System.Collections.Generic.List<ServerResponse> _hasLoginServerResponseList;
    private System.Collections.Generic.List<ServerResponse> _newServerResponseList;
    private byte _resType;
    private System.Collections.Generic.List<ServerRole> _roleList;
    /// <summary>
    /// Public, so callers can clear a flag directly. A cleared flag keeps that field out of Write
    /// even when the value is still held.
    /// </summary>
    public ServerListResponse.Isset __isset;
    /// <summary>
    /// Assigning null still raises the flag, but Write also checks for null, so a null list is
    /// never written.
    /// </summary>
    public System.Collections.Generic.List<ServerResponse> HasLoginServerResponseList {
      get {
        return this._hasLoginServerResponseList;
      }
      set {
        this.__isset.hasLoginServerResponseList = true;
        this._hasLoginServerResponseList = value;
      }
    }
    public System.Collections.Generic.List<ServerResponse> NewServerResponseList {
      get {
        return this._newServerResponseList;
      }
      set {
        this.__isset.newServerResponseList = true;
        this._newServerResponseList = value;
      }
    }
    public byte ResType {
      get {
        return this._resType;
      }
      set {
        this.__isset.resType = true;
        this._resType = value;
      }
    }
    public System.Collections.Generic.List<ServerRole> RoleList {
      get {
        return this._roleList;
      }
      set {
        this.__isset.roleList = true;
        this._roleList = value;
      }
    }

    public ServerListResponse() {
    }

    /// <summary>
    /// Reads fields in whatever order they arrive until a Stop field ends the loop. Each field is
    /// matched on both its numeric ID and its expected wire type.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.ReadStructBegin();
      while (true) {
        Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
        if (tField.Type == Thrift.Protocol.TType.Stop)
          break;
        switch (tField.ID) {
          case 1:
            if (tField.Type == Thrift.Protocol.TType.List) {
              // A fresh list is built each time field 1 appears, so if the field repeats, only its
              // last occurrence survives.
              this.HasLoginServerResponseList = new System.Collections.Generic.List<ServerResponse>();
              Thrift.Protocol.TList tList1 = iprot.ReadListBegin();
              // The count comes from the list header, and each element consumes its own nested
              // struct in turn. A header of count 3 leads to three ServerResponse.Read calls, one
              // after another.
              for (int index = 0; index < tList1.Count; ++index) {
                ServerResponse serverResponse = new ServerResponse();
                serverResponse = new ServerResponse();
                serverResponse.Read(iprot);
                this.HasLoginServerResponseList.Add(serverResponse);
              }
              iprot.ReadListEnd();
              break;
            }
            // On a type mismatch the value is skipped instead of read. The property setter is not
            // called, so the flag stays false and Write will leave the field out.
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 2:
            if (tField.Type == Thrift.Protocol.TType.List) {
              this.NewServerResponseList = new System.Collections.Generic.List<ServerResponse>();
              Thrift.Protocol.TList tList2 = iprot.ReadListBegin();
              for (int index = 0; index < tList2.Count; ++index) {
                ServerResponse serverResponse = new ServerResponse();
                serverResponse = new ServerResponse();
                serverResponse.Read(iprot);
                this.NewServerResponseList.Add(serverResponse);
              }
              iprot.ReadListEnd();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 3:
            if (tField.Type == Thrift.Protocol.TType.Byte) {
              // The byte arrives as a signed Thrift byte and is stored in the unsigned ResType.
              this.ResType = iprot.ReadByte();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          case 4:
            if (tField.Type == Thrift.Protocol.TType.List) {
              this.RoleList = new System.Collections.Generic.List<ServerRole>();
              Thrift.Protocol.TList tList3 = iprot.ReadListBegin();
              for (int index = 0; index < tList3.Count; ++index) {
                ServerRole serverRole = new ServerRole();
                serverRole = new ServerRole();
                serverRole.Read(iprot);
                this.RoleList.Add(serverRole);
              }
              iprot.ReadListEnd();
              break;
            }
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
          // Unknown IDs are skipped whole, so a peer that sends extra fields still decodes.
          default:
            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
            break;
        }
        // Runs after every field, including skipped ones, to keep the protocol's field framing
        // balanced.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes fields in ID order 1 to 4, each only when it is set. The stop marker is always
    /// written last.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ServerListResponse");
      oprot.WriteStructBegin(struc);
      // A single TField is reused for every field, so Name, Type and ID are all reassigned before
      // each WriteFieldBegin.
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (this.HasLoginServerResponseList != null && this.__isset.hasLoginServerResponseList) {
        field.Name = "hasLoginServerResponseList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = (short) 1;
        oprot.WriteFieldBegin(field);
        // The header records the element type as Struct and the count taken at this moment. The
        // list must not change while it is being written, because the List enumerator throws
        // InvalidOperationException on modification. Every element must be non-null, since Write
        // is called on each one.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.HasLoginServerResponseList.Count));
        using (System.Collections.Generic.List<ServerResponse>.Enumerator enumerator = this.HasLoginServerResponseList.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            ServerResponse current = enumerator.Current;
            current.Write(oprot);
          }
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      if (this.NewServerResponseList != null && this.__isset.newServerResponseList) {
        field.Name = "newServerResponseList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = (short) 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewServerResponseList.Count));
        using (System.Collections.Generic.List<ServerResponse>.Enumerator enumerator = this.NewServerResponseList.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            ServerResponse current = enumerator.Current;
            current.Write(oprot);
          }
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      // A byte cannot be null, so only the flag decides. A ResType explicitly set to 0 is still
      // written.
      if (this.__isset.resType) {
        field.Name = "resType";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = (short) 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(this.ResType);
        oprot.WriteFieldEnd();
      }
      if (this.RoleList != null && this.__isset.roleList) {
        field.Name = "roleList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = (short) 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.RoleList.Count));
        using (System.Collections.Generic.List<ServerRole>.Enumerator enumerator = this.RoleList.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            ServerRole current = enumerator.Current;
            current.Write(oprot);
          }
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      // The reader's loop ends on this marker, so it must come before WriteStructEnd.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Lists are appended as objects, and List&lt;T&gt; does not override ToString, so the output
    /// shows the list type name, not the elements. An empty string appears for a null list.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("ServerListResponse(");
      stringBuilder.Append("HasLoginServerResponseList: ");
      stringBuilder.Append((object) this.HasLoginServerResponseList);
      stringBuilder.Append(",NewServerResponseList: ");
      stringBuilder.Append((object) this.NewServerResponseList);
      stringBuilder.Append(",ResType: ");
      stringBuilder.Append(this.ResType);
      stringBuilder.Append(",RoleList: ");
      stringBuilder.Append((object) this.RoleList);
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }
  }
}
