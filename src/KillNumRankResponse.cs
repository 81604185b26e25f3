/*
 * Carries one ranking entry, made up of a user ID, name, clan byte, kill count and rank, and
 * serializes it with a Thrift protocol as fields 1 to 5. Each property setter records in __isset
 * that its value was assigned. Write emits only flagged fields, and field 2 also needs a non-null
 * name. Read fills the properties through those same setters, so a round trip keeps track of which
 * fields were present. KillNumRankListResponse calls Read and Write once for each list element.
 */
namespace com.think.messages
{
  /// <summary>
  /// <code>
  /// KillNumRankResponse
  ///		userId		用户ID
  ///		userName	用户昵称
  ///		clan		用户公会
  ///		killNum		杀敌数
  ///		rank		排名
  /// </code>
  /// </summary>
  [System.Serializable]
  public class KillNumRankResponse : Thrift.Protocol.TBase
  {
    private int _userId;
    private string _userName;
    private byte _clan;
    private int _killNum;
    private int _rank;

    [System.Serializable]
    public struct Isset {
      public bool userId;
      public bool userName;
      public bool clan;
      public bool killNum;
      public bool rank;
    }
    /// <summary>
    /// Flags start false, so a fresh instance writes an empty struct. Default values such as 0 are
    /// sent only after being assigned explicitly.
    /// </summary>
    public Isset __isset = new Isset();

    public int UserId
    {
      get
      {
        return _userId;
      }
      // Assigning any value, 0 included, marks field 1 for writing.
      set
      {
        __isset.userId = true;
        this._userId = value;
      }
    }

    public string UserName
    {
      get
      {
        return _userName;
      }
      set
      {
        __isset.userName = true;
        this._userName = value;
      }
    }

    public byte Clan
    {
      get
      {
        return _clan;
      }
      set
      {
        __isset.clan = true;
        this._clan = value;
      }
    }

    public int KillNum
    {
      get
      {
        return _killNum;
      }
      set
      {
        __isset.killNum = true;
        this._killNum = value;
      }
    }

    public int Rank
    {
      get
      {
        return _rank;
      }
      set
      {
        __isset.rank = true;
        this._rank = value;
      }
    }

    public KillNumRankResponse() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      // Reads fields until Stop. A known ID with the wrong wire type, such as field 1 arriving as
      // a string, is skipped and leaves that property and its flag unchanged.
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.I32) {
              UserId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              // Sets the flag even when the string read is empty.
              UserName = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Byte) {
              Clan = iprot.ReadByte();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.I32) {
              KillNum = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Rank = iprot.ReadI32();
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("KillNumRankResponse");
      oprot.WriteStructBegin(struc);
      // One TField object is reused for every field, with Name, Type and ID overwritten before
      // each WriteFieldBegin.
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Fields are emitted in ID order 1 to 5, each only when its flag is set. An instance with
      // only Rank assigned writes just field 5 and the Stop marker.
      if (__isset.userId) {
        field.Name = "userId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UserId);
        oprot.WriteFieldEnd();
      }
      // The name needs both the flag and a non-null value. Assigning null through UserName still
      // sets the flag, but the field is left out.
      if (UserName != null && __isset.userName) {
        field.Name = "userName";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(UserName);
        oprot.WriteFieldEnd();
      }
      if (__isset.clan) {
        field.Name = "clan";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Clan);
        oprot.WriteFieldEnd();
      }
      if (__isset.killNum) {
        field.Name = "killNum";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(KillNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.rank) {
        field.Name = "rank";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Rank);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Prints every property whether or not it was set. An unset number shows its default, as in
    /// Rank: 0, and a null name shows as nothing.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("KillNumRankResponse(");
      __sb.Append("UserId: ");
      __sb.Append(UserId);
      __sb.Append(",UserName: ");
      __sb.Append(UserName);
      __sb.Append(",Clan: ");
      __sb.Append(Clan);
      __sb.Append(",KillNum: ");
      __sb.Append(KillNum);
      __sb.Append(",Rank: ");
      __sb.Append(Rank);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
