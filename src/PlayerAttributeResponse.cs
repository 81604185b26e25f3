/*
 * Holds up to 27 player attribute values as a Thrift struct and converts them to and from a
 * TProtocol stream. Every property setter raises a matching flag in __isset, and Write sends only
 * the flagged fields, each under a fixed numeric ID and wire type. Read walks the incoming fields
 * by ID and assigns them through those same setters, so a decoded instance carries flags for
 * exactly the fields that arrived with the expected type. ToString prints every value, whether
 * flagged or not.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace com.think.messages
{
  /// <summary>
  /// [Serializable] lets runtime serialization copy the object, including the __isset flags,
  /// because the Isset struct is marked the same way; this is separate from the Thrift Read and
  /// Write path.
  /// </summary>
  [Serializable]
  public class PlayerAttributeResponse : TBase
  {
    /// <summary>
    /// Backing fields start at their type default (0, false or null) and change only through the
    /// properties or Read. A default value on its own is never sent, because Write looks at the
    /// flag and not at the value.
    /// </summary>
    private short _tfNum;
    private byte _raNum;
    private byte _fMNum;
    private byte _bagSize;
    private byte _perdayTaskDoneNum;
    private byte _imposeNum;
    private short _foceImposeNum;
    private int _tradeNumber;
    private int _legionContribution;
    private int _legionPerdayContriNum;
    private bool _isGetSalary;
    private bool _isAttacked;
    private byte _maxTokenNum;
    private short _extraTokenZZ;
    private short _extraTokenNT;
    private short _extraTokenGJ;
    private short _extraTokenZF;
    private short _extraTokenYK;
    private int _campaignNum;
    private int _attackNum;
    private int _attackedNum;
    private PlayerCDTime _playerCDTime;
    private byte _generalCount;
    private short _ordnanceFragments;
    private int _surplus_trainNum;
    private int _train_book_gold;
    private byte _summonZhang;

    /// <summary>
    /// Every property follows this pattern: the getter returns the backing field, and the setter
    /// raises the field's flag before storing. Assigning 0, as in TfNum = 0, still sets
    /// __isset.tfNum, so Write then emits field 1 with value 0. The only way to keep a field from
    /// being sent is to clear its flag in __isset.
    /// </summary>
    public short TfNum
    {
      get
      {
        return _tfNum;
      }
      set
      {
        __isset.tfNum = true;
        this._tfNum = value;
      }
    }

    /// <summary>
    /// Byte-typed property, sent and read as a Thrift Byte under field ID 2; the other byte
    /// properties (IDs 3 to 6, 13, 23 and 27) work the same way.
    /// </summary>
    public byte RaNum
    {
      get
      {
        return _raNum;
      }
      set
      {
        __isset.raNum = true;
        this._raNum = value;
      }
    }

    public byte FMNum
    {
      get
      {
        return _fMNum;
      }
      set
      {
        __isset.fMNum = true;
        this._fMNum = value;
      }
    }

    public byte BagSize
    {
      get
      {
        return _bagSize;
      }
      set
      {
        __isset.bagSize = true;
        this._bagSize = value;
      }
    }

    public byte PerdayTaskDoneNum
    {
      get
      {
        return _perdayTaskDoneNum;
      }
      set
      {
        __isset.perdayTaskDoneNum = true;
        this._perdayTaskDoneNum = value;
      }
    }

    public byte ImposeNum
    {
      get
      {
        return _imposeNum;
      }
      set
      {
        __isset.imposeNum = true;
        this._imposeNum = value;
      }
    }

    /// <summary>
    /// Short-typed property, carried as I16 under field ID 7.
    /// </summary>
    public short FoceImposeNum
    {
      get
      {
        return _foceImposeNum;
      }
      set
      {
        __isset.foceImposeNum = true;
        this._foceImposeNum = value;
      }
    }

    /// <summary>
    /// Int-typed property, carried as I32 under field ID 8; the other int properties use I32 as
    /// well.
    /// </summary>
    public int TradeNumber
    {
      get
      {
        return _tradeNumber;
      }
      set
      {
        __isset.tradeNumber = true;
        this._tradeNumber = value;
      }
    }

    public int LegionContribution
    {
      get
      {
        return _legionContribution;
      }
      set
      {
        __isset.legionContribution = true;
        this._legionContribution = value;
      }
    }

    public int LegionPerdayContriNum
    {
      get
      {
        return _legionPerdayContriNum;
      }
      set
      {
        __isset.legionPerdayContriNum = true;
        this._legionPerdayContriNum = value;
      }
    }

    /// <summary>
    /// Bool property carried as Thrift Bool under ID 11; IsAttacked uses ID 12 in the same way.
    /// </summary>
    public bool IsGetSalary
    {
      get
      {
        return _isGetSalary;
      }
      set
      {
        __isset.isGetSalary = true;
        this._isGetSalary = value;
      }
    }

    public bool IsAttacked
    {
      get
      {
        return _isAttacked;
      }
      set
      {
        __isset.isAttacked = true;
        this._isAttacked = value;
      }
    }

    public byte MaxTokenNum
    {
      get
      {
        return _maxTokenNum;
      }
      set
      {
        __isset.maxTokenNum = true;
        this._maxTokenNum = value;
      }
    }

    /// <summary>
    /// The five ExtraToken properties share one shape: short values sent as I16 under consecutive
    /// IDs 14 to 18, in the order they are declared here.
    /// </summary>
    public short ExtraTokenZZ
    {
      get
      {
        return _extraTokenZZ;
      }
      set
      {
        __isset.extraTokenZZ = true;
        this._extraTokenZZ = value;
      }
    }

    public short ExtraTokenNT
    {
      get
      {
        return _extraTokenNT;
      }
      set
      {
        __isset.extraTokenNT = true;
        this._extraTokenNT = value;
      }
    }

    public short ExtraTokenGJ
    {
      get
      {
        return _extraTokenGJ;
      }
      set
      {
        __isset.extraTokenGJ = true;
        this._extraTokenGJ = value;
      }
    }

    public short ExtraTokenZF
    {
      get
      {
        return _extraTokenZF;
      }
      set
      {
        __isset.extraTokenZF = true;
        this._extraTokenZF = value;
      }
    }

    public short ExtraTokenYK
    {
      get
      {
        return _extraTokenYK;
      }
      set
      {
        __isset.extraTokenYK = true;
        this._extraTokenYK = value;
      }
    }

    public int CampaignNum
    {
      get
      {
        return _campaignNum;
      }
      set
      {
        __isset.campaignNum = true;
        this._campaignNum = value;
      }
    }

    public int AttackNum
    {
      get
      {
        return _attackNum;
      }
      set
      {
        __isset.attackNum = true;
        this._attackNum = value;
      }
    }

    public int AttackedNum
    {
      get
      {
        return _attackedNum;
      }
      set
      {
        __isset.attackedNum = true;
        this._attackedNum = value;
      }
    }

    /// <summary>
    /// The only reference-typed field. Assigning null still raises the flag, but Write also checks
    /// for null and leaves field 22 out, and ToString prints "&lt;null&gt;" for it.
    /// </summary>
    public PlayerCDTime PlayerCDTime
    {
      get
      {
        return _playerCDTime;
      }
      set
      {
        __isset.playerCDTime = true;
        this._playerCDTime = value;
      }
    }

    public byte GeneralCount
    {
      get
      {
        return _generalCount;
      }
      set
      {
        __isset.generalCount = true;
        this._generalCount = value;
      }
    }

    public short OrdnanceFragments
    {
      get
      {
        return _ordnanceFragments;
      }
      set
      {
        __isset.ordnanceFragments = true;
        this._ordnanceFragments = value;
      }
    }

    /// <summary>
    /// Int property sent as I32 under ID 25; Train_book_gold follows under ID 26.
    /// </summary>
    public int Surplus_trainNum
    {
      get
      {
        return _surplus_trainNum;
      }
      set
      {
        __isset.surplus_trainNum = true;
        this._surplus_trainNum = value;
      }
    }

    public int Train_book_gold
    {
      get
      {
        return _train_book_gold;
      }
      set
      {
        __isset.train_book_gold = true;
        this._train_book_gold = value;
      }
    }

    public byte SummonZhang
    {
      get
      {
        return _summonZhang;
      }
      set
      {
        __isset.summonZhang = true;
        this._summonZhang = value;
      }
    }

    /// <summary>
    /// The flags are a public, mutable struct field, so callers can set or clear them directly.
    /// Setting one to true without assigning the property makes Write send the backing field's
    /// current value, which may still be its default.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Holds one bool per property, named after the wire field name that Write uses. All of them
    /// start false.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool tfNum;
      public bool raNum;
      public bool fMNum;
      public bool bagSize;
      public bool perdayTaskDoneNum;
      public bool imposeNum;
      public bool foceImposeNum;
      public bool tradeNumber;
      public bool legionContribution;
      public bool legionPerdayContriNum;
      public bool isGetSalary;
      public bool isAttacked;
      public bool maxTokenNum;
      public bool extraTokenZZ;
      public bool extraTokenNT;
      public bool extraTokenGJ;
      public bool extraTokenZF;
      public bool extraTokenYK;
      public bool campaignNum;
      public bool attackNum;
      public bool attackedNum;
      public bool playerCDTime;
      public bool generalCount;
      public bool ordnanceFragments;
      public bool surplus_trainNum;
      public bool train_book_gold;
      public bool summonZhang;
    }

    /// <summary>
    /// A new instance has every flag false, so writing it at once yields only the struct start, the
    /// stop marker and the struct end.
    /// </summary>
    public PlayerAttributeResponse() {
    }

    /// <summary>
    /// Expects the protocol to be positioned at the start of this struct and consumes input through
    /// its end. Flags and values are not cleared first, so reading into a reused instance keeps any
    /// earlier values that the new input does not contain. Fields may arrive in any order, and a
    /// repeated ID simply overwrites the earlier value.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      iprot.ReadStructBegin();
      // The loop's only exit is the Stop marker that Write places after the last field.
      while (true)
      {
        // Each field header supplies the numeric ID and the wire type that the switch below tests.
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        // Dispatch uses the numeric ID alone; the field name in the stream is not consulted.
        switch (field.ID)
        {
          // Each case accepts the value only when its wire type matches the one Write uses for
          // that ID. Otherwise the value is skipped, and the property and its flag stay as they
          // were. For example, field 1 arriving as I32 leaves TfNum at 0 and __isset.tfNum false
          // on a fresh instance.
          case 1:
            if (field.Type == TType.I16) {
              // Assigning through the property instead of the backing field is what raises the
              // flag, so a read-then-write round trip sends this field again.
              TfNum = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              RaNum = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Byte) {
              FMNum = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Byte) {
              BagSize = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Byte) {
              PerdayTaskDoneNum = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Byte) {
              ImposeNum = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I16) {
              FoceImposeNum = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I32) {
              TradeNumber = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              LegionContribution = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I32) {
              LegionPerdayContriNum = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            // Booleans must arrive as TType.Bool; an integer 0 or 1 under ID 11 is skipped.
            if (field.Type == TType.Bool) {
              IsGetSalary = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Bool) {
              IsAttacked = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.Byte) {
              MaxTokenNum = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.I16) {
              ExtraTokenZZ = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.I16) {
              ExtraTokenNT = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.I16) {
              ExtraTokenGJ = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.I16) {
              ExtraTokenZF = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == TType.I16) {
              ExtraTokenYK = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == TType.I32) {
              CampaignNum = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.I32) {
              AttackNum = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.I32) {
              AttackedNum = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 22 gets a new PlayerCDTime each time it appears, replacing any earlier
          // reference. The nested object reads its own fields from the same protocol before
          // control returns here.
          case 22:
            if (field.Type == TType.Struct) {
              PlayerCDTime = new PlayerCDTime();
              PlayerCDTime.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == TType.Byte) {
              GeneralCount = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.I16) {
              OrdnanceFragments = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.I32) {
              Surplus_trainNum = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.I32) {
              Train_book_gold = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.Byte) {
              SummonZhang = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs outside 1 to 27 are skipped whole, including any nested content, so the stream
          // stays aligned for the next field header.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Called after every field, whether handled or skipped, so that each ReadFieldBegin has a
        // matching ReadFieldEnd.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits the flagged fields in ascending ID order, 1 through 27, then a stop marker. Unflagged
    /// fields are left out entirely, so a reader sees them as absent and keeps its own values for
    /// them.
    /// </summary>
    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("PlayerAttributeResponse");
      oprot.WriteStructBegin(struc);
      // A single TField is reused. Each block overwrites Name, Type and ID before WriteFieldBegin,
      // so none of those three assignments can be dropped when a field is added.
      TField field = new TField();
      if (__isset.tfNum) {
        field.Name = "tfNum";
        field.Type = TType.I16;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        // The wire type used here must match the one Read checks for ID 1 (I16); a mismatch makes
        // the reading side skip the value.
        oprot.WriteI16(TfNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.raNum) {
        field.Name = "raNum";
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(RaNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.fMNum) {
        field.Name = "fMNum";
        field.Type = TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(FMNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.bagSize) {
        field.Name = "bagSize";
        field.Type = TType.Byte;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(BagSize);
        oprot.WriteFieldEnd();
      }
      if (__isset.perdayTaskDoneNum) {
        field.Name = "perdayTaskDoneNum";
        field.Type = TType.Byte;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(PerdayTaskDoneNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.imposeNum) {
        field.Name = "imposeNum";
        field.Type = TType.Byte;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(ImposeNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.foceImposeNum) {
        field.Name = "foceImposeNum";
        field.Type = TType.I16;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(FoceImposeNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.tradeNumber) {
        field.Name = "tradeNumber";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(TradeNumber);
        oprot.WriteFieldEnd();
      }
      if (__isset.legionContribution) {
        field.Name = "legionContribution";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LegionContribution);
        oprot.WriteFieldEnd();
      }
      if (__isset.legionPerdayContriNum) {
        field.Name = "legionPerdayContriNum";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LegionPerdayContriNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.isGetSalary) {
        field.Name = "isGetSalary";
        field.Type = TType.Bool;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(IsGetSalary);
        oprot.WriteFieldEnd();
      }
      if (__isset.isAttacked) {
        field.Name = "isAttacked";
        field.Type = TType.Bool;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(IsAttacked);
        oprot.WriteFieldEnd();
      }
      if (__isset.maxTokenNum) {
        field.Name = "maxTokenNum";
        field.Type = TType.Byte;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(MaxTokenNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.extraTokenZZ) {
        field.Name = "extraTokenZZ";
        field.Type = TType.I16;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(ExtraTokenZZ);
        oprot.WriteFieldEnd();
      }
      if (__isset.extraTokenNT) {
        field.Name = "extraTokenNT";
        field.Type = TType.I16;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(ExtraTokenNT);
        oprot.WriteFieldEnd();
      }
      if (__isset.extraTokenGJ) {
        field.Name = "extraTokenGJ";
        field.Type = TType.I16;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(ExtraTokenGJ);
        oprot.WriteFieldEnd();
      }
      if (__isset.extraTokenZF) {
        field.Name = "extraTokenZF";
        field.Type = TType.I16;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(ExtraTokenZF);
        oprot.WriteFieldEnd();
      }
      if (__isset.extraTokenYK) {
        field.Name = "extraTokenYK";
        field.Type = TType.I16;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(ExtraTokenYK);
        oprot.WriteFieldEnd();
      }
      if (__isset.campaignNum) {
        field.Name = "campaignNum";
        field.Type = TType.I32;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(CampaignNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.attackNum) {
        field.Name = "attackNum";
        field.Type = TType.I32;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AttackNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.attackedNum) {
        field.Name = "attackedNum";
        field.Type = TType.I32;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AttackedNum);
        oprot.WriteFieldEnd();
      }
      // This field needs both a non-null value and the flag. A null value with the flag set is
      // left out without any error.
      if (PlayerCDTime != null && __isset.playerCDTime) {
        field.Name = "playerCDTime";
        field.Type = TType.Struct;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        // The nested struct writes its own begin, fields, stop and end inside this field's
        // begin/end pair.
        PlayerCDTime.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.generalCount) {
        field.Name = "generalCount";
        field.Type = TType.Byte;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(GeneralCount);
        oprot.WriteFieldEnd();
      }
      if (__isset.ordnanceFragments) {
        field.Name = "ordnanceFragments";
        field.Type = TType.I16;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(OrdnanceFragments);
        oprot.WriteFieldEnd();
      }
      if (__isset.surplus_trainNum) {
        field.Name = "surplus_trainNum";
        field.Type = TType.I32;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Surplus_trainNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.train_book_gold) {
        field.Name = "train_book_gold";
        field.Type = TType.I32;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Train_book_gold);
        oprot.WriteFieldEnd();
      }
      if (__isset.summonZhang) {
        field.Name = "summonZhang";
        field.Type = TType.Byte;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(SummonZhang);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends the Read loop on the receiving side; it must come after every
      // field block.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Builds a one-line dump of all 27 values in field-ID order, for example
    /// "PlayerAttributeResponse(TfNum: 0,RaNum: 0,..." on a fresh instance. It ignores __isset, so
    /// an unset field and a field set to its default look the same.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("PlayerAttributeResponse(");
      __sb.Append("TfNum: ");
      __sb.Append(TfNum);
      __sb.Append(",RaNum: ");
      __sb.Append(RaNum);
      __sb.Append(",FMNum: ");
      __sb.Append(FMNum);
      __sb.Append(",BagSize: ");
      __sb.Append(BagSize);
      __sb.Append(",PerdayTaskDoneNum: ");
      __sb.Append(PerdayTaskDoneNum);
      __sb.Append(",ImposeNum: ");
      __sb.Append(ImposeNum);
      __sb.Append(",FoceImposeNum: ");
      __sb.Append(FoceImposeNum);
      __sb.Append(",TradeNumber: ");
      __sb.Append(TradeNumber);
      __sb.Append(",LegionContribution: ");
      __sb.Append(LegionContribution);
      __sb.Append(",LegionPerdayContriNum: ");
      __sb.Append(LegionPerdayContriNum);
      __sb.Append(",IsGetSalary: ");
      // StringBuilder.Append(bool) prints booleans as True or False.
      __sb.Append(IsGetSalary);
      __sb.Append(",IsAttacked: ");
      __sb.Append(IsAttacked);
      __sb.Append(",MaxTokenNum: ");
      __sb.Append(MaxTokenNum);
      __sb.Append(",ExtraTokenZZ: ");
      __sb.Append(ExtraTokenZZ);
      __sb.Append(",ExtraTokenNT: ");
      __sb.Append(ExtraTokenNT);
      __sb.Append(",ExtraTokenGJ: ");
      __sb.Append(ExtraTokenGJ);
      __sb.Append(",ExtraTokenZF: ");
      __sb.Append(ExtraTokenZF);
      __sb.Append(",ExtraTokenYK: ");
      __sb.Append(ExtraTokenYK);
      __sb.Append(",CampaignNum: ");
      __sb.Append(CampaignNum);
      __sb.Append(",AttackNum: ");
      __sb.Append(AttackNum);
      __sb.Append(",AttackedNum: ");
      __sb.Append(AttackedNum);
      __sb.Append(",PlayerCDTime: ");
      // This is the only value that needs a null check before its ToString is called.
      __sb.Append(PlayerCDTime== null ? "<null>" : PlayerCDTime.ToString());
      __sb.Append(",GeneralCount: ");
      __sb.Append(GeneralCount);
      __sb.Append(",OrdnanceFragments: ");
      __sb.Append(OrdnanceFragments);
      __sb.Append(",Surplus_trainNum: ");
      __sb.Append(Surplus_trainNum);
      __sb.Append(",Train_book_gold: ");
      __sb.Append(Train_book_gold);
      __sb.Append(",SummonZhang: ");
      __sb.Append(SummonZhang);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
