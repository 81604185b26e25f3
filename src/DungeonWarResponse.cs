/*
 * Encodes a single item with an I32 at ID 1 and a string at ID 2, each with an __isset flag raised
 * by its setter. It is the element type of DungeonWarListResponse's list, where each instance's
 * Read stops at its own stop marker so the next element can begin.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using com.think.messages;

namespace com.think.messages
{
  [System.Serializable]
  public class DungeonWarResponse : TBase
  {

    private int _dungeon_id;

    private string _dungeon_name;

    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool dungeon_id;
      public bool dungeon_name;
    }

    public int Dungeon_id
    {
      get
      {
        return _dungeon_id;
      }
      set
      {
        __isset.dungeon_id = true;
        this._dungeon_id = value;
      }
    }

    public string Dungeon_name
    {
      get
      {
        return _dungeon_name;
      }
      set
      {
        __isset.dungeon_name = true;
        this._dungeon_name = value;
      }
    }

    public void Read (TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I32) {
              Dungeon_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.String) {
              // A field with ID 2 but any other wire type is skipped, which leaves Dungeon_name
              // null on a new instance.
              Dungeon_name = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("DungeonWarResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.dungeon_id) {
        field.Name = "dungeon_id";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Dungeon_id);
        oprot.WriteFieldEnd();
      }
      // Null is never written, even with the flag raised; Dungeon_id is a value type and needs
      // only its flag.
      if (Dungeon_name != null && __isset.dungeon_name) {
        field.Name = "dungeon_name";
        field.Type = TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Dungeon_name);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("DungeonWarResponse(");
      __sb.Append("Dungeon_id: ");
      __sb.Append(Dungeon_id);
      __sb.Append(",Dungeon_name: ");
      // A null name appends nothing, giving text such as "Dungeon_name: )".
      __sb.Append(Dungeon_name);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
