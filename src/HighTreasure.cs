/*
 * Defines four Apache Thrift message structs that all work the same way. Each has private backing
 * fields and properties whose setters raise a matching flag in a public Isset struct, plus Read,
 * Write and ToString methods. Write sends fields in ascending ID order, and only those whose flag
 * is raised; strings and lists must also be non-null. Because of this, an unassigned number is
 * left off the wire rather than sent as zero. Read consumes fields until a Stop marker, assigns
 * the ones it recognises through the properties so their flags rise, and skips any unknown ID or
 * mismatched wire type. TopTypeResponse nests TopPlayerResponse elements and TreasuryResponse
 * nests TreasuryResourceResponse elements, and each element reads and writes itself.
 */
namespace com.think.messages {
  /// <summary>
  /// Four optional fields: a byte at ID 1, strings at IDs 2 and 3, and a list of TopPlayerResponse
  /// at ID 4.
  /// </summary>
  [System.Serializable]
  public class TopTypeResponse : Thrift.Protocol.TBase {

    #region Fields
    /// <summary>
    /// Defaults to 0, and Write leaves it out until the Type setter or Read has raised
    /// __isset.type.
    /// </summary>
    private byte _type;
    private string _type_name;
    private string _type_value;
    /// <summary>
    /// Null until assigned or read; Read replaces it with a new list instead of appending to the
    /// existing one.
    /// </summary>
    private System.Collections.Generic.List<TopPlayerResponse> _top;

    /// <summary>
    /// One flag per field, raised by the matching setter; nothing in this class lowers a flag, so a
    /// caller must clear it directly to drop a field from Write.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool type;
      public bool type_name;
      public bool type_value;
      public bool top;
    }
    #endregion
    #region Properties
    public byte Type {
      get {
        return _type;
      }
      set {
        // The flag rises on every assignment, so even Type = 0 is written, which tells an explicit
        // zero apart from an absent field.
        __isset.type = true;
        this._type = value;
      }
    }

    public string Type_name {
      get {
        return _type_name;
      }
      set {
        // The flag rises even when null is assigned, but Write also tests for null, so a null name
        // is still left out.
        __isset.type_name = true;
        this._type_name = value;
      }
    }

    public string Type_value {
      get {
        return _type_value;
      }
      set {
        __isset.type_value = true;
        this._type_value = value;
      }
    }

    public System.Collections.Generic.List<TopPlayerResponse> Top {
      get {
        return _top;
      }
      set {
        __isset.top = true;
        // The list is kept by reference, so later changes to the caller's list show up in what
        // Write sends.
        this._top = value;
      }
    }
    /// <summary>
    /// A public field rather than a property, so single flags can be changed in place, e.g.
    /// msg.__isset.top = false suppresses field 4 without touching the list.
    /// </summary>
    public TopTypeResponse.Isset __isset;

    #endregion
    /// <summary>
    /// Starts with every flag false, so writing a fresh instance sends only the Stop marker.
    /// </summary>
    public TopTypeResponse() {}

    /// <summary>
    /// Fills this instance from iprot, which must be positioned at the start of a struct; fields
    /// absent from the stream keep whatever values and flags the instance already had, so reusing
    /// an instance can mix old and new data.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.ReadStructBegin();
      while (true)
      {
        // Every header other than Stop is followed by its value, which must be read or skipped to
        // keep the stream aligned for the next header.
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Byte) {
              Type = iprot.ReadByte();
            } else { 
              // A known ID with the wrong wire type is skipped, so field 1 sent as I32 leaves Type
              // at 0 and __isset.type false.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              Type_name = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.String) {
              Type_value = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // The list is created before its header is read, so a zero-length list yields an
                // empty list, not null, with __isset.top raised.
                Top = new System.Collections.Generic.List<TopPlayerResponse>();
                Thrift.Protocol.TList _list73 = iprot.ReadListBegin();
                // Loops exactly the count from the list header; each pass builds a fresh
                // TopPlayerResponse that consumes its own struct from the stream before it is
                // appended.
                for( int _i74 = 0; _i74 < _list73.Count; ++_i74)
                {
                  TopPlayerResponse _elem75;
                  _elem75 = new TopPlayerResponse();
                  _elem75 = new TopPlayerResponse();
                  _elem75.Read(iprot);
                  Top.Add(_elem75);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs this class does not know are skipped whole, so extra fields from the sender do not
          // stop parsing.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every non-Stop field, skipped ones included, to close that field's header.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits fields 1 to 4 in order, then Stop. The one TField object is reused, so each block must
    /// set Name, Type and ID before WriteFieldBegin.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TopTypeResponse");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Value-type fields are guarded by the flag alone: an unset Type is omitted, while a Type
      // set to 0 is sent.
      if (__isset.type) {
        field.Name = "type";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Type);
        oprot.WriteFieldEnd();
      }
      // Reference fields need both a non-null value and a raised flag, so setting Type_name = null
      // omits field 2.
      if (Type_name != null && __isset.type_name) {
        field.Name = "type_name";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Type_name);
        oprot.WriteFieldEnd();
      }
      if (Type_value != null && __isset.type_value) {
        field.Name = "type_value";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Type_value);
        oprot.WriteFieldEnd();
      }
      if (Top != null && __isset.top) {
        field.Name = "top";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          // For a Top of two players, this writes a list header of (Struct, 2) followed by two
          // nested structs; every entry must be non-null because each one writes itself.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Top.Count));
          foreach (TopPlayerResponse _iter76 in Top)
          {
            _iter76.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Read's loop ends on this marker; without it, a reader would take the following bytes as
      // another field header.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// A null string appends nothing after its label, and the list is printed through
    /// List&lt;T&gt;.ToString, which gives its type name rather than the players.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("TopTypeResponse(");
      __sb.Append("Type: ");
      __sb.Append(Type);
      __sb.Append(",Type_name: ");
      __sb.Append(Type_name);
      __sb.Append(",Type_value: ");
      __sb.Append(Type_value);
      __sb.Append(",Top: ");
      __sb.Append(Top);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Three optional fields: a byte at ID 1, an int at ID 2 and a string at ID 3, under the same
  /// flag rules as the other messages here.
  /// </summary>
  [System.Serializable]
  public class ToShowOffRequest : Thrift.Protocol.TBase {

    #region Fields
    private byte _showOff_type;
    private int _showOff_id;
    private string _show_name;

    [System.Serializable]
    public struct Isset {
      public bool showOff_type;
      public bool showOff_id;
      public bool show_name;
    }
    #endregion
    #region Properties
    public byte ShowOff_type {
      get {
        return _showOff_type;
      }
      set {
        __isset.showOff_type = true;
        this._showOff_type = value;
      }
    }

    public int ShowOff_id {
      get {
        return _showOff_id;
      }
      set {
        // Any int value, zero and negatives included, is sent once this flag is raised.
        __isset.showOff_id = true;
        this._showOff_id = value;
      }
    }

    public string Show_name {
      get {
        return _show_name;
      }
      set {
        __isset.show_name = true;
        this._show_name = value;
      }
    }
    public ToShowOffRequest.Isset __isset;

    #endregion
    public ToShowOffRequest() {}

    /// <summary>
    /// Same loop as the other Read methods; fields missing from the stream keep their prior values
    /// and flags.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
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
            if (field.Type == Thrift.Protocol.TType.Byte) {
              ShowOff_type = iprot.ReadByte();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            // Field 2 is read only when tagged I32, so an I64 or a string under ID 2 is skipped
            // and ShowOff_id stays unset.
            if (field.Type == Thrift.Protocol.TType.I32) {
              ShowOff_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.String) {
              Show_name = iprot.ReadString();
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ToShowOffRequest");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.showOff_type) {
        field.Name = "showOff_type";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(ShowOff_type);
        oprot.WriteFieldEnd();
      }
      // Unlike Show_name, there is no null test here: with the flag raised, ShowOff_id = 0 is
      // still sent.
      if (__isset.showOff_id) {
        field.Name = "showOff_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ShowOff_id);
        oprot.WriteFieldEnd();
      }
      if (Show_name != null && __isset.show_name) {
        field.Name = "show_name";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Show_name);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// ShowOff_type and ShowOff_id print as 0 when never set, so __isset is the only way to tell
    /// unset from zero.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ToShowOffRequest(");
      __sb.Append("ShowOff_type: ");
      __sb.Append(ShowOff_type);
      __sb.Append(",ShowOff_id: ");
      __sb.Append(ShowOff_id);
      __sb.Append(",Show_name: ");
      __sb.Append(Show_name);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Seven optional fields: bytes at IDs 1 and 7, ints at 2, 3, 5 and 6, and a string at ID 4,
  /// written in that ID order.
  /// </summary>
  [System.Serializable]
  public class TreasuryResourceResponse : Thrift.Protocol.TBase {

    #region Fields
    private byte _resource_type;
    private int _id1;
    private int _id2;
    /// <summary>
    /// The only reference-typed field in this class, so it alone is subject to a null check in
    /// Write.
    /// </summary>
    private string _id3;
    private int _id4;
    private int _resource_num;
    private byte _is_receive;

    [System.Serializable]
    public struct Isset {
      public bool resource_type;
      public bool id1;
      public bool id2;
      public bool id3;
      public bool id4;
      public bool resource_num;
      public bool is_receive;
    }
    #endregion
    #region Properties
    public byte Resource_type {
      get {
        return _resource_type;
      }
      set {
        __isset.resource_type = true;
        this._resource_type = value;
      }
    }

    public int Id1 {
      get {
        return _id1;
      }
      set {
        __isset.id1 = true;
        this._id1 = value;
      }
    }

    public int Id2 {
      get {
        return _id2;
      }
      set {
        __isset.id2 = true;
        this._id2 = value;
      }
    }

    public string Id3 {
      get {
        return _id3;
      }
      set {
        __isset.id3 = true;
        this._id3 = value;
      }
    }

    public int Id4 {
      get {
        return _id4;
      }
      set {
        __isset.id4 = true;
        this._id4 = value;
      }
    }

    public int Resource_num {
      get {
        return _resource_num;
      }
      set {
        __isset.resource_num = true;
        this._resource_num = value;
      }
    }

    public byte Is_receive {
      get {
        return _is_receive;
      }
      set {
        __isset.is_receive = true;
        this._is_receive = value;
      }
    }
    public TreasuryResourceResponse.Isset __isset;

    #endregion
    public TreasuryResourceResponse() {}

    /// <summary>
    /// IDs 1 to 7 each accept exactly one wire type; for instance, an Id3 sent as I32 is skipped
    /// and leaves Id3 null.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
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
            if (field.Type == Thrift.Protocol.TType.Byte) {
              Resource_type = iprot.ReadByte();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Id1 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Id2 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.String) {
              Id3 = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Id4 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Resource_num = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.Byte) {
              Is_receive = iprot.ReadByte();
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TreasuryResourceResponse");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // If only Resource_num = 5 and Is_receive = 1 were assigned, Write emits field 6 (I32 5),
      // field 7 (Byte 1) and Stop, and nothing for IDs 1 to 5.
      if (__isset.resource_type) {
        field.Name = "resource_type";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Resource_type);
        oprot.WriteFieldEnd();
      }
      if (__isset.id1) {
        field.Name = "id1";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Id1);
        oprot.WriteFieldEnd();
      }
      if (__isset.id2) {
        field.Name = "id2";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Id2);
        oprot.WriteFieldEnd();
      }
      // Id3 is the only field here that needs a non-null value as well as its flag.
      if (Id3 != null && __isset.id3) {
        field.Name = "id3";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Id3);
        oprot.WriteFieldEnd();
      }
      if (__isset.id4) {
        field.Name = "id4";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Id4);
        oprot.WriteFieldEnd();
      }
      if (__isset.resource_num) {
        field.Name = "resource_num";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Resource_num);
        oprot.WriteFieldEnd();
      }
      if (__isset.is_receive) {
        field.Name = "is_receive";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Is_receive);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// All seven values are printed whether set or not, so an unset int reads as 0 here; check
    /// __isset to tell the two apart.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("TreasuryResourceResponse(");
      __sb.Append("Resource_type: ");
      __sb.Append(Resource_type);
      __sb.Append(",Id1: ");
      __sb.Append(Id1);
      __sb.Append(",Id2: ");
      __sb.Append(Id2);
      __sb.Append(",Id3: ");
      __sb.Append(Id3);
      __sb.Append(",Id4: ");
      __sb.Append(Id4);
      __sb.Append(",Resource_num: ");
      __sb.Append(Resource_num);
      __sb.Append(",Is_receive: ");
      __sb.Append(Is_receive);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Carries a list of strings at ID 1, a list of TreasuryResourceResponse at ID 2 and an int at ID
  /// 3.
  /// </summary>
  [System.Serializable]
  public class TreasuryResponse : Thrift.Protocol.TBase {

    #region Fields
    private System.Collections.Generic.List<string> _plunder_log;
    private System.Collections.Generic.List<TreasuryResourceResponse> _listResource;
    private int _obtain_Time;

    [System.Serializable]
    public struct Isset {
      public bool plunder_log;
      public bool listResource;
      public bool obtain_Time;
    }
    #endregion
    #region Properties
    public System.Collections.Generic.List<string> Plunder_log {
      get {
        return _plunder_log;
      }
      set {
        __isset.plunder_log = true;
        this._plunder_log = value;
      }
    }

    public System.Collections.Generic.List<TreasuryResourceResponse> ListResource {
      get {
        return _listResource;
      }
      set {
        __isset.listResource = true;
        this._listResource = value;
      }
    }

    public int Obtain_Time {
      get {
        return _obtain_Time;
      }
      set {
        __isset.obtain_Time = true;
        this._obtain_Time = value;
      }
    }
    public TreasuryResponse.Isset __isset;

    #endregion
    public TreasuryResponse() {}

    public void Read(Thrift.Protocol.TProtocol iprot) {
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
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Each read replaces the list, so entries from an earlier Read or assignment are
                // dropped, not merged.
                Plunder_log = new System.Collections.Generic.List<string>();
                Thrift.Protocol.TList _list77 = iprot.ReadListBegin();
                for( int _i78 = 0; _i78 < _list77.Count; ++_i78)
                {
                  string _elem79;
                  _elem79 = null;
                  // Each element is read as a plain string, in the order the sender wrote them.
                  _elem79 = iprot.ReadString();
                  Plunder_log.Add(_elem79);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Each resource is parsed by its own Read, so that class's skipping and flag rules
                // apply per element.
                ListResource = new System.Collections.Generic.List<TreasuryResourceResponse>();
                Thrift.Protocol.TList _list80 = iprot.ReadListBegin();
                for( int _i81 = 0; _i81 < _list80.Count; ++_i81)
                {
                  TreasuryResourceResponse _elem82;
                  _elem82 = new TreasuryResourceResponse();
                  _elem82 = new TreasuryResourceResponse();
                  _elem82.Read(iprot);
                  ListResource.Add(_elem82);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Obtain_Time = iprot.ReadI32();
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TreasuryResponse");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // An empty but non-null list is still written, as a header with count 0, which Read turns
      // back into an empty list.
      if (Plunder_log != null && __isset.plunder_log) {
        field.Name = "plunder_log";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // Read relies on this count to know how many strings follow, so the list must not change
          // between this header and the loop.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, Plunder_log.Count));
          foreach (string _iter83 in Plunder_log)
          {
            oprot.WriteString(_iter83);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ListResource != null && __isset.listResource) {
        field.Name = "listResource";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          // Elements must be non-null, since each writes itself.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ListResource.Count));
          foreach (TreasuryResourceResponse _iter84 in ListResource)
          {
            _iter84.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // No null test is needed for an int; the flag alone decides whether field 3 is sent.
      if (__isset.obtain_Time) {
        field.Name = "obtain_Time";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Obtain_Time);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Both lists print as their type names through List&lt;T&gt;.ToString, not as their contents.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("TreasuryResponse(");
      __sb.Append("Plunder_log: ");
      __sb.Append(Plunder_log);
      __sb.Append(",ListResource: ");
      __sb.Append(ListResource);
      __sb.Append(",Obtain_Time: ");
      __sb.Append(Obtain_Time);
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
