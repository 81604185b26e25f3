/*
 * Holds and serializes with Thrift a message carrying a role instance id and, for each of three
 * groups (power, magic, skill), a byte-keyed map of byte lists, a value and a percent. Each
 * property setter also raises the matching flag in __isset. Write emits only fields whose flag is
 * raised (maps must also be non-null), in ascending field-ID order. Read accepts fields in any
 * order, matches them by ID and wire type, and assigns through the properties so that every field
 * it reads gets its flag raised. ToString prints every value whether or not its flag is raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace com.think.messages
{
  /// <summary>
  /// <para localize="false">@desc: 药剂响应</para>
  /// </summary>
  [Serializable]
  public class MedicineResponse : TBase
  {
    /// <summary>
    /// Backing fields for the properties below. Writing to them directly bypasses the __isset
    /// flags, so Write would then leave the field out.
    /// </summary>
    private int _role_instance_id;
    private Dictionary<byte, List<byte>> _powerMedicationMapping;
    private int _power_value;
    private byte _power_percent;
    private Dictionary<byte, List<byte>> _magicMedicationMapping;
    private int _magic_value;
    private int _magic_percent;
    private Dictionary<byte, List<byte>> _skillMedicationMapping;
    private int _skill_value;
    private int _skill_percent;

    /// <summary>
    /// One flag per field, all false on a new instance. Only the property setters raise a flag and
    /// nothing here lowers one, so assigning 0 or null still counts as set.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool role_instance_id;
      public bool powerMedicationMapping;
      public bool power_value;
      public bool power_percent;
      public bool magicMedicationMapping;
      public bool magic_value;
      public bool magic_percent;
      public bool skillMedicationMapping;
      public bool skill_value;
      public bool skill_percent;
    }

    /// <summary>
    /// Leaves all numeric fields at 0, all maps null and all flags false, so writing a fresh
    /// instance produces only the struct's stop marker.
    /// </summary>
    public MedicineResponse() {
    }

    public int Role_instance_id
    {
      get
      {
        return _role_instance_id;
      }
      set
      {
        __isset.role_instance_id = true;
        this._role_instance_id = value;
      }
    }

    /// <summary>
    /// The setter stores the given dictionary reference itself, so later changes the caller makes
    /// to that dictionary show up in the next Write.
    /// </summary>
    public Dictionary<byte, List<byte>> PowerMedicationMapping
    {
      get
      {
        return _powerMedicationMapping;
      }
      set
      {
        __isset.powerMedicationMapping = true;
        this._powerMedicationMapping = value;
      }
    }

    public int Power_value
    {
      get
      {
        return _power_value;
      }
      set
      {
        __isset.power_value = true;
        this._power_value = value;
      }
    }

    /// <summary>
    /// Unlike Magic_percent and Skill_percent, this percent is a byte (0 to 255) and travels as a
    /// Thrift Byte rather than an I32.
    /// </summary>
    public byte Power_percent
    {
      get
      {
        return _power_percent;
      }
      set
      {
        __isset.power_percent = true;
        this._power_percent = value;
      }
    }

    public Dictionary<byte, List<byte>> MagicMedicationMapping
    {
      get
      {
        return _magicMedicationMapping;
      }
      set
      {
        __isset.magicMedicationMapping = true;
        this._magicMedicationMapping = value;
      }
    }

    public int Magic_value
    {
      get
      {
        return _magic_value;
      }
      set
      {
        __isset.magic_value = true;
        this._magic_value = value;
      }
    }

    public int Magic_percent
    {
      get
      {
        return _magic_percent;
      }
      set
      {
        __isset.magic_percent = true;
        this._magic_percent = value;
      }
    }

    public Dictionary<byte, List<byte>> SkillMedicationMapping
    {
      get
      {
        return _skillMedicationMapping;
      }
      set
      {
        __isset.skillMedicationMapping = true;
        this._skillMedicationMapping = value;
      }
    }

    public int Skill_value
    {
      get
      {
        return _skill_value;
      }
      set
      {
        __isset.skill_value = true;
        this._skill_value = value;
      }
    }

    public int Skill_percent
    {
      get
      {
        return _skill_percent;
      }
      set
      {
        __isset.skill_percent = true;
        this._skill_percent = value;
      }
    }

    /// <summary>
    /// Consumes one struct from the protocol, looping over fields until the Stop marker. Fields
    /// absent from the input keep their current values and flags, so reading into a reused instance
    /// can mix old and new data.
    /// </summary>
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
        // Dispatch is by field ID, so the sender's field order does not matter. Each case also
        // checks the wire type, and a field with the right ID but the wrong type is skipped rather
        // than read.
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I32) {
              Role_instance_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Map) {
              // A fresh dictionary replaces any earlier one before entries arrive. A map with
              // count 0 therefore still yields an empty, non-null dictionary with its flag raised.
              PowerMedicationMapping = new Dictionary<byte, List<byte>>();
              {
                TMap _map0 = iprot.ReadMapBegin();
                // Each map entry is a byte key followed by a list of bytes. For example, a count
                // of 2 reads two key bytes, each followed by its own list header and elements.
                for( int _i1 = 0; _i1 < _map0.Count; ++_i1)
                {
                  byte _key2 = iprot.ReadByte();
                  List<byte> _val3 = new List<byte>();
                  {
                    TList _list4 = iprot.ReadListBegin();
                    for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                    {
                      byte _elem6 = 0;
                      _elem6 = iprot.ReadByte();
                      _val3.Add(_elem6);
                    }
                    iprot.ReadListEnd();
                  }
                  // The indexer overwrites rather than adds, so if the input repeats a key, the
                  // last list read for that key wins without an exception.
                  PowerMedicationMapping[_key2] = _val3;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Power_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            // Field 4 is accepted only as Byte. An I32-encoded power percent from a sender would
            // fall through to Skip, leaving Power_percent unchanged.
            if (field.Type == TType.Byte) {
              Power_percent = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Map) {
              // Decoded the same way as field 2, into the magic mapping.
              MagicMedicationMapping = new Dictionary<byte, List<byte>>();
              {
                TMap _map7 = iprot.ReadMapBegin();
                for( int _i8 = 0; _i8 < _map7.Count; ++_i8)
                {
                  byte _key9 = iprot.ReadByte();
                  List<byte> _val10 = new List<byte>();
                  {
                    TList _list11 = iprot.ReadListBegin();
                    for( int _i12 = 0; _i12 < _list11.Count; ++_i12)
                    {
                      byte _elem13 = 0;
                      _elem13 = iprot.ReadByte();
                      _val10.Add(_elem13);
                    }
                    iprot.ReadListEnd();
                  }
                  MagicMedicationMapping[_key9] = _val10;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              Magic_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I32) {
              // Magic and skill percents are read as I32, unlike the power percent in field 4.
              Magic_percent = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Map) {
              // Decoded the same way as field 2, into the skill mapping.
              SkillMedicationMapping = new Dictionary<byte, List<byte>>();
              {
                TMap _map14 = iprot.ReadMapBegin();
                for( int _i15 = 0; _i15 < _map14.Count; ++_i15)
                {
                  byte _key16 = iprot.ReadByte();
                  List<byte> _val17 = new List<byte>();
                  {
                    TList _list18 = iprot.ReadListBegin();
                    for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
                    {
                      byte _elem20 = 0;
                      _elem20 = iprot.ReadByte();
                      _val17.Add(_elem20);
                    }
                    iprot.ReadListEnd();
                  }
                  SkillMedicationMapping[_key16] = _val17;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              Skill_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I32) {
              Skill_percent = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown field IDs are skipped, so a sender with extra fields can still be read.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every case, including skipped ones, to close the field before the next
        // ReadFieldBegin.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits the set fields in ID order 1 to 10, then a stop marker. The field names written here
    /// are only labels, because Read matches on ID and type alone.
    /// </summary>
    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("MedicineResponse");
      oprot.WriteStructBegin(struc);
      // One TField instance is reused for every field; its name, type and ID are overwritten
      // before each WriteFieldBegin.
      TField field = new TField();
      if (__isset.role_instance_id) {
        field.Name = "role_instance_id";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Role_instance_id);
        oprot.WriteFieldEnd();
      }
      // A mapping needs both a raised flag and a non-null value. Setting the property to null
      // raises the flag, but the field is then silently omitted rather than written as empty.
      if (PowerMedicationMapping != null && __isset.powerMedicationMapping) {
        field.Name = "powerMedicationMapping";
        field.Type = TType.Map;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          // The map header records key type Byte, value type List and the entry count. For {3: [1,
          // 2]}, it writes count 1, then key byte 3, then a list header with count 2, then bytes 1
          // and 2.
          oprot.WriteMapBegin(new TMap(TType.Byte, TType.List, PowerMedicationMapping.Count));
          foreach (byte _iter21 in PowerMedicationMapping.Keys)
          {
            oprot.WriteByte(_iter21);
            {
              // Each list value's Count is read for the header, so every value stored in the
              // dictionary must be non-null.
              oprot.WriteListBegin(new TList(TType.Byte, PowerMedicationMapping[_iter21].Count));
              foreach (byte _iter22 in PowerMedicationMapping[_iter21])
              {
                oprot.WriteByte(_iter22);
              }
              oprot.WriteListEnd();
            }
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (__isset.power_value) {
        field.Name = "power_value";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Power_value);
        oprot.WriteFieldEnd();
      }
      // Written as Byte to match the type check in Read case 4. Changing this type on one side
      // alone would make the other side skip the field.
      if (__isset.power_percent) {
        field.Name = "power_percent";
        field.Type = TType.Byte;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Power_percent);
        oprot.WriteFieldEnd();
      }
      // Same null-and-flag rule and layout as field 2, for the magic mapping.
      if (MagicMedicationMapping != null && __isset.magicMedicationMapping) {
        field.Name = "magicMedicationMapping";
        field.Type = TType.Map;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.Byte, TType.List, MagicMedicationMapping.Count));
          foreach (byte _iter23 in MagicMedicationMapping.Keys)
          {
            oprot.WriteByte(_iter23);
            {
              oprot.WriteListBegin(new TList(TType.Byte, MagicMedicationMapping[_iter23].Count));
              foreach (byte _iter24 in MagicMedicationMapping[_iter23])
              {
                oprot.WriteByte(_iter24);
              }
              oprot.WriteListEnd();
            }
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (__isset.magic_value) {
        field.Name = "magic_value";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Magic_value);
        oprot.WriteFieldEnd();
      }
      // Written as I32, unlike power_percent, matching Read case 7.
      if (__isset.magic_percent) {
        field.Name = "magic_percent";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Magic_percent);
        oprot.WriteFieldEnd();
      }
      // Same null-and-flag rule and layout as field 2, for the skill mapping.
      if (SkillMedicationMapping != null && __isset.skillMedicationMapping) {
        field.Name = "skillMedicationMapping";
        field.Type = TType.Map;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.Byte, TType.List, SkillMedicationMapping.Count));
          foreach (byte _iter25 in SkillMedicationMapping.Keys)
          {
            oprot.WriteByte(_iter25);
            {
              oprot.WriteListBegin(new TList(TType.Byte, SkillMedicationMapping[_iter25].Count));
              foreach (byte _iter26 in SkillMedicationMapping[_iter25])
              {
                oprot.WriteByte(_iter26);
              }
              oprot.WriteListEnd();
            }
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (__isset.skill_value) {
        field.Name = "skill_value";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Skill_value);
        oprot.WriteFieldEnd();
      }
      if (__isset.skill_percent) {
        field.Name = "skill_percent";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Skill_percent);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends the while loop in Read. Without it, a reader would keep
      // consuming bytes past this struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Builds a one-line debug string in fixed field order. A dictionary is appended through its
    /// default ToString, which gives the type name rather than its entries, and a null map appends
    /// nothing.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MedicineResponse(");
      __sb.Append("Role_instance_id: ");
      __sb.Append(Role_instance_id);
      __sb.Append(",PowerMedicationMapping: ");
      __sb.Append(PowerMedicationMapping);
      __sb.Append(",Power_value: ");
      __sb.Append(Power_value);
      __sb.Append(",Power_percent: ");
      __sb.Append(Power_percent);
      __sb.Append(",MagicMedicationMapping: ");
      __sb.Append(MagicMedicationMapping);
      __sb.Append(",Magic_value: ");
      __sb.Append(Magic_value);
      __sb.Append(",Magic_percent: ");
      __sb.Append(Magic_percent);
      __sb.Append(",SkillMedicationMapping: ");
      __sb.Append(SkillMedicationMapping);
      __sb.Append(",Skill_value: ");
      __sb.Append(Skill_value);
      __sb.Append(",Skill_percent: ");
      __sb.Append(Skill_percent);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
