using System;
using System.IO;
using Thrift.Protocol;
using Xunit;

namespace com.think.Tests {
  /// <summary>
  /// Writes and reads messages with the binary protocol over a MemoryStream, as the client does.
  /// </summary>
  static class Wire {
    public static MemoryStream Write(Action<TProtocol> write) {
      MemoryStream stream = new MemoryStream();
      write(new TBinaryProtocol(stream));
      stream.Position = 0;
      return stream;
    }

    /// <summary>Reads into target and checks that the read ends exactly at the end of the bytes.</summary>
    public static T Read<T>(T target, MemoryStream stream) where T : TBase {
      target.Read(new TBinaryProtocol(stream));
      Assert.Equal(stream.Length, stream.Position);
      return target;
    }

    public static T RoundTrip<T>(TBase sent) where T : TBase, new() {
      return Read(new T(), Write(sent.Write));
    }
  }
}
