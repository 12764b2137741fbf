/*
 * Round-trips friend list, item purchase, mail reward and metadata messages through Carry. Each
 * test checks every set field as read back, and checks that fields never set report their Has
 * flags as false. Nested friends, cars, items, girl items and table rows are compared by index, so
 * list order matters as well as content. The metadata test covers several table types, with
 * optional fields set on some rows only, and one non-ASCII text string.
 */
using Xunit;

namespace GameProtocol.Tests {
  public partial class JobTests {
    [Fact]
    public void J10_FriendListRequestAndAnswerWithFriendsAndInvitationsSurviveEntry() {
      // Only seq and version are set, and both presence flags must be true.
      MsgFriendListReq req = Carry(MsgFriendListReq.Msg, MsgFriendListReq.CreateBuilder().SetSeq(41).SetVersion(3).Build());
      Assert.True(req.HasSeq && req.HasVersion);
      Assert.Equal(41, req.Seq);
      Assert.Equal(3, req.Version);

      // The two friends set different optional parts: the first has a car but no visit, the second
      // a visit but no car. HasVisit and HasCarInfo below verify that each missing nested message
      // stays absent.
      MsgFriendListAns ans = Carry(MsgFriendListAns.Msg, MsgFriendListAns.CreateBuilder().SetSeq(41)
          .AddFriends(FriendInfo.CreateBuilder().SetCharname("Mika").SetCharlevel(27).SetMainGirl(1004).SetTotalFamiliarity(3850)
              .SetState(1).SetGiftCoolTime(3600.5).SetLastLoginTime(1419000000.25)
              .SetCarInfo(CarInfo.CreateBuilder().SetCarid(70211).SetCartype(112).SetGrade(4).SetCarName("Roadster GT")))
          .AddFriends(FriendInfo.CreateBuilder().SetCharname("Joon").SetCharlevel(9).SetState(2)
              .SetVisit(VisitInfo.CreateBuilder().SetTotalFamiliarity(120).SetVersion(7)))
          .AddInvitations(FriendInfo.CreateBuilder().SetCharname("Rei").SetCharlevel(15))
          .SetMaxFriend(50).SetMaxInvitation(20).SetVersion(3).Build());
      Assert.Equal(41, ans.Seq);
      Assert.Equal(2, ans.FriendsCount);
      FriendInfo mika = ans.GetFriends(0);
      Assert.Equal("Mika", mika.Charname);
      Assert.Equal(27, mika.Charlevel);
      Assert.Equal(1004, mika.MainGirl);
      Assert.Equal(3850, mika.TotalFamiliarity);
      Assert.Equal(1, mika.State);
      // 3600.5 and 1419000000.25 are exact in a double, so exact equality holds after the round
      // trip.
      Assert.Equal(3600.5, mika.GiftCoolTime);
      Assert.Equal(1419000000.25, mika.LastLoginTime);
      Assert.False(mika.HasVisit);
      Assert.Equal(70211, mika.CarInfo.Carid);
      Assert.Equal(112, mika.CarInfo.Cartype);
      Assert.Equal(4, mika.CarInfo.Grade);
      Assert.Equal("Roadster GT", mika.CarInfo.CarName);
      FriendInfo joon = ans.GetFriends(1);
      Assert.Equal("Joon", joon.Charname);
      Assert.Equal(9, joon.Charlevel);
      Assert.Equal(2, joon.State);
      Assert.False(joon.HasCarInfo);
      Assert.Equal(120, joon.Visit.TotalFamiliarity);
      Assert.Equal(7, joon.Visit.Version);
      Assert.Equal(1, ans.InvitationsCount);
      Assert.Equal("Rei", ans.GetInvitations(0).Charname);
      Assert.Equal(15, ans.GetInvitations(0).Charlevel);
      Assert.Equal(50, ans.MaxFriend);
      Assert.Equal(20, ans.MaxInvitation);
      Assert.Equal(3, ans.Version);
    }

    [Fact]
    public void J11_BuyItemRequestAndAnswerWithCostItemsAndGirlItemsSurviveEntry() {
      // Item and cost are passed as builders. UserInfo, DeltaInfo and CarInfo are never set on the
      // request.
      MsgBuyItemReq req = Carry(MsgBuyItemReq.Msg, MsgBuyItemReq.CreateBuilder().SetSeq(77)
          .SetItem(ItemInfo.CreateBuilder().SetItemtype(5012).SetStackNum(3).SetPrice(150))
          .SetCost(Cost.CreateBuilder().SetCoin(4500L).SetCash(30L).SetCurrencyUnit(2)).Build());
      Assert.Equal(77, req.Seq);
      Assert.Equal(5012, req.Item.Itemtype);
      Assert.Equal(3, req.Item.StackNum);
      Assert.Equal(150, req.Item.Price);
      Assert.Equal(4500L, req.Cost.Coin);
      Assert.Equal(30L, req.Cost.Cash);
      Assert.Equal(2, req.Cost.CurrencyUnit);
      // The OR is false only when none of the three flags is set, so one assertion covers all
      // three.
      Assert.False(req.HasUserInfo || req.HasDeltaInfo || req.HasCarInfo);

      // Coin and cash deltas are negative (-4500, -30). The two item entries and the two girl item
      // entries each set a different subset of fields, and each subset is checked by index below.
      MsgBuyItemAns ans = Carry(MsgBuyItemAns.Msg, MsgBuyItemAns.CreateBuilder().SetSeq(77).SetResult(0)
          .SetDeltaInfo(UserDeltaInfo.CreateBuilder().SetCoin(-4500L).SetCash(-30L).SetFuelvalue(12.5f).SetCharlevel(27))
          .SetCarInfo(CarInfo.CreateBuilder().SetCarid(70211).SetSlotNum(4))
          .AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9000000001L).SetItemtype(5012).SetStackNum(3).SetEquipcarid(70211))
          .AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9000000002L).SetItemtype(5020).SetItemLevel(2))
          .SetCost(Cost.CreateBuilder().SetCoin(4500L).SetFuelvalue(1.5f).SetSocialPoint(12L))
          .AddGirlItemInfo(GirlItemInfo.CreateBuilder().SetItemId(8100000001L).SetItemType(601).SetPatternName("Stripe").SetAttribAcc(3))
          .AddGirlItemInfo(GirlItemInfo.CreateBuilder().SetItemId(8100000002L).SetItemType(602).SetStackNum(2)).Build());
      Assert.Equal(77, ans.Seq);
      Assert.True(ans.HasResult);
      Assert.Equal(0, ans.Result);
      Assert.Equal(-4500L, ans.DeltaInfo.Coin);
      Assert.Equal(-30L, ans.DeltaInfo.Cash);
      Assert.Equal(12.5f, ans.DeltaInfo.Fuelvalue);
      Assert.Equal(27, ans.DeltaInfo.Charlevel);
      Assert.Equal(70211, ans.CarInfo.Carid);
      Assert.Equal(4, ans.CarInfo.SlotNum);
      Assert.Equal(2, ans.ItemInfoCount);
      Assert.Equal(9000000001L, ans.GetItemInfo(0).Itemid);
      Assert.Equal(5012, ans.GetItemInfo(0).Itemtype);
      Assert.Equal(3, ans.GetItemInfo(0).StackNum);
      Assert.Equal(70211, ans.GetItemInfo(0).Equipcarid);
      Assert.Equal(9000000002L, ans.GetItemInfo(1).Itemid);
      Assert.Equal(5020, ans.GetItemInfo(1).Itemtype);
      Assert.Equal(2, ans.GetItemInfo(1).ItemLevel);
      Assert.Equal(4500L, ans.Cost.Coin);
      Assert.Equal(1.5f, ans.Cost.Fuelvalue);
      // SocialPoint takes a long and is set only on the answer's cost, not on the request's.
      Assert.Equal(12L, ans.Cost.SocialPoint);
      Assert.Equal(2, ans.GirlItemInfoCount);
      Assert.Equal(8100000001L, ans.GetGirlItemInfo(0).ItemId);
      Assert.Equal(601, ans.GetGirlItemInfo(0).ItemType);
      Assert.Equal("Stripe", ans.GetGirlItemInfo(0).PatternName);
      Assert.Equal(3, ans.GetGirlItemInfo(0).AttribAcc);
      Assert.Equal(8100000002L, ans.GetGirlItemInfo(1).ItemId);
      Assert.Equal(602, ans.GetGirlItemInfo(1).ItemType);
      Assert.Equal(2, ans.GetGirlItemInfo(1).StackNum);
    }

    [Fact]
    public void J12_GetMailItemRequestWithMailAndAnswerWithRewardsAndBoxesSurviveEntry() {
      // Mail sets every scalar field plus nested ItemInfo and CarInfo builders. StateFlag is set
      // to 0.
      MsgGetMailItemReq req = Carry(MsgGetMailItemReq.Msg, MsgGetMailItemReq.CreateBuilder().SetSeq(12)
          .SetMail(MailInfo.CreateBuilder().SetMailId(7700000123L).SetMailType(2).SetBoxType(1).SetSenderName("GM")
              .SetSubject("Welcome gift").SetContent("Thanks for playing").SetItemtype(5012).SetItemnum(5)
              .SetStateFlag(0).SetExpireTime(1420000000.5)
              .SetItemInfo(ItemInfo.CreateBuilder().SetItemtype(5012).SetStackNum(5))
              .SetCarInfo(CarInfo.CreateBuilder().SetCarid(30105).SetCarName("Hatch S"))).Build());
      Assert.Equal(12, req.Seq);
      MailInfo mail = req.Mail;
      Assert.Equal(7700000123L, mail.MailId);
      Assert.Equal(2, mail.MailType);
      Assert.Equal(1, mail.BoxType);
      Assert.Equal("GM", mail.SenderName);
      Assert.Equal("Welcome gift", mail.Subject);
      Assert.Equal("Thanks for playing", mail.Content);
      Assert.Equal(5012, mail.Itemtype);
      Assert.Equal(5, mail.Itemnum);
      // StateFlag was set to 0, so presence is true even at the default value.
      Assert.True(mail.HasStateFlag);
      Assert.Equal(0, mail.StateFlag);
      Assert.Equal(1420000000.5, mail.ExpireTime);
      Assert.Equal(5012, mail.ItemInfo.Itemtype);
      Assert.Equal(5, mail.ItemInfo.StackNum);
      Assert.Equal(30105, mail.CarInfo.Carid);
      Assert.Equal("Hatch S", mail.CarInfo.CarName);

      // Result is 1 here rather than 0. MailBox is set to the empty default instance, while
      // SocialBox and UserInfo are left unset.
      MsgGetMailItemAns ans = Carry(MsgGetMailItemAns.Msg, MsgGetMailItemAns.CreateBuilder().SetSeq(12).SetResult(1)
          .SetDeltaInfo(UserDeltaInfo.CreateBuilder().SetCash(20L).SetGarageSize(12))
          .AddCarInfo(CarInfo.CreateBuilder().SetCarid(30105).SetCarName("Hatch S"))
          .AddCarInfo(CarInfo.CreateBuilder().SetCarid(30106).SetIsLocked(true))
          .AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9000000003L).SetStackNum(5))
          .AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9000000004L).SetStackNum(1))
          .AddGirlItemInfo(GirlItemInfo.CreateBuilder().SetItemId(8100000003L).SetItemType(610))
          .SetMailBox(MailBox.DefaultInstance).Build());
      Assert.Equal(12, ans.Seq);
      Assert.Equal(1, ans.Result);
      Assert.Equal(20L, ans.DeltaInfo.Cash);
      Assert.Equal(12, ans.DeltaInfo.GarageSize);
      Assert.Equal(2, ans.CarInfoCount);
      Assert.Equal(30105, ans.GetCarInfo(0).Carid);
      Assert.Equal("Hatch S", ans.GetCarInfo(0).CarName);
      Assert.Equal(30106, ans.GetCarInfo(1).Carid);
      Assert.True(ans.GetCarInfo(1).IsLocked);
      Assert.Equal(2, ans.ItemInfoCount);
      Assert.Equal(9000000003L, ans.GetItemInfo(0).Itemid);
      Assert.Equal(5, ans.GetItemInfo(0).StackNum);
      Assert.Equal(9000000004L, ans.GetItemInfo(1).Itemid);
      Assert.Equal(1, ans.GetItemInfo(1).StackNum);
      Assert.Equal(1, ans.GirlItemInfoCount);
      Assert.Equal(8100000003L, ans.GetGirlItemInfo(0).ItemId);
      Assert.Equal(610, ans.GetGirlItemInfo(0).ItemType);
      // HasMailBox is true because an empty message was set, so presence does not depend on
      // content.
      Assert.True(ans.HasMailBox);
      Assert.False(ans.HasSocialBox || ans.HasUserInfo);
    }

    [Fact]
    public void J13_MetaDataWithCarGirlAndTextTablesSurvivesEntry() {
      // Sets three tables; Parts and DatingPlaces are never set. Version fields take longs, and
      // each table row sets its own subset of fields. For example, the first car sets a coin price
      // and upgrade rate, the second a cash price and the unique flag.
      S_MetaData meta = Carry(S_MetaData.Msg, S_MetaData.CreateBuilder().SetSeq(1).SetLanguageTag("en-US").SetClientVersion(1.42)
          .SetCars(S_Cars.CreateBuilder().SetVersion(20141201L).SetHash("c4f1")
              .AddCar(S_Car.CreateBuilder().SetId(30105).SetName("Hatch S").SetGrade(1).SetPriceCoin(12000L).SetUpgradeRate(1.25f))
              .AddCar(S_Car.CreateBuilder().SetId(70211).SetName("Roadster GT").SetGrade(4).SetPriceCash(350L).SetUniqueCar(true)))
          .SetGirlTable(S_GirlTable.CreateBuilder().SetVersion(20141202L)
              .AddGirl(S_GirlInfo.CreateBuilder().SetId(1004).SetName("Yuna").SetAge("21").SetRarity(3).SetDateCoolTime(90.5f)
                  .SetBirthday("04-12").SetBiasName("Speed").SetFamiliarityPrice(500)
                  .AddSGirlExpansionCritSet(S_GirlExpansionCritSet.CreateBuilder().SetTargetRarity(4).SetExpansionCoin(20000)
                      .AddSGirlExpansionCrit(S_GirlExpansionCrit.CreateBuilder().SetCritid(7).SetCritType(2).SetClearCash(15))))
              .AddGirl(S_GirlInfo.CreateBuilder().SetId(1005).SetName("Sora").SetRarity(2)))
          .SetContentsText(S_ContentsText.CreateBuilder().SetHash("t9")
              .AddText(S_Text.CreateBuilder().SetId("UI_GARAGE").SetTextEn("Garage").SetTextKr("차고"))
              .AddText(S_Text.CreateBuilder().SetId("UI_SHOP").SetTextEn("Shop").SetDesc("shop tab"))).Build());
      Assert.Equal(1, meta.Seq);
      Assert.Equal("en-US", meta.LanguageTag);
      Assert.Equal(1.42, meta.ClientVersion);
      Assert.False(meta.HasParts || meta.HasDatingPlaces);
      Assert.Equal(20141201L, meta.Cars.Version);
      Assert.Equal("c4f1", meta.Cars.Hash);
      Assert.Equal(2, meta.Cars.CarCount);
      Assert.Equal(30105, meta.Cars.GetCar(0).Id);
      Assert.Equal("Hatch S", meta.Cars.GetCar(0).Name);
      Assert.Equal(1, meta.Cars.GetCar(0).Grade);
      Assert.Equal(12000L, meta.Cars.GetCar(0).PriceCoin);
      Assert.Equal(1.25f, meta.Cars.GetCar(0).UpgradeRate);
      Assert.Equal(70211, meta.Cars.GetCar(1).Id);
      Assert.Equal("Roadster GT", meta.Cars.GetCar(1).Name);
      Assert.Equal(4, meta.Cars.GetCar(1).Grade);
      Assert.Equal(350L, meta.Cars.GetCar(1).PriceCash);
      Assert.True(meta.Cars.GetCar(1).UniqueCar);
      Assert.Equal(20141202L, meta.GirlTable.Version);
      Assert.Equal(2, meta.GirlTable.GirlCount);
      // Age is a string field holding "21", unlike the numeric fields around it.
      S_GirlInfo yuna = meta.GirlTable.GetGirl(0);
      Assert.Equal(1004, yuna.Id);
      Assert.Equal("Yuna", yuna.Name);
      Assert.Equal("21", yuna.Age);
      Assert.Equal(3, yuna.Rarity);
      Assert.Equal(90.5f, yuna.DateCoolTime);
      Assert.Equal("04-12", yuna.Birthday);
      Assert.Equal("Speed", yuna.BiasName);
      Assert.Equal(500, yuna.FamiliarityPrice);
      Assert.Equal(1, yuna.SGirlExpansionCritSetCount);
      S_GirlExpansionCritSet critSet = yuna.GetSGirlExpansionCritSet(0);
      Assert.Equal(4, critSet.TargetRarity);
      Assert.Equal(20000, critSet.ExpansionCoin);
      Assert.Equal(1, critSet.SGirlExpansionCritCount);
      Assert.Equal(7, critSet.GetSGirlExpansionCrit(0).Critid);
      Assert.Equal(2, critSet.GetSGirlExpansionCrit(0).CritType);
      Assert.Equal(15, critSet.GetSGirlExpansionCrit(0).ClearCash);
      Assert.Equal(1005, meta.GirlTable.GetGirl(1).Id);
      Assert.Equal("Sora", meta.GirlTable.GetGirl(1).Name);
      Assert.Equal(2, meta.GirlTable.GetGirl(1).Rarity);
      // A girl with no crit sets added reports a count of 0.
      Assert.Equal(0, meta.GirlTable.GetGirl(1).SGirlExpansionCritSetCount);
      Assert.Equal("t9", meta.ContentsText.Hash);
      Assert.Equal(2, meta.ContentsText.TextCount);
      Assert.Equal("UI_GARAGE", meta.ContentsText.GetText(0).Id);
      Assert.Equal("Garage", meta.ContentsText.GetText(0).TextEn);
      Assert.Equal("차고", meta.ContentsText.GetText(0).TextKr);
      Assert.Equal("UI_SHOP", meta.ContentsText.GetText(1).Id);
      Assert.Equal("Shop", meta.ContentsText.GetText(1).TextEn);
      Assert.Equal("shop tab", meta.ContentsText.GetText(1).Desc);
    }
  }
}
