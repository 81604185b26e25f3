/*
 * Encodes one entry as a Thrift struct with a byte at ID 1, a bool at ID 2 and three I32 values at
 * IDs 3 to 5, all value types. Each property setter raises a flag in __isset. Read assigns through
 * those setters for fields whose ID and wire type both match, and Write emits only flagged fields
 * in ID order, followed by a stop marker. Entries of this type make up the list in
 * EmbattleListResponse, which calls Read and Write once per element.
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
  public class EmbattleResponse : TBase
  {

    private byte _site;

    private bool _approve;

    private int _cru_prob;

    private int _next_gold;

    private int _next_prob;

    public Isset __isset;
    /// <summary>
    /// All five members are value types, so unlike string or list fields none needs a null check in
    /// Write; the flag alone decides. A new instance has every flag false and writes only the stop
    /// marker.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool site;
      public bool approve;
      public bool cru_prob;
      public bool next_gold;
      public bool next_prob;
    }

    public byte Site
    {
      get
      {
        return _site;
      }
      set
      {
        __isset.site = true;
        this._site = value;
      }
    }

    public bool Approve
    {
      get
      {
        return _approve;
      }
      set
      {
        __isset.approve = true;
        this._approve = value;
      }
    }

    public int Cru_prob
    {
      get
      {
        return _cru_prob;
      }
      set
      {
        __isset.cru_prob = true;
        this._cru_prob = value;
      }
    }

    public int Next_gold
    {
      get
      {
        return _next_gold;
      }
      set
      {
        __isset.next_gold = true;
        this._next_gold = value;
      }
    }

    public int Next_prob
    {
      get
      {
        return _next_prob;
      }
      set
      {
        __isset.next_prob = true;
        this._next_prob = value;
      }
    }

    /// <summary>
    /// Unknown IDs and mismatched types are skipped. Fields that are not present keep their prior
    /// values, since nothing is cleared before the loop.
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
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Byte) {
              Site = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            // Approve must arrive as Bool; any other type at ID 2 is skipped.
            if (field.Type == TType.Bool) {
              Approve = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Cru_prob = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              Next_gold = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              Next_prob = iprot.ReadI32();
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

    /// <summary>
    /// Example: with Site = 2 and Next_gold = 100 set and the rest untouched, Write emits field 1
    /// as byte 2, field 4 as I32 100, then stop; a reader of this class sets only Site and
    /// Next_gold and their flags.
    /// </summary>
    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("EmbattleResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.site) {
        field.Name = "site";
        field.Type = TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Site);
        oprot.WriteFieldEnd();
      }
      if (__isset.approve) {
        field.Name = "approve";
        field.Type = TType.Bool;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(Approve);
        oprot.WriteFieldEnd();
      }
      if (__isset.cru_prob) {
        field.Name = "cru_prob";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Cru_prob);
        oprot.WriteFieldEnd();
      }
      if (__isset.next_gold) {
        field.Name = "next_gold";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Next_gold);
        oprot.WriteFieldEnd();
      }
      if (__isset.next_prob) {
        field.Name = "next_prob";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Next_prob);
        oprot.WriteFieldEnd();
      }
      // When this entry sits inside a list, this marker ends its Read; without it the next
      // element's bytes would be read as fields of this one.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Prints all five properties, including those whose flags are false, so unset fields appear as
    /// 0 or False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("EmbattleResponse(");
      __sb.Append("Site: ");
      __sb.Append(Site);
      __sb.Append(",Approve: ");
      __sb.Append(Approve);
      __sb.Append(",Cru_prob: ");
      __sb.Append(Cru_prob);
      __sb.Append(",Next_gold: ");
      __sb.Append(Next_gold);
      __sb.Append(",Next_prob: ");
      __sb.Append(Next_prob);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
