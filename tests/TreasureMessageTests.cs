/*
 * Checks that four message types come back unchanged after a write-then-read pass through
 * Wire.RoundTrip. That helper uses the binary protocol and fails if reading does not consume every
 * byte written. Each test fills a message, round-trips it, and compares the fields read back,
 * packing scalars into tuples so one Assert.Equal covers them.
 */
using System.Collections.Generic;
using com.think.messages;
using Xunit;

namespace com.think.Tests {
  public class TreasureMessageTests {
    [Fact]
    public void FarmlandOreRequestRoundTrips() {
      FarmlandOreRequest sent = new FarmlandOreRequest { Type = 1, City_id = 22, Area_type = 3, Area_id = 44, Index = 5 };

      FarmlandOreRequest got = Wire.RoundTrip<FarmlandOreRequest>(sent);

      Assert.Equal(((byte) 1, 22, 3, 44, (byte) 5), (got.Type, got.City_id, got.Area_type, got.Area_id, got.Index));
    }

    [Fact]
    public void TopRankingByTypeRoundTrips() {
      TopTypeResponse sent = new TopTypeResponse {
        Type = 4, Type_name = "Power", Type_value = "12000",
        Top = new List<TopPlayerResponse> { new TopPlayerResponse(), new TopPlayerResponse() }
      };

      TopTypeResponse got = Wire.RoundTrip<TopTypeResponse>(sent);

      Assert.Equal(((byte) 4, "Power", "12000"), (got.Type, got.Type_name, got.Type_value));
      // The two TopPlayerResponse entries are left empty, so only the list length is checked here.
      Assert.Equal(2, got.Top.Count);
    }

    [Fact]
    public void ShowOffRequestRoundTrips() {
      ToShowOffRequest sent = new ToShowOffRequest { ShowOff_type = 2, ShowOff_id = 31, Show_name = "Blade" };

      ToShowOffRequest got = Wire.RoundTrip<ToShowOffRequest>(sent);

      Assert.Equal(((byte) 2, 31, "Blade"), (got.ShowOff_type, got.ShowOff_id, got.Show_name));
    }

    /// <summary>Also the boundary rule: every element of a list of structs with fields reads, and so does the field after it.</summary>
    [Fact]
    public void TreasuryRoundTrips() {
      // Two filled elements followed by Obtain_Time: a list reader that stopped early or overran
      // would misread later elements or Obtain_Time, or trip Wire.Read's end-of-bytes check.
      TreasuryResponse sent = new TreasuryResponse {
        Plunder_log = new List<string> { "lost 5 gold", "won 7 iron" },
        ListResource = new List<TreasuryResourceResponse> {
          new TreasuryResourceResponse { Resource_type = 1, Id1 = 11, Id2 = 12, Id3 = "a", Id4 = 14, Resource_num = 15, Is_receive = 0 },
          new TreasuryResourceResponse { Resource_type = 2, Id1 = 21, Id2 = 22, Id3 = "b", Id4 = 24, Resource_num = 25, Is_receive = 1 }
        },
        Obtain_Time = 3600
      };

      TreasuryResponse got = Wire.RoundTrip<TreasuryResponse>(sent);

      // Assert.Equal on two string lists compares them element by element, so order matters.
      Assert.Equal(sent.Plunder_log, got.Plunder_log);
      Assert.Equal(2, got.ListResource.Count);
      // Fields are compared per element rather than comparing the lists, which would depend on how
      // TreasuryResourceResponse defines equality.
      for (int i = 0; i < 2; i++) {
        TreasuryResourceResponse e = sent.ListResource[i], a = got.ListResource[i];
        Assert.Equal((e.Resource_type, e.Id1, e.Id2, e.Id3, e.Id4, e.Resource_num, e.Is_receive),
          (a.Resource_type, a.Id1, a.Id2, a.Id3, a.Id4, a.Resource_num, a.Is_receive));
      }
      // Obtain_Time follows the list, so the right value here shows the list read stopped at the
      // right byte.
      Assert.Equal(3600, got.Obtain_Time);
    }
  }
}
