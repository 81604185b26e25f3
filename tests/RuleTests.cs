/*
 * Parses hand-built byte streams with the generated Read methods and inspects the __isset flags
 * after round trips. The Field and StructWithFields helpers call TProtocol directly to write what
 * a peer with a different schema might send. Wire.Read then parses those bytes into a message.
 */
using System.Collections.Generic;
using com.think.messages;
using Thrift.Protocol;
using Xunit;

namespace com.think.Tests {
  /// <summary>The rules every message rests on: presence, skipping, struct boundaries and reuse.</summary>
  public class RuleTests {
    /// <summary>
    /// Writes only a field header; callers write the value and WriteFieldEnd themselves. The name
    /// is made up because the binary protocol puts only the type and id on the wire.
    /// </summary>
    static void Field(TProtocol p, short id, TType type) {
      p.WriteFieldBegin(new TField { Name = "f" + id, Type = type, ID = id });
    }

    /// <summary>
    /// Builds a struct with an i32, a string and a nested struct holding an i64. Skipping it must
    /// therefore pass two Stop markers, the inner one first.
    /// </summary>
    static void StructWithFields(TProtocol p) {
      p.WriteStructBegin(new TStruct("Newer"));
      Field(p, 1, TType.I32); p.WriteI32(5); p.WriteFieldEnd();
      Field(p, 2, TType.String); p.WriteString("extra"); p.WriteFieldEnd();
      Field(p, 3, TType.Struct);
      p.WriteStructBegin(new TStruct("Inner"));
      Field(p, 1, TType.I64); p.WriteI64(6); p.WriteFieldEnd();
      p.WriteFieldStop(); p.WriteStructEnd();
      p.WriteFieldEnd();
      p.WriteFieldStop();
      p.WriteStructEnd();
    }

    [Fact]
    public void ExplicitZeroIsSentWhileUnsetIsNot() {
      // Zero and false are the default values, yet assigning them sets their flags. Both are
      // expected back as set, while the untouched fields stay unset.
      EmbattleResponse sent = new EmbattleResponse { Site = 0, Approve = false };

      EmbattleResponse got = Wire.RoundTrip<EmbattleResponse>(sent);

      Assert.True(got.__isset.site);
      Assert.True(got.__isset.approve);
      Assert.False(got.__isset.cru_prob);
      Assert.False(got.__isset.next_gold);
    }

    [Fact]
    public void ReferenceSetToNullIsMarkedButNotWritten() {
      // The test expects assigning null to raise each flag while Write still emits no field for
      // it.
      TopTypeResponse top = new TopTypeResponse { Type_name = null, Top = null };
      UpdateGeneralPropertyResponse property = new UpdateGeneralPropertyResponse { AttributeMap = null };
      ClanFightPlayerMoveResponse move = new ClanFightPlayerMoveResponse { SourceSeat = null };

      Assert.True(top.__isset.type_name && top.__isset.top && property.__isset.attributeMap && move.__isset.sourceSeat);
      // Only the Stop marker is written.
      Assert.Equal(1, Wire.Write(top.Write).Length);
      Assert.Equal(1, Wire.Write(property.Write).Length);
      Assert.Equal(1, Wire.Write(move.Write).Length);
    }

    [Fact]
    public void ClearedFlagDropsFieldFromNextWrite() {
      FarmlandOreRequest sent = new FarmlandOreRequest { Type = 1, City_id = 5 };
      // Clearing the flag after the initializer set it makes Write leave City_id out even though
      // its value is 5, so the reader keeps the default 0.
      sent.__isset.city_id = false;

      FarmlandOreRequest got = Wire.RoundTrip<FarmlandOreRequest>(sent);

      Assert.True(got.__isset.type);
      Assert.False(got.__isset.city_id);
      Assert.Equal(0, got.City_id);
    }

    [Fact]
    public void KnownIdWithOtherWireTypeIsSkipped() {
      // Id 2 arrives as a string, a wire type the test expects ServerRequest not to take for it.
      // The value must be skipped, while id 6 still reads as User_id 77.
      var bytes = Wire.Write(p => {
        p.WriteStructBegin(new TStruct("ServerRequest"));
        Field(p, 2, TType.String); p.WriteString("not an id"); p.WriteFieldEnd();
        Field(p, 6, TType.I32); p.WriteI32(77); p.WriteFieldEnd();
        p.WriteFieldStop();
        p.WriteStructEnd();
      });

      ServerRequest got = Wire.Read(new ServerRequest(), bytes);

      Assert.False(got.__isset.server_id);
      Assert.Equal(77, got.User_id);
    }

    [Fact]
    public void UnknownIdIsSkippedWhole() {
      // Ids 90 to 92 are unknown to KillNumRankResponse and carry a nested struct, a list and a
      // map. Each must be skipped byte for byte, or the header of field 2 would be misread and
      // UserName would not be Ann.
      var bytes = Wire.Write(p => {
        p.WriteStructBegin(new TStruct("KillNumRankResponse"));
        Field(p, 90, TType.Struct); StructWithFields(p); p.WriteFieldEnd();
        Field(p, 91, TType.List);
        p.WriteListBegin(new TList(TType.String, 2)); p.WriteString("a"); p.WriteString("b"); p.WriteListEnd();
        p.WriteFieldEnd();
        Field(p, 92, TType.Map);
        // Map entries are written key then value: byte 1 with 10, then byte 2 with 20.
        p.WriteMapBegin(new TMap(TType.Byte, TType.I32, 2));
        p.WriteByte(1); p.WriteI32(10); p.WriteByte(2); p.WriteI32(20);
        p.WriteMapEnd();
        p.WriteFieldEnd();
        Field(p, 2, TType.String); p.WriteString("Ann"); p.WriteFieldEnd();
        p.WriteFieldStop();
        p.WriteStructEnd();
      });

      KillNumRankResponse got = Wire.Read(new KillNumRankResponse(), bytes);

      Assert.Equal("Ann", got.UserName);
      Assert.False(got.__isset.userId || got.__isset.clan || got.__isset.killNum || got.__isset.rank);
    }

    [Fact]
    public void FieldlessStructsReadPastFieldsFromNewerPeer() {
      // The count check expects field 4 to be RoleList. Each fieldless ServerRole element must
      // consume one whole StructWithFields, so that field 3 after the list still reads as ResType
      // 7.
      var list = Wire.Write(p => {
        p.WriteStructBegin(new TStruct("ServerListResponse"));
        Field(p, 4, TType.List);
        p.WriteListBegin(new TList(TType.Struct, 2)); StructWithFields(p); StructWithFields(p); p.WriteListEnd();
        p.WriteFieldEnd();
        Field(p, 3, TType.Byte); p.WriteByte(7); p.WriteFieldEnd();
        p.WriteFieldStop();
        p.WriteStructEnd();
      });
      // Ids 2 and 3 are expected to fill SourceSeat and TargetSeat. Id 1 is never sent, so the
      // playerResponse flag stays unset.
      var nested = Wire.Write(p => {
        p.WriteStructBegin(new TStruct("ClanFightPlayerMoveResponse"));
        Field(p, 2, TType.Struct); StructWithFields(p); p.WriteFieldEnd();
        Field(p, 3, TType.Struct); StructWithFields(p); p.WriteFieldEnd();
        p.WriteFieldStop();
        p.WriteStructEnd();
      });

      ServerListResponse servers = Wire.Read(new ServerListResponse(), list);
      ClanFightPlayerMoveResponse move = Wire.Read(new ClanFightPlayerMoveResponse(), nested);

      Assert.Equal(2, servers.RoleList.Count);
      Assert.Equal(7, servers.ResType);
      Assert.NotNull(move.SourceSeat);
      Assert.NotNull(move.TargetSeat);
      Assert.False(move.__isset.playerResponse);
    }

    [Fact]
    public void ReadFillsReusedInstanceInPlace() {
      // Reading into an existing instance replaces only the fields present on the wire. NickName
      // and User_id change, while Type keeps its value 1 and its flag.
      ServerRequest target = new ServerRequest { Type = 1, NickName = "Old" };

      Wire.Read(target, Wire.Write(new ServerRequest { NickName = "New", User_id = 9 }.Write));

      Assert.Equal(((byte) 1, "New", 9), (target.Type, target.NickName, target.User_id));
      Assert.True(target.__isset.type);
    }

    [Fact]
    public void EmptyListReadsBackEmpty() {
      // An empty list that was set is still written with a count of zero, so it reads back as an
      // empty list rather than null.
      KillNumRankListResponse sent = new KillNumRankListResponse { KillNumList = new List<KillNumRankResponse>() };

      KillNumRankListResponse got = Wire.RoundTrip<KillNumRankListResponse>(sent);

      Assert.NotNull(got.KillNumList);
      Assert.Empty(got.KillNumList);
    }
  }
}
