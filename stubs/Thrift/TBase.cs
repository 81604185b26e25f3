// Stand-in for the synchronous Thrift C# runtime the messages were written against: the
// interface every message implements.
namespace Thrift.Protocol {
  public interface TBase {
    void Read(TProtocol iprot);
    void Write(TProtocol oprot);
  }
}

// The stand-in declares these namespaces so the messages' using lines compile; nothing in them
// is called.
namespace Thrift.Collections {
}

namespace Thrift.Transport {
}
