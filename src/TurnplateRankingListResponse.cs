/*
 * Defines a Thrift message holding a byte at ID 1, a list of TurnplateRankingResponse at ID 2, and
 * a single nested TurnplateRankingResponse at ID 3. Property setters raise flags in the public
 * Isset struct. Write sends only flagged fields, in ID order and followed by Stop, and the list
 * and nested message must also be non-null. Read consumes fields until Stop, hands list elements
 * and the nested value to TurnplateRankingResponse.Read, and skips unknown IDs or wrong wire
 * types.
 */
namespace com.think.messages {
  [System.Serializable]
  public class TurnplateRankingListResponse : Thrift.Protocol.TBase {

    #region Fields
    private byte _Ranking_type;
    private System.Collections.Generic.List<TurnplateRankingResponse> _ranking_list;
    private TurnplateRankingResponse _last_msg;

    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Unlike its siblings, this flag keeps the capital R of its field name, and Write tests it
      /// under that exact name.
      /// </summary>
      public bool Ranking_type;
      public bool ranking_list;
      public bool last_msg;
    }
    #endregion
    #region Properties
    public byte Ranking_type {
      get {
        return _Ranking_type;
      }
      set {
        __isset.Ranking_type = true;
        this._Ranking_type = value;
      }
    }

    public System.Collections.Generic.List<TurnplateRankingResponse> Ranking_list {
      get {
        return _ranking_list;
      }
      set {
        __isset.ranking_list = true;
        this._ranking_list = value;
      }
    }

    public TurnplateRankingResponse Last_msg {
      get {
        return _last_msg;
      }
      set {
        __isset.last_msg = true;
        this._last_msg = value;
      }
    }
    public TurnplateRankingListResponse.Isset __isset;

    #endregion
    public TurnplateRankingListResponse() {}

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
              Ranking_type = iprot.ReadByte();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list replaces any previous one, and a zero-count header yields an empty
                // list with its flag raised.
                Ranking_list = new System.Collections.Generic.List<TurnplateRankingResponse>();
                Thrift.Protocol.TList _list59 = iprot.ReadListBegin();
                for( int _i60 = 0; _i60 < _list59.Count; ++_i60)
                {
                  TurnplateRankingResponse _elem61;
                  _elem61 = new TurnplateRankingResponse();
                  _elem61 = new TurnplateRankingResponse();
                  _elem61.Read(iprot);
                  Ranking_list.Add(_elem61);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            // A fresh instance is created before reading, so any earlier Last_msg object is left
            // untouched rather than overwritten.
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Last_msg = new TurnplateRankingResponse();
              Last_msg.Read(iprot);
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TurnplateRankingListResponse");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.Ranking_type) {
        field.Name = "Ranking_type";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Ranking_type);
        oprot.WriteFieldEnd();
      }
      // The list and the nested message each need a non-null value and a raised flag, so assigning
      // null leaves the field out.
      if (Ranking_list != null && __isset.ranking_list) {
        field.Name = "ranking_list";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Ranking_list.Count));
          foreach (TurnplateRankingResponse _iter62 in Ranking_list)
          {
            _iter62.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Last_msg != null && __isset.last_msg) {
        field.Name = "last_msg";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        // The nested message supplies the whole body of field 3 through its own Write.
        Last_msg.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("TurnplateRankingListResponse(");
      __sb.Append("Ranking_type: ");
      __sb.Append(Ranking_type);
      __sb.Append(",Ranking_list: ");
      __sb.Append(Ranking_list);
      __sb.Append(",Last_msg: ");
      // A null Last_msg prints as <null> and a present one is expanded through its own ToString,
      // while the list above prints only its type name.
      __sb.Append(Last_msg == null ? "<null>" : Last_msg.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
