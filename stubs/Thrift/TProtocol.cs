// Stand-in for the synchronous Thrift C# runtime: a blocking TProtocol that hands every read and
// write to an ApacheThrift 0.25.0 protocol, waits for its result, and encodes nothing itself.
extern alias apache;

using A = apache::Thrift.Protocol;
using E = apache::Thrift.Protocol.Entities;

namespace Thrift.Protocol {
  /// <summary>
  /// Unlike Thrift's synchronous TProtocol, whose methods are abstract over a transport, every
  /// method here is concrete and blocks on the wrapped async call. There are no message, set,
  /// double or binary methods.
  /// </summary>
  public abstract class TProtocol {
    protected TProtocol(A.TProtocol inner) {
      Inner = inner;
    }

    internal A.TProtocol Inner { get; private set; }

    public void ReadStructBegin() { Inner.ReadStructBeginAsync().AsTask().Wait(); }
    public void ReadStructEnd() { Inner.ReadStructEndAsync().Wait(); }
    public TField ReadFieldBegin() {
      E.TField f = Inner.ReadFieldBeginAsync().AsTask().Result;
      return new TField { Name = f.Name, Type = (TType) f.Type, ID = f.ID };
    }
    public void ReadFieldEnd() { Inner.ReadFieldEndAsync().Wait(); }
    public TList ReadListBegin() {
      E.TList l = Inner.ReadListBeginAsync().AsTask().Result;
      return new TList((TType) l.ElementType, l.Count);
    }
    public void ReadListEnd() { Inner.ReadListEndAsync().Wait(); }
    public TMap ReadMapBegin() {
      E.TMap m = Inner.ReadMapBeginAsync().AsTask().Result;
      return new TMap((TType) m.KeyType, (TType) m.ValueType, m.Count);
    }
    public void ReadMapEnd() { Inner.ReadMapEndAsync().Wait(); }
    public bool ReadBool() { return Inner.ReadBoolAsync().AsTask().Result; }
    public byte ReadByte() { return (byte) Inner.ReadByteAsync().AsTask().Result; }
    public short ReadI16() { return Inner.ReadI16Async().AsTask().Result; }
    public int ReadI32() { return Inner.ReadI32Async().AsTask().Result; }
    public long ReadI64() { return Inner.ReadI64Async().AsTask().Result; }
    public string ReadString() { return Inner.ReadStringAsync().AsTask().Result; }

    public void WriteStructBegin(TStruct struc) { Inner.WriteStructBeginAsync(new E.TStruct(struc.Name)).Wait(); }
    public void WriteStructEnd() { Inner.WriteStructEndAsync().Wait(); }
    public void WriteFieldBegin(TField field) {
      Inner.WriteFieldBeginAsync(new E.TField(field.Name, (E.TType) field.Type, field.ID)).Wait();
    }
    public void WriteFieldEnd() { Inner.WriteFieldEndAsync().Wait(); }
    public void WriteFieldStop() { Inner.WriteFieldStopAsync().Wait(); }
    public void WriteListBegin(TList list) {
      Inner.WriteListBeginAsync(new E.TList((E.TType) list.ElementType, list.Count)).Wait();
    }
    public void WriteListEnd() { Inner.WriteListEndAsync().Wait(); }
    public void WriteMapBegin(TMap map) {
      Inner.WriteMapBeginAsync(new E.TMap((E.TType) map.KeyType, (E.TType) map.ValueType, map.Count)).Wait();
    }
    public void WriteMapEnd() { Inner.WriteMapEndAsync().Wait(); }
    public void WriteBool(bool b) { Inner.WriteBoolAsync(b).Wait(); }
    public void WriteByte(byte b) { Inner.WriteByteAsync((sbyte) b).Wait(); }
    public void WriteI16(short i16) { Inner.WriteI16Async(i16).Wait(); }
    public void WriteI32(int i32) { Inner.WriteI32Async(i32).Wait(); }
    public void WriteI64(long i64) { Inner.WriteI64Async(i64).Wait(); }
    public void WriteString(string s) { Inner.WriteStringAsync(s).Wait(); }
  }

  /// <summary>
  /// The binary protocol over one stream, read from and written to: ApacheThrift's
  /// TBinaryProtocol over its TStreamTransport.
  /// </summary>
  public class TBinaryProtocol : TProtocol {
    /// <summary>
    /// Takes a Stream where Thrift's TBinaryProtocol takes a TTransport, and uses that one stream
    /// for both reading and writing.
    /// </summary>
    public TBinaryProtocol(System.IO.Stream stream)
      : base(new A.TBinaryProtocol(new apache::Thrift.Transport.Client.TStreamTransport(stream, stream, new apache::Thrift.TConfiguration()))) {
    }
  }

  public static class TProtocolUtil {
    public static void Skip(TProtocol prot, TType type) {
      A.Utilities.TProtocolUtil.SkipAsync(prot.Inner, (E.TType) type, default).Wait();
    }
  }
}
