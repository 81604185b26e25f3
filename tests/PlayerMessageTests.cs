/*
 * Round-trips player messages through Wire.RoundTrip with values that stress the wire types. These
 * include bytes above 127, longs beyond int range, negative numbers and maps whose values are
 * lists. Lists of fieldless structs are also sent, and for those only the count and presence can
 * be checked.
 */
using System.Collections.Generic;
using com.think.messages;
using Xunit;

namespace com.think.Tests {
  public class PlayerMessageTests {
    [Fact]
    public void MedicineRoundTrips() {
      // Keys and list values such as 200, 255 and 128 are above 127, and key 200 holds an empty
      // list. If these are carried as Thrift bytes, the stub's WriteByte sends 200 as the sbyte
      // -56 and ReadByte casts it back to 200.
      MedicineResponse sent = new MedicineResponse {
        Role_instance_id = 9,
        PowerMedicationMapping = new Dictionary<byte, List<byte>> { [1] = new List<byte> { 2, 200 }, [200] = new List<byte>() },
        Power_value = 10, Power_percent = 250,
        MagicMedicationMapping = new Dictionary<byte, List<byte>> { [3] = new List<byte> { 4 }, [5] = new List<byte> { 6, 7 } },
        Magic_value = 11, Magic_percent = 12,
        SkillMedicationMapping = new Dictionary<byte, List<byte>> { [8] = new List<byte> { 128 }, [255] = new List<byte> { 9, 10 } },
        Skill_value = 13, Skill_percent = 14
      };

      MedicineResponse got = Wire.RoundTrip<MedicineResponse>(sent);

      Assert.Equal((9, 10, (byte) 250, 11, 12, 13, 14),
        (got.Role_instance_id, got.Power_value, got.Power_percent, got.Magic_value, got.Magic_percent, got.Skill_value, got.Skill_percent));
      // xUnit compares the dictionaries entry by entry and the lists inside them element by
      // element, so every list must come back with the same bytes, the empty one included.
      Assert.Equal(sent.PowerMedicationMapping, got.PowerMedicationMapping);
      Assert.Equal(sent.MagicMedicationMapping, got.MagicMedicationMapping);
      Assert.Equal(sent.SkillMedicationMapping, got.SkillMedicationMapping);
    }

    [Fact]
    public void PlayerAttributesRoundTrip() {
      // Each number equals the field's position in this initializer, with positions 11, 12 and 22
      // taken by the two flags and PlayerCDTime, so a value that lands in the wrong field shows
      // up.
      PlayerAttributeResponse sent = new PlayerAttributeResponse {
        TfNum = 1, RaNum = 2, FMNum = 3, BagSize = 4, PerdayTaskDoneNum = 5, ImposeNum = 6, FoceImposeNum = 7,
        TradeNumber = 8, LegionContribution = 9, LegionPerdayContriNum = 10, IsGetSalary = true, IsAttacked = true,
        MaxTokenNum = 13, ExtraTokenZZ = 14, ExtraTokenNT = 15, ExtraTokenGJ = 16, ExtraTokenZF = 17, ExtraTokenYK = 18,
        CampaignNum = 19, AttackNum = 20, AttackedNum = 21, PlayerCDTime = new PlayerCDTime(), GeneralCount = 23,
        OrdnanceFragments = 24, Surplus_trainNum = 25, Train_book_gold = 26, SummonZhang = 27
      };

      PlayerAttributeResponse a = Wire.RoundTrip<PlayerAttributeResponse>(sent);

      // The expected values are split over two tuples of thirteen. Together they cover every field
      // set above except PlayerCDTime, which has no value to compare.
      Assert.Equal(((short) 1, (byte) 2, (byte) 3, (byte) 4, (byte) 5, (byte) 6, (short) 7, 8, 9, 10, true, true, (byte) 13),
        (a.TfNum, a.RaNum, a.FMNum, a.BagSize, a.PerdayTaskDoneNum, a.ImposeNum, a.FoceImposeNum,
         a.TradeNumber, a.LegionContribution, a.LegionPerdayContriNum, a.IsGetSalary, a.IsAttacked, a.MaxTokenNum));
      Assert.Equal(((short) 14, (short) 15, (short) 16, (short) 17, (short) 18, 19, 20, 21, (byte) 23, (short) 24, 25, 26, (byte) 27),
        (a.ExtraTokenZZ, a.ExtraTokenNT, a.ExtraTokenGJ, a.ExtraTokenZF, a.ExtraTokenYK, a.CampaignNum, a.AttackNum,
         a.AttackedNum, a.GeneralCount, a.OrdnanceFragments, a.Surplus_trainNum, a.Train_book_gold, a.SummonZhang));
      // PlayerCDTime is fieldless, so its presence is all there is to check.
      Assert.NotNull(a.PlayerCDTime);
    }

    [Fact]
    public void PlayerAttributeUpdatesRoundTrip() {
      UpdatePLayerAttributeListResponse sent = new UpdatePLayerAttributeListResponse {
        AttrList = new List<UpdatePlayerAttributeResponse> { new UpdatePlayerAttributeResponse(), new UpdatePlayerAttributeResponse() }
      };

      // Both update entries are fieldless; the count shows that each empty struct in the list is
      // written and read back as an element.
      Assert.Equal(2, Wire.RoundTrip<UpdatePLayerAttributeListResponse>(sent).AttrList.Count);
    }

    [Fact]
    public void BagItemUpdatesRoundTrip() {
      PlayerBagItemsUpdateListResponse sent = new PlayerBagItemsUpdateListResponse {
        ItemsList = new List<PlayerBagItemUpdateResponse> { new PlayerBagItemUpdateResponse(), new PlayerBagItemUpdateResponse() }
      };

      // The same check for bag items: two empty elements must come back as two.
      Assert.Equal(2, Wire.RoundTrip<PlayerBagItemsUpdateListResponse>(sent).ItemsList.Count);
    }

    [Fact]
    public void SystemAnnouncementsRoundTrip() {
      // Three distinct strings catch fields crossed between the three announcement slots.
      SystemAnnouncesResponse sent = new SystemAnnouncesResponse { Content = "Maintenance at 3", AllServerContent = "Welcome", NewServerContent = "New server open" };

      SystemAnnouncesResponse got = Wire.RoundTrip<SystemAnnouncesResponse>(sent);

      Assert.Equal(("Maintenance at 3", "Welcome", "New server open"), (got.Content, got.AllServerContent, got.NewServerContent));
    }

    [Fact]
    public void GeneralAttributeUpdatesRoundTrip() {
      // An Attribute_value_long of 5000000000 is above int's 2147483647, so it only survives if
      // carried as a 64-bit value. The second entry adds negative values and an attribute id of
      // 200.
      UpdateGeneralAttributeListResponse sent = new UpdateGeneralAttributeListResponse {
        AttrList = new List<UpdateGeneralAttributeResponse> {
          new UpdateGeneralAttributeResponse { General_id = 1, Attribute_id = 2, Attribute_value = 3, Attribute_value_long = 5000000000L, Attribute_str = "atk" },
          new UpdateGeneralAttributeResponse { General_id = 4, Attribute_id = 200, Attribute_value = -6, Attribute_value_long = -7, Attribute_str = "def" }
        }
      };

      UpdateGeneralAttributeListResponse got = Wire.RoundTrip<UpdateGeneralAttributeListResponse>(sent);

      Assert.Equal(2, got.AttrList.Count);
      for (int i = 0; i < 2; i++) {
        UpdateGeneralAttributeResponse e = sent.AttrList[i], a = got.AttrList[i];
        Assert.Equal((e.General_id, e.Attribute_id, e.Attribute_value, e.Attribute_value_long, e.Attribute_str),
          (a.General_id, a.Attribute_id, a.Attribute_value, a.Attribute_value_long, a.Attribute_str));
      }
    }

    [Fact]
    public void GeneralPropertyUpdateRoundTrips() {
      // Exp and UpgradeNeedExp also exceed int range, and the map mixes a negative value with key
      // 230, which is above 127.
      UpdateGeneralPropertyResponse sent = new UpdateGeneralPropertyResponse {
        General_id = 42, Exp = 6000000000L, UpgradeNeedExp = 7000000000L,
        AttributeMap = new Dictionary<byte, int> { [1] = 100, [2] = -200, [230] = 300 }
      };

      UpdateGeneralPropertyResponse got = Wire.RoundTrip<UpdateGeneralPropertyResponse>(sent);

      Assert.Equal((42, 6000000000L, 7000000000L), (got.General_id, got.Exp, got.UpgradeNeedExp));
      // The map is compared entry by entry, so all three keys must come back with their values.
      Assert.Equal(sent.AttributeMap, got.AttributeMap);
    }
  }
}
