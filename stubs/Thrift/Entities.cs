// Stand-in for the synchronous Thrift C# runtime: the wire type codes and the headers that
// TProtocol reads and writes.
namespace Thrift.Protocol {
  /// <summary>
  /// Unlike Thrift's TType, this enum names no Void, Double or Set code; such values still pass
  /// through its casts unnamed.
  /// </summary>
  public enum TType : byte {
    Stop = 0,
    Bool = 2,
    Byte = 3,
    I16 = 6,
    I32 = 8,
    I64 = 10,
    String = 11,
    Struct = 12,
    Map = 13,
    List = 15
  }

  public class TField {
    public string Name { get; set; }
    public TType Type { get; set; }
    public short ID { get; set; }
  }

  public class TStruct {
    public TStruct(string name) {
      Name = name;
    }
    public string Name { get; private set; }
  }

  public class TList {
    public TList(TType elementType, int count) {
      ElementType = elementType;
      Count = count;
    }
    public TType ElementType { get; private set; }
    public int Count { get; private set; }
  }

  public class TMap {
    public TMap(TType keyType, TType valueType, int count) {
      KeyType = keyType;
      ValueType = valueType;
      Count = count;
    }
    public TType KeyType { get; private set; }
    public TType ValueType { get; private set; }
    public int Count { get; private set; }
  }
}
