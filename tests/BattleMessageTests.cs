/*
 * Each test fills one battle message, passes it through Wire.RoundTrip and compares what comes
 * back with the values it set. Some messages hold fieldless structs such as
 * TurnplateRankingResponse or ClanFightSeatResponse, whose Write sends only a Stop marker; for
 * those, the tests can check only list counts and that references are not null.
 */
using System.Collections.Generic;
using com.think.messages;
using Xunit;

namespace com.think.Tests {
  public class BattleMessageTests {
    [Fact]
    public void DungeonRequestRoundTrips() {
      // Every field gets a different value, so a field read into another's place fails the tuple
      // comparison below instead of matching by chance.
      DungeonRequest sent = new DungeonRequest {
        Type = 3, DungeonId = 101, DungeonMapID = 202, General_id = 303, Ischecked = true,
        Award_id = 404, Borrow_general_id = 505, Event_award = 606
      };

      DungeonRequest got = Wire.RoundTrip<DungeonRequest>(sent);

      Assert.Equal(((byte) 3, 101, 202, 303, true, 404, 505, 606),
        (got.Type, got.DungeonId, got.DungeonMapID, got.General_id, got.Ischecked, got.Award_id, got.Borrow_general_id, got.Event_award));
    }

    [Fact]
    public void DungeonWarListRoundTrips() {
      DungeonWarListResponse sent = new DungeonWarListResponse {
        ListDungeonWar = new List<DungeonWarResponse> {
          new DungeonWarResponse { Dungeon_id = 1, Dungeon_name = "Pass" },
          new DungeonWarResponse { Dungeon_id = 2, Dungeon_name = "Fort" }
        }
      };

      DungeonWarListResponse got = Wire.RoundTrip<DungeonWarListResponse>(sent);

      Assert.Equal(2, got.ListDungeonWar.Count);
      // Checking index 0 and index 1 separately shows that list order survives, not only the
      // element count.
      Assert.Equal((1, "Pass"), (got.ListDungeonWar[0].Dungeon_id, got.ListDungeonWar[0].Dungeon_name));
      Assert.Equal((2, "Fort"), (got.ListDungeonWar[1].Dungeon_id, got.ListDungeonWar[1].Dungeon_name));
    }

    [Fact]
    public void EmbattleListRoundTrips() {
      // The two entries differ in every field, including Approve, so each received element can
      // only match the original at its own index.
      EmbattleListResponse sent = new EmbattleListResponse {
        Embattle = new List<EmbattleResponse> {
          new EmbattleResponse { Site = 1, Approve = true, Cru_prob = 10, Next_gold = 100, Next_prob = 20 },
          new EmbattleResponse { Site = 2, Approve = false, Cru_prob = 30, Next_gold = 300, Next_prob = 40 }
        },
        Next_require = "level 10", Next_site = 3, Res_next_require = "level 20", Res_next_site = 4
      };

      EmbattleListResponse got = Wire.RoundTrip<EmbattleListResponse>(sent);

      Assert.Equal(2, got.Embattle.Count);
      for (int i = 0; i < 2; i++) {
        EmbattleResponse e = sent.Embattle[i], a = got.Embattle[i];
        Assert.Equal((e.Site, e.Approve, e.Cru_prob, e.Next_gold, e.Next_prob), (a.Site, a.Approve, a.Cru_prob, a.Next_gold, a.Next_prob));
      }
      // The fields outside the list are checked too, so reading the list must consume exactly its
      // two elements and leave the rest of the message intact.
      Assert.Equal(("level 10", (byte) 3, "level 20", (byte) 4), (got.Next_require, got.Next_site, got.Res_next_require, got.Res_next_site));
    }

    [Fact]
    public void KillNumRankingRoundTrips() {
      KillNumRankListResponse sent = new KillNumRankListResponse {
        KillNumList = new List<KillNumRankResponse> {
          new KillNumRankResponse { UserId = 7, UserName = "Ann", Clan = 2, KillNum = 900, Rank = 1 },
          new KillNumRankResponse { UserId = 8, UserName = "Bo", Clan = 250, KillNum = 800, Rank = 2 }
        }
      };

      KillNumRankListResponse got = Wire.RoundTrip<KillNumRankListResponse>(sent);

      Assert.Equal(2, got.KillNumList.Count);
      for (int i = 0; i < 2; i++) {
        KillNumRankResponse e = sent.KillNumList[i], a = got.KillNumList[i];
        // Each received entry is compared with the sent entry at the same index, so both the order
        // and all five fields must survive.
        Assert.Equal((e.UserId, e.UserName, e.Clan, e.KillNum, e.Rank), (a.UserId, a.UserName, a.Clan, a.KillNum, a.Rank));
      }
    }

    [Fact]
    public void TurnplateRankingRoundTrips() {
      // TurnplateRankingResponse has no fields, so the list holds two empty structs. Only the
      // count and the presence of Last_msg can be checked.
      TurnplateRankingListResponse sent = new TurnplateRankingListResponse {
        Ranking_type = 2,
        Ranking_list = new List<TurnplateRankingResponse> { new TurnplateRankingResponse(), new TurnplateRankingResponse() },
        Last_msg = new TurnplateRankingResponse()
      };

      TurnplateRankingListResponse got = Wire.RoundTrip<TurnplateRankingListResponse>(sent);

      Assert.Equal(2, got.Ranking_type);
      Assert.Equal(2, got.Ranking_list.Count);
      Assert.NotNull(got.Last_msg);
    }

    [Fact]
    public void ClanFightPlayerMoveRoundTrips() {
      // All three nested structs are fieldless, so the test shows only that each struct field is
      // written and read back as an object rather than dropped.
      ClanFightPlayerMoveResponse sent = new ClanFightPlayerMoveResponse {
        PlayerResponse = new ClanFightPlayerResponse(),
        SourceSeat = new ClanFightSeatResponse(),
        TargetSeat = new ClanFightSeatResponse()
      };

      ClanFightPlayerMoveResponse got = Wire.RoundTrip<ClanFightPlayerMoveResponse>(sent);

      Assert.NotNull(got.PlayerResponse);
      Assert.NotNull(got.SourceSeat);
      Assert.NotNull(got.TargetSeat);
    }
  }
}
