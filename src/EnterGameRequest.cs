/*
 * Models a request as a Thrift struct with three optional fields: a byte at ID 1, a 16-bit integer
 * at ID 2 and another byte at ID 3. Setters raise per-field flags in __isset, Read fills fields
 * through those setters as they arrive, and Write sends only the flagged ones, then a stop marker.
 */
namespace com.think.messages
{
  [System.Serializable]
  public class EnterGameRequest : Thrift.Protocol.TBase
  {

    /// <summary>
    /// Flags start false on a new instance and are raised only by the setters; Read never lowers
    /// them.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool clientType;
      public bool generalVersion;
      public bool type;
    }

    /// <summary>终端类型</summary>
    private byte _clientType;

    /// <summary>将领数据版本</summary>
    private short _generalVersion;

    /// <summary>
    /// 获取数据的类型
    /// </summary>
    private byte _type;

    public Isset __isset;

    /// <summary>
    /// 终端类型
    /// </summary>
    public byte ClientType
    {
      get
      {
        return _clientType;
      }
      set
      {
        __isset.clientType = true;
        _clientType = value;
      }
    }

    /// <summary>
    /// 将领数据版本
    /// </summary>
    public short GeneralVersion
    {
      get
      {
        return _generalVersion;
      }
      // GeneralVersion is a short, so it is sent as I16 and limited to -32768 to 32767; a reader
      // must also expect I16 at ID 2 or it will skip the value.
      set
      {
        __isset.generalVersion = true;
        _generalVersion = value;
      }
    }

    public byte Type
    {
      get
      {
        return _type;
      }
      set
      {
        __isset.type = true;
        _type = value;
      }
    }


    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        // Cases match on ID and then require the exact wire type; a mismatch or an unknown ID
        // falls to Skip, which consumes the value so that the next ReadFieldBegin starts at a
        // field header.
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Byte) {
              ClientType = iprot.ReadByte();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I16) {
              GeneralVersion = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Byte) {
              Type = iprot.ReadByte();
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

    /// <summary>
    /// Example: with ClientType = 1 and Type = 3 set but GeneralVersion never set, Write emits
    /// field 1 as byte 1, field 3 as byte 3 and the stop marker, and field 2 is absent.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("EnterGameRequest");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.clientType) {
        field.Name = "clientType";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(ClientType);
        oprot.WriteFieldEnd();
      }
      if (__isset.generalVersion) {
        field.Name = "generalVersion";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(GeneralVersion);
        oprot.WriteFieldEnd();
      }
      if (__isset.type) {
        field.Name = "type";
        field.Type = Thrift.Protocol.TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Type);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Shows values without their flags, so an unset GeneralVersion prints as 0.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("EnterGameRequest(");
      __sb.Append("ClientType: ");
      __sb.Append(ClientType);
      __sb.Append(",GeneralVersion: ");
      __sb.Append(GeneralVersion);
      __sb.Append(",Type: ");
      __sb.Append(Type);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
