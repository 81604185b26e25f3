namespace com.think.messages {
  /// <summary>
  /// No field of this struct is named anywhere, so Read skips whatever fields arrive up to the
  /// Stop marker and Write sends an empty struct.
  /// </summary>
  [System.Serializable]
  public class PlayerCDTime : Thrift.Protocol.TBase {

    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.ReadStructBegin();
      while (true) {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop)
          break;
        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("PlayerCDTime");
      oprot.WriteStructBegin(struc);
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
  }
}
