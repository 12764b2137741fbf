/*
 * Round-trips the request/answer pairs for part combining, dating, battle start and world tour
 * through Carry, and checks that each set field reads back. Paired helpers build a sample message
 * from fixed values (Part, Girl, Race, Season) and then assert those same values (AssertPart,
 * AssertGirl, AssertRace, AssertSeason). Each pair must change together, or the tests fail on
 * values the test body never mentions. Builders are often passed unbuilt to Set and Add calls.
 * Optional fields that are never set are checked through Has flags that must stay false.
 */
using Xunit;

namespace GameProtocol.Tests {
  public partial class JobTests {
    /// <summary>
    /// Sets only id, type and level. AssertPart checks exactly these three fields, so a field added
    /// to one helper must be added to the other.
    /// </summary>
    private static ItemInfo Part(long id, int type, int level) {
      return ItemInfo.CreateBuilder().SetItemid(id).SetItemtype(type).SetItemLevel(level).Build();
    }

    private static void AssertPart(long id, int type, int level, ItemInfo part) {
      Assert.Equal(id, part.Itemid);
      Assert.Equal(type, part.Itemtype);
      Assert.Equal(level, part.ItemLevel);
    }

    [Fact]
    public void J06_CombinePartsRequestAndAnswerKeepPartsAndCar() {
      // The consume list mixes large ids with a small one (300), so it checks that long elements
      // of a repeated field keep both their values and their order.
      MsgCombinePartsReq req = Carry(MsgCombinePartsReq.Msg, MsgCombinePartsReq.CreateBuilder()
          .SetItemid(7000000101L).AddConsumeParts(7000000102L).AddConsumeParts(7000000103L).AddConsumeParts(300L).Build());
      Assert.Equal(7000000101L, req.Itemid);
      // ConsumePartsList is compared element by element with the array, so order matters.
      Assert.Equal(new[] { 7000000102L, 7000000103L, 300L }, req.ConsumePartsList);

      // Upgraded and CarInfo are passed as builders without Build(), while Consumed and ItemInfo
      // take Part results that are already built.
      MsgCombinePartsAns ans = Carry(MsgCombinePartsAns.Msg, MsgCombinePartsAns.CreateBuilder()
          .SetUpgraded(ItemInfo.CreateBuilder().SetItemid(7000000101L).SetItemtype(2301).SetItemLevel(4)
              .SetPrevItemLevel(3).SetItemExp(120).SetPrevItemExp(880).SetEquipcarid(12))
          .AddConsumed(Part(7000000102L, 2101, 1)).AddConsumed(Part(7000000103L, 2102, 2))
          .SetResult(1)
          .AddItemInfo(Part(7000000101L, 2301, 4)).AddItemInfo(Part(7000000200L, 2402, 1))
          .SetCarInfo(CarInfo.CreateBuilder().SetCarid(12).SetCartype(1045).SetCarName("Falcon GT")
              .AddItemInfo(Part(7000000101L, 2301, 4)).AddItemInfo(Part(7000000200L, 2402, 1)))
          .Build());
      // The upgraded part carries both current and previous level (4 and 3) and exp (120 and 880),
      // and each is checked separately.
      Assert.Equal(7000000101L, ans.Upgraded.Itemid);
      Assert.Equal(2301, ans.Upgraded.Itemtype);
      Assert.Equal(4, ans.Upgraded.ItemLevel);
      Assert.Equal(3, ans.Upgraded.PrevItemLevel);
      Assert.Equal(120, ans.Upgraded.ItemExp);
      Assert.Equal(880, ans.Upgraded.PrevItemExp);
      Assert.Equal(12, ans.Upgraded.Equipcarid);
      Assert.Equal(2, ans.ConsumedCount);
      // Consumed parts come back in insertion order: index 0 is the first AddConsumed call.
      AssertPart(7000000102L, 2101, 1, ans.GetConsumed(0));
      AssertPart(7000000103L, 2102, 2, ans.GetConsumed(1));
      Assert.True(ans.HasResult);
      Assert.Equal(1, ans.Result);
      Assert.Equal(2, ans.ItemInfoCount);
      AssertPart(7000000101L, 2301, 4, ans.GetItemInfo(0));
      AssertPart(7000000200L, 2402, 1, ans.GetItemInfo(1));
      Assert.Equal(12, ans.CarInfo.Carid);
      Assert.Equal(1045, ans.CarInfo.Cartype);
      Assert.Equal("Falcon GT", ans.CarInfo.CarName);
      Assert.Equal(2, ans.CarInfo.ItemInfoCount);
      AssertPart(7000000101L, 2301, 4, ans.CarInfo.GetItemInfo(0));
      AssertPart(7000000200L, 2402, 1, ans.CarInfo.GetItemInfo(1));
      // UserInfo and PropertySet are never set on the answer, so both presence flags must be
      // false.
      Assert.False(ans.HasUserInfo);
      Assert.False(ans.HasPropertySet);
    }

    /// <summary>
    /// Fixes every field except id and familiarity, including two dating states where only the
    /// first sets Mandatory. AssertGirl checks the same constants, so both helpers must change
    /// together.
    /// </summary>
    private static MyGirlInfo Girl(int id, int familiarity) {
      return MyGirlInfo.CreateBuilder().SetGirlid(id).SetFamiliarity(familiarity).SetEmotion(2).SetNthDate(5)
          .SetEventSet("1,4,9").SetDateCoolTime(3600.5).SetRaceBonus(1.25f)
          .AddDatingState(DatingState.CreateBuilder().SetPlaceid(7).SetMaxRecord(88).SetMandatory(true))
          .AddDatingState(DatingState.CreateBuilder().SetPlaceid(9).SetMaxRecord(41))
          .SetVisitDress(GirlItemInfo.CreateBuilder().SetItemId(9100000001L).SetItemType(301).SetPatternName("lace"))
          .Build();
    }

    private static void AssertGirl(int id, int familiarity, MyGirlInfo girl) {
      Assert.Equal(id, girl.Girlid);
      Assert.Equal(familiarity, girl.Familiarity);
      Assert.Equal(2, girl.Emotion);
      Assert.Equal(5, girl.NthDate);
      Assert.Equal("1,4,9", girl.EventSet);
      // 3600.5 and 1.25f are exact in binary, so exact equality after the round trip is valid.
      Assert.Equal(3600.5, girl.DateCoolTime);
      Assert.Equal(1.25f, girl.RaceBonus);
      Assert.Equal(2, girl.DatingStateCount);
      Assert.Equal(7, girl.GetDatingState(0).Placeid);
      Assert.Equal(88, girl.GetDatingState(0).MaxRecord);
      Assert.True(girl.GetDatingState(0).Mandatory);
      Assert.Equal(9, girl.GetDatingState(1).Placeid);
      Assert.Equal(41, girl.GetDatingState(1).MaxRecord);
      // The second dating state never calls SetMandatory, so HasMandatory is false. Mandatory
      // alone would read false and could not tell unset apart from false.
      Assert.False(girl.GetDatingState(1).HasMandatory);
      Assert.Equal(9100000001L, girl.VisitDress.ItemId);
      Assert.Equal(301, girl.VisitDress.ItemType);
      Assert.Equal("lace", girl.VisitDress.PatternName);
    }

    [Fact]
    public void J07_DateStartRequestAndAnswerKeepGirlCostGiftAndUpdates() {
      // Cost sets coin, cash, fuel and a nested item built by Part. The gift is passed as a
      // builder.
      MsgDateStartReq req = Carry(MsgDateStartReq.Msg, MsgDateStartReq.CreateBuilder().SetSeq(41)
          .SetGirlInfo(Girl(3, 420)).SetDatePlace(7)
          .SetCost(Cost.CreateBuilder().SetCoin(1500L).SetCash(20L).SetFuelvalue(2.5f)
              .SetItem(Part(8000000001L, 501, 1)))
          .SetGiftForGirl(GiftForGirl.CreateBuilder().SetGirlid(3).SetGiftIndex(2).SetName("Rose bouquet").SetPrice(300).SetCount(1))
          .SetDateType(1).Build());
      Assert.Equal(41, req.Seq);
      AssertGirl(3, 420, req.GirlInfo);
      Assert.Equal(7, req.DatePlace);
      Assert.Equal(1500L, req.Cost.Coin);
      Assert.Equal(20L, req.Cost.Cash);
      Assert.Equal(2.5f, req.Cost.Fuelvalue);
      // The cost item was built by Part, so AssertPart checks its three fields.
      AssertPart(8000000001L, 501, 1, req.Cost.Item);
      Assert.Equal(3, req.GiftForGirl.Girlid);
      Assert.Equal(2, req.GiftForGirl.GiftIndex);
      Assert.Equal("Rose bouquet", req.GiftForGirl.Name);
      Assert.Equal(300, req.GiftForGirl.Price);
      Assert.Equal(1, req.GiftForGirl.Count);
      Assert.Equal(1, req.DateType);

      // The answer carries the same girl with familiarity 425 where the request had 420, and a
      // delta with a negative coin value of -1500.
      MsgDateStartAns ans = Carry(MsgDateStartAns.Msg, MsgDateStartAns.CreateBuilder().SetSeq(41)
          .SetGirlInfo(Girl(3, 425)).SetDatePlace(7)
          .SetDeltaInfo(UserDeltaInfo.CreateBuilder().SetCoin(-1500L).SetCharexp(35).SetMainGirl(3))
          .SetResult(0).SetSatisfaction(80).SetDateType(1).SetStartOption(2)
          .AddItemInfo(Part(8000000001L, 501, 1)).AddItemInfo(Part(8000000002L, 502, 3))
          .AddUpdateGirlInfo(Girl(3, 425)).AddUpdateGirlInfo(Girl(5, 90))
          .Build());
      Assert.Equal(41, ans.Seq);
      AssertGirl(3, 425, ans.GirlInfo);
      Assert.Equal(7, ans.DatePlace);
      Assert.Equal(-1500L, ans.DeltaInfo.Coin);
      Assert.Equal(35, ans.DeltaInfo.Charexp);
      Assert.Equal(3, ans.DeltaInfo.MainGirl);
      Assert.True(ans.HasResult);
      Assert.Equal(0, ans.Result);
      Assert.Equal(80, ans.Satisfaction);
      Assert.Equal(1, ans.DateType);
      Assert.Equal(2, ans.StartOption);
      Assert.Equal(2, ans.ItemInfoCount);
      AssertPart(8000000001L, 501, 1, ans.GetItemInfo(0));
      AssertPart(8000000002L, 502, 3, ans.GetItemInfo(1));
      Assert.Equal(2, ans.UpdateGirlInfoCount);
      AssertGirl(3, 425, ans.GetUpdateGirlInfo(0));
      AssertGirl(5, 90, ans.GetUpdateGirlInfo(1));
      Assert.False(ans.HasUserInfo);
    }

    /// <summary>
    /// Varies only race id and zone id. Everything else is fixed: the mode, reward, time limit and
    /// expiry, a looped track, an opponent car, and a clear record whose reward holds one part.
    /// AssertRace walks that whole tree.
    /// </summary>
    private static RaceInfo Race(int raceId, int zoneId) {
      return RaceInfo.CreateBuilder().SetRaceId(raceId).SetZoneId(zoneId).SetRaceMode(2).SetRewardCoin(800)
          .SetTimeLimit(95.5f).SetExpireTime(1700000000.5)
          .SetTrack(TrackInfo.CreateBuilder().SetTrackId(31).SetTrackName("Harbor Loop").SetFuel(4).SetLooped(true))
          .SetOpponentCarInfo(CarInfo.CreateBuilder().SetCarid(77).SetCartype(1102).SetCarName("Rival RS"))
          .SetClearRec(ClearInfo.CreateBuilder().SetGrade(3).SetFlag(5)
              .SetRewardInfo(RewardInfo.CreateBuilder().SetCoin(800).SetCash(5).AddItemInfo(Part(7000000300L, 2201, 1))))
          .Build();
    }

    private static void AssertRace(int raceId, int zoneId, RaceInfo race) {
      Assert.Equal(raceId, race.RaceId);
      Assert.Equal(zoneId, race.ZoneId);
      Assert.Equal(2, race.RaceMode);
      Assert.Equal(800, race.RewardCoin);
      Assert.Equal(95.5f, race.TimeLimit);
      // 1700000000.5 can be held exactly only as a double. A float's 24-bit significand cannot
      // represent it.
      Assert.Equal(1700000000.5, race.ExpireTime);
      Assert.Equal(31, race.Track.TrackId);
      Assert.Equal("Harbor Loop", race.Track.TrackName);
      Assert.Equal(4, race.Track.Fuel);
      Assert.True(race.Track.Looped);
      Assert.Equal(77, race.OpponentCarInfo.Carid);
      Assert.Equal(1102, race.OpponentCarInfo.Cartype);
      Assert.Equal("Rival RS", race.OpponentCarInfo.CarName);
      Assert.Equal(3, race.ClearRec.Grade);
      Assert.Equal(5, race.ClearRec.Flag);
      Assert.Equal(800, race.ClearRec.RewardInfo.Coin);
      Assert.Equal(5, race.ClearRec.RewardInfo.Cash);
      Assert.Equal(1, race.ClearRec.RewardInfo.ItemInfoCount);
      AssertPart(7000000300L, 2201, 1, race.ClearRec.RewardInfo.GetItemInfo(0));
    }

    [Fact]
    public void J08_BattleStartRequestAndAnswerKeepRaceTrackCarsAndZones() {
      MsgBattleStartReq req = Carry(MsgBattleStartReq.Msg, MsgBattleStartReq.CreateBuilder().SetSeq(58)
          .SetZoneId(4).SetBattleId(4012).SetRaceType(1).SetRaceLevel(2).SetWRaceId(0).SetBuffFlag(6)
          .SetCc("KR").SetVcc("US").SetIsHeroineDrive(true).SetGirlid(3).Build());
      Assert.Equal(58, req.Seq);
      Assert.Equal(4, req.ZoneId);
      Assert.Equal(4012, req.BattleId);
      Assert.Equal(1, req.RaceType);
      Assert.Equal(2, req.RaceLevel);
      // WRaceId was set to 0, so HasWRaceId must be true even though the value is the default.
      Assert.True(req.HasWRaceId);
      Assert.Equal(0, req.WRaceId);
      Assert.Equal(6, req.BuffFlag);
      Assert.Equal("KR", req.Cc);
      Assert.Equal("US", req.Vcc);
      Assert.True(req.IsHeroineDrive);
      Assert.Equal(3, req.Girlid);

      // The answer uses Race both for RaceInfo and inside the first race zone, which holds races
      // 4012 and 4013. The second zone is locked and has no races added, so its RaceCount is 0
      // rather than absent.
      MsgBattleStartAns ans = Carry(MsgBattleStartAns.Msg, MsgBattleStartAns.CreateBuilder().SetSeq(58)
          .SetNitroReadyNum(2).SetResult(0).SetRaceType(1).SetZoneId(4).SetBattleId(4012).SetWSeasonId(9)
          .SetPassenger(3).SetRelativeDifficulty(-1).SetRaceInfo(Race(4012, 4))
          .SetCost(Cost.CreateBuilder().SetFuelvalue(4f))
          .SetTrack(TrackInfo.CreateBuilder().SetTrackId(31).SetTrackName("Harbor Loop"))
          .SetMyCarInfo(CarInfo.CreateBuilder().SetCarid(12).SetCartype(1045).AddItemInfo(Part(7000000101L, 2301, 4)))
          .SetOpponentCarInfo(CarInfo.CreateBuilder().SetCarid(77).SetCartype(1102))
          .SetForceWin(false).SetIsMultiPlay(true).SetOpponentName("NightOwl").SetMyPosition(1)
          .AddUpdateGirlInfo(MyGirlInfo.CreateBuilder().SetGirlid(3).SetFamiliarity(430))
          .AddUpdateGirlInfo(MyGirlInfo.CreateBuilder().SetGirlid(5).SetFamiliarity(95))
          .SetStartTime(1700000123.25).SetBuffFlag(6)
          .AddRaceZone(RaceZoneInfo.CreateBuilder().SetZoneId(4).SetName("Harbor").AddRace(Race(4012, 4)).AddRace(Race(4013, 4)))
          .AddRaceZone(RaceZoneInfo.CreateBuilder().SetZoneId(5).SetName("Uptown").SetLocked(true))
          .SetRaceLevel(2).SetIsHeroineDrive(true).SetGirlid(3).SetHeroineDriveFreeCnt(1)
          .Build());
      Assert.Equal(58, ans.Seq);
      Assert.Equal(2, ans.NitroReadyNum);
      Assert.True(ans.HasResult);
      Assert.Equal(0, ans.Result);
      Assert.Equal(1, ans.RaceType);
      Assert.Equal(4, ans.ZoneId);
      Assert.Equal(4012, ans.BattleId);
      Assert.Equal(9, ans.WSeasonId);
      Assert.Equal(3, ans.Passenger);
      // RelativeDifficulty -1 checks that a negative int reads back unchanged.
      Assert.Equal(-1, ans.RelativeDifficulty);
      AssertRace(4012, 4, ans.RaceInfo);
      Assert.Equal(4f, ans.Cost.Fuelvalue);
      Assert.Equal(31, ans.Track.TrackId);
      Assert.Equal("Harbor Loop", ans.Track.TrackName);
      Assert.Equal(12, ans.MyCarInfo.Carid);
      Assert.Equal(1045, ans.MyCarInfo.Cartype);
      Assert.Equal(1, ans.MyCarInfo.ItemInfoCount);
      AssertPart(7000000101L, 2301, 4, ans.MyCarInfo.GetItemInfo(0));
      Assert.Equal(77, ans.OpponentCarInfo.Carid);
      Assert.Equal(1102, ans.OpponentCarInfo.Cartype);
      // ForceWin is set to false, so presence is true and the value false.
      Assert.True(ans.HasForceWin);
      Assert.False(ans.ForceWin);
      Assert.True(ans.IsMultiPlay);
      Assert.Equal("NightOwl", ans.OpponentName);
      Assert.Equal(1, ans.MyPosition);
      Assert.Equal(2, ans.UpdateGirlInfoCount);
      Assert.Equal(3, ans.GetUpdateGirlInfo(0).Girlid);
      Assert.Equal(430, ans.GetUpdateGirlInfo(0).Familiarity);
      Assert.Equal(5, ans.GetUpdateGirlInfo(1).Girlid);
      Assert.Equal(95, ans.GetUpdateGirlInfo(1).Familiarity);
      Assert.Equal(1700000123.25, ans.StartTime);
      Assert.Equal(6, ans.BuffFlag);
      Assert.Equal(2, ans.RaceZoneCount);
      Assert.Equal(4, ans.GetRaceZone(0).ZoneId);
      Assert.Equal("Harbor", ans.GetRaceZone(0).Name);
      Assert.Equal(2, ans.GetRaceZone(0).RaceCount);
      // The two races differ only in race id, since both come from Race with zone 4.
      AssertRace(4012, 4, ans.GetRaceZone(0).GetRace(0));
      AssertRace(4013, 4, ans.GetRaceZone(0).GetRace(1));
      Assert.Equal(5, ans.GetRaceZone(1).ZoneId);
      Assert.Equal("Uptown", ans.GetRaceZone(1).Name);
      Assert.True(ans.GetRaceZone(1).Locked);
      Assert.Equal(0, ans.GetRaceZone(1).RaceCount);
      Assert.Equal(2, ans.RaceLevel);
      Assert.True(ans.IsHeroineDrive);
      Assert.Equal(3, ans.Girlid);
      Assert.Equal(1, ans.HeroineDriveFreeCnt);
      // UserInfo and FirstHeroineDrive are never set on the answer.
      Assert.False(ans.HasUserInfo);
      Assert.False(ans.HasFirstHeroineDrive);
    }

    /// <summary>
    /// Fixes the start and end timestamps, the year and the season number, while seasonId, month
    /// and the pre-season flag vary. SetIsPreSeason is always called, so AssertSeason can require
    /// HasIsPreSeason even when preSeason is false.
    /// </summary>
    private static WorldTourInfo Season(int seasonId, int month, bool preSeason) {
      return WorldTourInfo.CreateBuilder().SetSeasonId(seasonId).SetStartDate(1704067200.0).SetEndDate(1706745599.5)
          .SetYear(2024).SetMonth(month).SetSeason(1).SetIsPreSeason(preSeason).Build();
    }

    private static void AssertSeason(int seasonId, int month, bool preSeason, WorldTourInfo season) {
      Assert.Equal(seasonId, season.SeasonId);
      Assert.Equal(1704067200.0, season.StartDate);
      Assert.Equal(1706745599.5, season.EndDate);
      Assert.Equal(2024, season.Year);
      Assert.Equal(month, season.Month);
      Assert.Equal(1, season.Season);
      Assert.True(season.HasIsPreSeason);
      Assert.Equal(preSeason, season.IsPreSeason);
    }

    [Fact]
    public void J09_OpenWorldTourRequestAndAnswerKeepSeasonsAndRecords() {
      // MyWorldTour is set to the empty default record, so HasMyWorldTour is true. The two result
      // fields are left unset and must report false.
      MsgOpenWorldTourReq req = Carry(MsgOpenWorldTourReq.Msg, MsgOpenWorldTourReq.CreateBuilder().SetSeq(73).SetCmd(2)
          .SetWorldTour(Season(12, 1, true)).SetMyWorldTour(WorldTourRecord.DefaultInstance).Build());
      Assert.Equal(73, req.Seq);
      Assert.Equal(2, req.Cmd);
      AssertSeason(12, 1, true, req.WorldTour);
      Assert.True(req.HasMyWorldTour);
      Assert.False(req.HasWorldTourResult);
      Assert.False(req.HasMyWorldTourResult);

      // The answer sets all four fields: the current season 13 (month 2, not pre-season), and
      // season 12 (month 1, pre-season) as WorldTourResult.
      MsgOpenWorldTourAns ans = Carry(MsgOpenWorldTourAns.Msg, MsgOpenWorldTourAns.CreateBuilder().SetSeq(73).SetCmd(2)
          .SetWorldTour(Season(13, 2, false)).SetMyWorldTour(WorldTourRecord.DefaultInstance)
          .SetWorldTourResult(Season(12, 1, true)).SetMyWorldTourResult(WorldTourRecord.DefaultInstance).Build());
      Assert.Equal(73, ans.Seq);
      Assert.Equal(2, ans.Cmd);
      AssertSeason(13, 2, false, ans.WorldTour);
      Assert.True(ans.HasMyWorldTour);
      AssertSeason(12, 1, true, ans.WorldTourResult);
      Assert.True(ans.HasMyWorldTourResult);
    }
  }
}
