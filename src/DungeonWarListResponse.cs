/*
 * Wraps one optional list of DungeonWarResponse items as field 1 of a Thrift struct. Read rebuilds
 * the list by handing each element to DungeonWarResponse.Read, and Write emits the count followed
 * by each element's own Write, so the element type's layout fixes the bytes inside the list.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using com.think.messages;
using System.Collections.Generic;

namespace com.think.messages
{
  [System.Serializable]
  public class DungeonWarListResponse : TBase
  {

    private List<DungeonWarResponse> _listDungeonWar;

    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool listDungeonWar;
    }

    public List<DungeonWarResponse> ListDungeonWar
    {
      get
      {
        return _listDungeonWar;
      }
      set
      {
        __isset.listDungeonWar = true;
        this._listDungeonWar = value;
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
            if (field.Type == TType.List) {
              {
                // A fresh list replaces any existing one, dropping earlier elements; an empty list
                // on the wire yields an empty, non-null list with the flag set.
                ListDungeonWar = new List<DungeonWarResponse>();
                TList _list6 = iprot.ReadListBegin();
                // Runs exactly the count from the list header; each element's Read consumes its
                // fields up to its own stop marker, leaving the stream at the next element.
                for(int _i7 = 0; _i7 < _list6.Count; ++_i7)
                {
                  DungeonWarResponse _elem8 = new DungeonWarResponse();
                  _elem8 = new DungeonWarResponse();
                  _elem8.Read(iprot);
                  ListDungeonWar.Add(_elem8);
                }
                iprot.ReadListEnd();
              }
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
      TStruct struc = new TStruct("DungeonWarListResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Needs both a non-null list and the flag; ListDungeonWar = null raises the flag but writes
      // nothing, so the reader sees the field as absent.
      if (ListDungeonWar != null && __isset.listDungeonWar) {
        field.Name = "listDungeonWar";
        field.Type = TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // The header declares Struct elements with the current Count, and the foreach then
          // writes exactly that many; changing the list during the loop makes foreach throw.
          oprot.WriteListBegin(new TList(TType.Struct, ListDungeonWar.Count));
          foreach (DungeonWarResponse _iter9 in ListDungeonWar)
          {
            _iter9.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("DungeonWarListResponse(");
      __sb.Append("ListDungeonWar: ");
      // Appends the list object, so the text is the list's own ToString result rather than its
      // elements.
      __sb.Append(ListDungeonWar);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
