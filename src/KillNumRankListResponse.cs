/*
 * Holds a list of KillNumRankResponse entries and moves it to and from a Thrift protocol stream as
 * field 1. Read rebuilds the list one entry at a time, with each entry reading its own struct
 * through KillNumRankResponse.Read. Write mirrors this by calling each entry's Write. The field is
 * written only when the KillNumList setter has raised its isset flag and the list is non-null.
 */
namespace com.think.messages
{
  /// <summary>
  /// <code>
  /// KillNumRankListResponse
  ///		killNumList	读取杀敌数排行榜列表返回
  /// </code>
  /// </summary>
  [System.Serializable]
  public class KillNumRankListResponse : Thrift.Protocol.TBase
  {
    private System.Collections.Generic.List<KillNumRankResponse> _killNumList;

    [System.Serializable]
    public struct Isset {
      public bool killNumList;
    }
    /// <summary>
    /// Setting KillNumList marks killNumList here, and Write leaves field 1 out whenever this flag
    /// is false.
    /// </summary>
    public Isset __isset = new Isset();

    public System.Collections.Generic.List<KillNumRankResponse> KillNumList
    {
      get
      {
        return _killNumList;
      }
      set
      {
        __isset.killNumList = true;
        this._killNumList = value;
      }
    }

    public KillNumRankListResponse() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      // Loops until the Stop marker. Unknown field IDs, and a field 1 that is not a list, are
      // consumed with Skip, so extra or mistyped fields do not change this object.
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Replaces any earlier list, so a repeated field 1 discards what came before.
                // Assigning through the property also sets the isset flag. A list of count 0
                // leaves an empty, non-null list.
                KillNumList = new System.Collections.Generic.List<KillNumRankResponse>();
                Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  KillNumRankResponse _elem2;
                  _elem2 = new KillNumRankResponse();
                  _elem2 = new KillNumRankResponse();
                  _elem2.Read(iprot);
                  KillNumList.Add(_elem2);
                }
                iprot.ReadListEnd();
              }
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("KillNumRankListResponse");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // A null list is never written even if flagged, so the field is absent and a reader leaves
      // KillNumList null.
      if (KillNumList != null && __isset.killNumList) {
        field.Name = "killNumList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // The header states element type Struct and the count before any entries, so the list
          // must not change while writing. For example, 3 entries give a header of count 3
          // followed by three structs.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, KillNumList.Count));
          foreach (KillNumRankResponse _iter3 in KillNumList)
          {
            _iter3.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // The Stop marker ends the struct, and Read's loop depends on it to finish.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("KillNumRankListResponse(");
      __sb.Append("KillNumList: ");
      // Appends the list through its own ToString, which for List<T> gives the type name rather
      // than the entries. A null list appends nothing.
      __sb.Append(KillNumList);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
