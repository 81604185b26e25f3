/*
 * Holds a Thrift struct of five optional fields: a list of EmbattleResponse entries at ID 1,
 * strings at IDs 2 and 4, and bytes at IDs 3 and 5. Each setter raises its __isset flag, Read
 * assigns through the setters, and Write checks those flags, with an extra non-null test for the
 * list and the strings. The list is decoded and encoded by handing each element to
 * EmbattleResponse's Read and Write, so that class fixes the bytes inside field 1. ToString prints
 * every property whatever its flag.
 */
namespace com.think.messages
{
  [System.Serializable]
  public class EmbattleListResponse : Thrift.Protocol.TBase
  {

    /// <summary>
    /// One flag per stored field. A byte set to 0 still counts as set and is written, while a list
    /// or string set to null is flagged but skipped by Write.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool embattle;
      public bool next_require;
      public bool next_site;
      public bool res_next_require;
      public bool res_next_site;
    }

    private System.Collections.Generic.List<EmbattleResponse> _embattle;

    private string _next_require;

    private byte _next_site;

    private string _res_next_require;

    private byte _res_next_site;

    /// <summary>
    /// Read never lowers these flags, so an instance reused across reads keeps flags and values for
    /// fields missing from the newer input.
    /// </summary>
    public Isset __isset;

    public System.Collections.Generic.List<EmbattleResponse> Embattle
    {
      get
      {
        return _embattle;
      }
      set
      {
        __isset.embattle = true;
        this._embattle = value;
      }
    }

    public string Next_require
    {
      get
      {
        return _next_require;
      }
      set
      {
        __isset.next_require = true;
        this._next_require = value;
      }
    }

    public byte Next_site
    {
      get
      {
        return _next_site;
      }
      set
      {
        __isset.next_site = true;
        this._next_site = value;
      }
    }

    public string Res_next_require
    {
      get
      {
        return _res_next_require;
      }
      set
      {
        __isset.res_next_require = true;
        this._res_next_require = value;
      }
    }

    public byte Res_next_site
    {
      get
      {
        return _res_next_site;
      }
      set
      {
        __isset.res_next_site = true;
        this._res_next_site = value;
      }
    }


    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      Thrift.Protocol.TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Replaces the list rather than appending, so if field 1 appears twice in one
                // input only the last list read is kept.
                Embattle = new System.Collections.Generic.List<EmbattleResponse>();
                Thrift.Protocol.TList _list5 = iprot.ReadListBegin();
                // Iterates exactly the element count from the header; a count of 0 leaves an empty
                // list with the flag set.
                for(int _i6 = 0; _i6 < _list5.Count; ++_i6)
                {
                  EmbattleResponse _elem7 = new EmbattleResponse();
                  _elem7 = new EmbattleResponse();
                  _elem7.Read(iprot);
                  Embattle.Add(_elem7);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              Next_require = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            // Only Byte matches field 3; a value of another type is consumed by Skip and Next_site
            // keeps its earlier value.
            if (field.Type == Thrift.Protocol.TType.Byte) {
              Next_site = iprot.ReadByte();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.String) {
              Res_next_require = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.Byte) {
              Res_next_site = iprot.ReadByte();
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("EmbattleListResponse");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Fields go out in ascending ID order 1 to 5, with one TField object reused and overwritten
      // for each field header.
      if (Embattle != null && __isset.embattle) {
        field.Name = "embattle";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // The element type is declared as Struct and the count is taken now; each element
          // written after it closes with its own stop marker.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Embattle.Count));
          foreach (EmbattleResponse _iter8 in Embattle)
          {
            _iter8.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // A null string is left out entirely, even though the flag is up.
      if (Next_require != null && __isset.next_require) {
        field.Name = "next_require";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Next_require);
        oprot.WriteFieldEnd();
      }
      // A byte has no null state, so only the flag decides; Next_site = 0 still writes a byte 0.
      if (__isset.next_site) {
        field.Name = "next_site";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Next_site);
        oprot.WriteFieldEnd();
      }
      if (Res_next_require != null && __isset.res_next_require) {
        field.Name = "res_next_require";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Res_next_require);
        oprot.WriteFieldEnd();
      }
      if (__isset.res_next_site) {
        field.Name = "res_next_site";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Res_next_site);
        oprot.WriteFieldEnd();
      }
      // Ends this struct so the reader's loop hits Stop; the elements of field 1 already wrote
      // their own stop markers inside the list.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("EmbattleListResponse(");
      __sb.Append("Embattle: ");
      // The list is appended as an object, so its own ToString result appears instead of the
      // EmbattleResponse entries.
      __sb.Append(Embattle);
      __sb.Append(",Next_require: ");
      __sb.Append(Next_require);
      __sb.Append(",Next_site: ");
      __sb.Append(Next_site);
      __sb.Append(",Res_next_require: ");
      __sb.Append(Res_next_require);
      __sb.Append(",Res_next_site: ");
      __sb.Append(Res_next_site);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
