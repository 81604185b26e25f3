/*
 * Wraps one optional list of PlayerBagItemUpdateResponse items as a Thrift struct under field ID
 * 1. Read replaces the list with a new one built from the stream and sets the flag through the
 * property. Write sends the list only when it is non-null and flagged, and each element writes
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace com.think.messages
{
  [Serializable]
  public class PlayerBagItemsUpdateListResponse : TBase
  {
    /// <summary>
    /// Stays null until it is assigned or read.
    /// </summary>
    private List<PlayerBagItemUpdateResponse> _itemsList;

    public List<PlayerBagItemUpdateResponse> ItemsList
    {
      get
      {
        return _itemsList;
      }
      set
      {
        __isset.itemsList = true;
        this._itemsList = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool itemsList;
    }

    public PlayerBagItemsUpdateListResponse() {
    }

    /// <summary>
    /// Any earlier list is replaced, not appended to. An incoming list with zero elements produces
    /// an empty but flagged list.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.List) {
              {
                ItemsList = new List<PlayerBagItemUpdateResponse>();
                TList _list442 = iprot.ReadListBegin();
                // The element count comes from the list header, and each element is a new instance
                // that reads its own nested struct from the protocol.
                for( int _i443 = 0; _i443 < _list442.Count; ++_i443)
                {
                  PlayerBagItemUpdateResponse _elem444 = new PlayerBagItemUpdateResponse();
                  _elem444 = new PlayerBagItemUpdateResponse();
                  _elem444.Read(iprot);
                  ItemsList.Add(_elem444);
                }
                iprot.ReadListEnd();
              }
            } else { 
              // A field 1 with a non-list type is skipped, leaving ItemsList and its flag
              // unchanged.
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
      TStruct struc = new TStruct("PlayerBagItemsUpdateListResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // An empty but flagged list is still written, with a count of 0.
      if (ItemsList != null && __isset.itemsList) {
        field.Name = "itemsList";
        field.Type = TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // The header declares Struct elements and the current count, and that count must equal
          // the number of elements written after it.
          oprot.WriteListBegin(new TList(TType.Struct, ItemsList.Count));
          foreach (PlayerBagItemUpdateResponse _iter445 in ItemsList)
          {
            _iter445.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("PlayerBagItemsUpdateListResponse(");
      __sb.Append("ItemsList: ");
      // Append(object) uses the list's own ToString, so the elements' contents are not printed
      // here.
      __sb.Append(ItemsList);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
