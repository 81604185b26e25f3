/*
 * Carries one request as a Thrift struct of eight optional fields, numbered 1 to 8, each kept in a
 * private field with a matching flag in __isset. Every property setter raises its flag, and Read
 * assigns through those setters, so after a read the flags show which fields arrived with the
 * expected wire type. Write looks only at the flags: it emits each set field in ascending ID order
 * and then a stop marker that ends the reader's loop. ToString prints all eight values whether set
 * or not, so unset fields show as 0 or False.
 */
namespace com.think.messages
{
  /// <summary>
  /// 副本请求
  /// </summary>
  [System.Serializable]
  public class DungeonRequest : Thrift.Protocol.TBase
  {

    /// <summary>
    /// One flag per stored field. A flag is true once its setter has run, even if the value equals
    /// the default, so DungeonId = 0 is still sent while an untouched DungeonId is not.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool type;
      public bool dungeonId;
      public bool dungeonMapID;
      public bool general_id;
      public bool ischecked;
      public bool award_id;
      public bool borrow_general_id;
      public bool event_award;
    }

    /// <summary>请求类型</summary>
    private byte _type;

    /// <summary>副本ID</summary>
    private int _dungeonId;

    /// <summary>出征地图ID</summary>
    private int _dungeonMapID;

    private int _general_id;

    private bool _ischecked;

    private int _award_id;

    private int _borrow_general_id;

    /// <summary>
    /// 出征事件奖励
    /// </summary>
    private int _event_award;

    /// <summary>
    /// Public mutable struct field, so single flags can be changed in place through obj.__isset;
    /// clearing one stops Write emitting that field without changing the stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// 请求类型
    /// </summary>
    public byte Type
    {
      get
      {
        return _type;
      }
      set
      {
        __isset.type = true;
        _type = value;
      }
    }

    /// <summary>
    /// 副本ID
    /// </summary>
    public int DungeonId
    {
      get
      {
        return _dungeonId;
      }
      set
      {
        __isset.dungeonId = true;
        _dungeonId = value;
      }
    }

    /// <summary>
    /// 出征地图ID
    /// </summary>
    public int DungeonMapID
    {
      get
      {
        return _dungeonMapID;
      }
      set
      {
        __isset.dungeonMapID = true;
        _dungeonMapID = value;
      }
    }

    public int General_id
    {
      get
      {
        return _general_id;
      }
      set
      {
        __isset.general_id = true;
        _general_id = value;
      }
    }

    public bool Ischecked
    {
      get
      {
        return _ischecked;
      }
      set
      {
        __isset.ischecked = true;
        _ischecked = value;
      }
    }

    public int Award_id
    {
      get
      {
        return _award_id;
      }
      set
      {
        __isset.award_id = true;
        _award_id = value;
      }
    }

    public int Borrow_general_id
    {
      get
      {
        return _borrow_general_id;
      }
      set
      {
        __isset.borrow_general_id = true;
        _borrow_general_id = value;
      }
    }

    /// <summary>
    /// 出征事件奖励
    /// </summary>
    public int Event_award
    {
      get
      {
        return _event_award;
      }
      set
      {
        __isset.event_award = true;
        _event_award = value;
      }
    }


    /// <summary>
    /// Fills this instance from a struct on the protocol, field by field, until the Stop marker.
    /// Nothing is cleared first, so fields absent from the input keep their current values and
    /// flags, and a reused instance can carry values over from an earlier read or from setters.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        // Stop carries no ID or payload, so the loop must break before the switch; this is the
        // marker that WriteFieldStop in Write produces.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // Both ID and wire type must match; a field with ID 1 but another type is skipped
            // whole, leaving Type and its flag untouched.
            if (field.Type == Thrift.Protocol.TType.Byte) {
              Type = iprot.ReadByte();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              DungeonId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              DungeonMapID = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.I32) {
              General_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.Bool) {
              Ischecked = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Award_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Borrow_general_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Event_award = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are consumed with Skip, which reads past a value of the given type, so
          // extra fields from a sender do not throw the stream out of step.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes only flagged fields, in ID order 1 to 8, reusing one TField whose Name, Type and ID
    /// are overwritten before each WriteFieldBegin. Example: with only DungeonId = 5 set, it writes
    /// field 2 as I32 5 and then the stop marker; a reader of this class gets DungeonId 5 with
    /// every other flag false.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("DungeonRequest");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.type) {
        field.Name = "type";
        field.Type = Thrift.Protocol.TType.Byte;
        // ID and type here must stay equal to case 1 in Read, or the receiver will skip the value.
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Type);
        oprot.WriteFieldEnd();
      }
      if (__isset.dungeonId) {
        field.Name = "dungeonId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DungeonId);
        oprot.WriteFieldEnd();
      }
      if (__isset.dungeonMapID) {
        field.Name = "dungeonMapID";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DungeonMapID);
        oprot.WriteFieldEnd();
      }
      if (__isset.general_id) {
        field.Name = "general_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(General_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.ischecked) {
        field.Name = "ischecked";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(Ischecked);
        oprot.WriteFieldEnd();
      }
      if (__isset.award_id) {
        field.Name = "award_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Award_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.borrow_general_id) {
        field.Name = "borrow_general_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Borrow_general_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.event_award) {
        field.Name = "event_award";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Event_award);
        oprot.WriteFieldEnd();
      }
      // The stop marker ends the field loop in Read; without it the reader would parse the
      // following bytes as another field header.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Reads the properties directly and ignores __isset, so the text cannot tell an unset field
    /// from one set to 0 or false.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("DungeonRequest(");
      __sb.Append("Type: ");
      __sb.Append(Type);
      __sb.Append(",DungeonId: ");
      __sb.Append(DungeonId);
      __sb.Append(",DungeonMapID: ");
      __sb.Append(DungeonMapID);
      __sb.Append(",General_id: ");
      __sb.Append(General_id);
      __sb.Append(",Ischecked: ");
      __sb.Append(Ischecked);
      __sb.Append(",Award_id: ");
      __sb.Append(Award_id);
      __sb.Append(",Borrow_general_id: ");
      __sb.Append(Borrow_general_id);
      __sb.Append(",Event_award: ");
      __sb.Append(Event_award);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
