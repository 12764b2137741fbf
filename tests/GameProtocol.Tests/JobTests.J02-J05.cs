/*
 * Round-trips message builders through the shared Carry helper and checks the fields read back,
 * plus one test of the text dump PrintTo writes. Each test builds a message, often with nested
 * messages and repeated lists, and passes it to Carry together with that type's Msg value. It then
 * compares the returned message field by field and index by index, so list order is checked as
 * well as content. Several checks pin presence flags: a field explicitly set to its default value,
 * such as Result 0, Cash 0 or IsLocked false, must still report its Has flag as true.
 */
using System.IO;
using Xunit;

namespace GameProtocol.Tests {
  public partial class JobTests {
    [Fact]
    public void J02_PrintTo_lists_set_fields_list_elements_and_nested_messages() {
      // The first car sets a name with embedded quotes and no lock flag, and the second sets the
      // lock flag and no name. The dump below must therefore print only the fields that were set,
      // and it must escape the quotes.
      MsgCheatAns ans = MsgCheatAns.CreateBuilder().SetSeq(12).SetCmd("addcar")
          .AddCarInfo(CarInfo.CreateBuilder().SetCarid(501).SetCarName("Falcon \"R\"").Build())
          .AddCarInfo(CarInfo.CreateBuilder().SetCarid(502).SetIsLocked(true).Build())
          .SetUpdateData(UpdateData.CreateBuilder().AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9001L).SetStackNum(3).Build()).Build())
          .Build();
      StringWriter writer = new StringWriter();
      ans.PrintTo(writer);
      // Expected dump: one unindented line per set field, with strings quoted and their inner
      // quotes backslash-escaped. Each nested message or list element opens with "name {" and
      // closes with "}". The C# literal for the name line yields carName: "Falcon \"R\"". Unset
      // fields, such as isLocked on the first car, do not appear.
      string[] expected = {
        "seq: 12", "cmd: \"addcar\"",
        "carInfo {", "carid: 501", "carName: \"Falcon \\\"R\\\"\"", "}",
        "carInfo {", "carid: 502", "isLocked: true", "}",
        "updateData {", "itemInfo {", "itemid: 9001", "stackNum: 3", "}", "}",
      };
      // Joining with writer.NewLine and appending one more matches the writer's own line ending.
      // It also requires a newline after the final closing brace.
      Assert.Equal(string.Join(writer.NewLine, expected) + writer.NewLine, writer.ToString());
    }

    [Fact]
    public void J03_SignIn_request_and_answer_travel_in_entry() {
      MsgSignInReq req = Carry(MsgSignInReq.Msg, MsgSignInReq.CreateBuilder().SetSeq(1).SetAuthType(2)
          .SetClientId("android-1.4.2").SetAccountid("racer42").SetPasswd("s3cret").SetDevid("a1b2c3d4").SetDevname("Pixel 7").Build());
      Assert.Equal(new object[] { 1, 2, "android-1.4.2", "racer42", "s3cret", "a1b2c3d4", "Pixel 7" },
          new object[] { req.Seq, req.AuthType, req.ClientId, req.Accountid, req.Passwd, req.Devid, req.Devname });

      MsgSignInAns ans = Carry(MsgSignInAns.Msg, MsgSignInAns.CreateBuilder().SetSeq(1).SetAuthType(2).SetResult(0)
          .SetAccountid("racer42").SetAuthString("tok-7f3e").Build());
      // Result is set to 0, its default value, yet HasResult must be true: presence follows the
      // Set call, not a nonzero value.
      Assert.Equal(new object[] { 1, 2, true, 0, "racer42", "tok-7f3e" },
          new object[] { ans.Seq, ans.AuthType, ans.HasResult, ans.Result, ans.Accountid, ans.AuthString });
    }

    [Fact]
    public void J04_UserData_record_and_UpdateData_travel_in_entry() {
      // UserInfo is set to the empty default instance, and HasUserInfo is still expected true,
      // because setting even an empty message marks the field present.
      MsgUserData data = Carry(MsgUserData.Msg, MsgUserData.CreateBuilder().SetSeq(3).SetUserInfo(UserInfo.DefaultInstance)
          .SetCars(Cars.CreateBuilder().SetVersion(7)
              .AddCarInfo(CarInfo.CreateBuilder().SetCarid(501).SetCartype(12).SetGrade(3).Build())
              .AddCarInfo(CarInfo.CreateBuilder().SetCarid(502).SetCartype(40).SetGrade(5).Build()).Build())
          .SetMyGirls(MyGirls.CreateBuilder().SetVersion(2)
              .AddMyGirlInfo(MyGirlInfo.CreateBuilder().SetGirlid(11).SetFamiliarity(250).SetEventSet("e1,e4").Build())
              .AddMyGirlInfo(MyGirlInfo.CreateBuilder().SetGirlid(14).SetFamiliarity(80).SetDateCoolTime(3600.5).Build()).Build())
          .Build());
      Assert.Equal(3, data.Seq);
      Assert.True(data.HasUserInfo);
      Assert.Equal(7, data.Cars.Version);
      Assert.Equal(2, data.Cars.CarInfoCount);
      // Reads carid, cartype and grade for each car in turn, so the expected 501, 12, 3 then 502,
      // 40, 5 also pins list order.
      Assert.Equal(new[] { 501, 12, 3, 502, 40, 5 }, new[] { data.Cars.GetCarInfo(0).Carid, data.Cars.GetCarInfo(0).Cartype,
          data.Cars.GetCarInfo(0).Grade, data.Cars.GetCarInfo(1).Carid, data.Cars.GetCarInfo(1).Cartype, data.Cars.GetCarInfo(1).Grade });
      Assert.Equal(2, data.MyGirls.Version);
      Assert.Equal(2, data.MyGirls.MyGirlInfoCount);
      // The two girl entries set different optional fields: EventSet on the first and DateCoolTime
      // 3600.5 on the second. 3600.5 is exact in binary, so exact equality holds.
      Assert.Equal(new object[] { 11, 250, "e1,e4", 14, 80, 3600.5 }, new object[] { data.MyGirls.GetMyGirlInfo(0).Girlid,
          data.MyGirls.GetMyGirlInfo(0).Familiarity, data.MyGirls.GetMyGirlInfo(0).EventSet, data.MyGirls.GetMyGirlInfo(1).Girlid,
          data.MyGirls.GetMyGirlInfo(1).Familiarity, data.MyGirls.GetMyGirlInfo(1).DateCoolTime });

      // The patch fills all three repeated lists, with 1 car, 2 items and 1 girl, and the count
      // assertion below checks them in that order.
      MsgUpdateData update = Carry(MsgUpdateData.Msg, MsgUpdateData.CreateBuilder().SetSeq(4)
          .SetUpdateData(UpdateData.CreateBuilder()
              .AddCarInfo(CarInfo.CreateBuilder().SetCarid(501).SetUpgradeLevel(6).Build())
              .AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9001L).SetEquipcarid(501).SetEquipindex(2).Build())
              .AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9002L).SetStackNum(4).Build())
              .AddMyGirlInfo(MyGirlInfo.CreateBuilder().SetGirlid(11).SetFamiliarity(260).Build()).Build())
          .Build());
      UpdateData patch = update.UpdateData;
      Assert.Equal(4, update.Seq);
      Assert.Equal(new[] { 1, 2, 1 }, new[] { patch.CarInfoCount, patch.ItemInfoCount, patch.MyGirlInfoCount });
      Assert.Equal(new[] { 501, 6 }, new[] { patch.GetCarInfo(0).Carid, patch.GetCarInfo(0).UpgradeLevel });
      // The int getters widen to long, so item ids and small ints fit in one array.
      Assert.Equal(new long[] { 9001, 501, 2, 9002, 4 }, new long[] { patch.GetItemInfo(0).Itemid, patch.GetItemInfo(0).Equipcarid,
          patch.GetItemInfo(0).Equipindex, patch.GetItemInfo(1).Itemid, patch.GetItemInfo(1).StackNum });
      Assert.Equal(new[] { 11, 260 }, new[] { patch.GetMyGirlInfo(0).Girlid, patch.GetMyGirlInfo(0).Familiarity });
    }

    [Fact]
    public void J05_BuyCar_request_and_answer_travel_in_entry() {
      MsgBuyCarReq req = Carry(MsgBuyCarReq.Msg, MsgBuyCarReq.CreateBuilder().SetSeq(21)
          .SetCarInfo(CarInfo.CreateBuilder().SetCartype(40).SetColorIndex(3).SetPlateName("GO-FAST").Build())
          .SetCost(Cost.CreateBuilder().SetCoin(125000L).SetCash(0L).Build()).Build());
      // Cash is set to 0, so HasCash is expected true and Cash 0.
      Assert.Equal(new object[] { 21, 40, 3, "GO-FAST", 125000L, true, 0L }, new object[] { req.Seq, req.CarInfo.Cartype,
          req.CarInfo.ColorIndex, req.CarInfo.PlateName, req.Cost.Coin, req.Cost.HasCash, req.Cost.Cash });

      MsgBuyCarAns ans = Carry(MsgBuyCarAns.Msg, MsgBuyCarAns.CreateBuilder().SetSeq(21).SetResult(0)
          .SetCarInfo(CarInfo.CreateBuilder().SetCarid(503).SetCartype(40).SetGrade(4).SetCarName("Falcon GT")
              .SetPlateName("GO-FAST").SetIsLocked(false)
              .AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9101L).SetItemtype(310).SetEquipcarid(503).SetEquipindex(0).Build())
              .AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9102L).SetItemtype(420).SetEquipcarid(503).SetEquipindex(1).Build())
              .AddItemInfo(ItemInfo.CreateBuilder().SetItemid(9103L).SetItemtype(530).SetEquipcarid(503).SetEquipindex(2).Build()).Build())
          .SetCost(Cost.CreateBuilder().SetCoin(125000L).SetItem(ItemInfo.CreateBuilder().SetItemid(7001L).SetStackNum(1).Build()).Build())
          .Build());
      CarInfo car = ans.CarInfo;
      Assert.Equal(new object[] { 21, true, 0 }, new object[] { ans.Seq, ans.HasResult, ans.Result });
      // IsLocked is set to false, so HasIsLocked is true while IsLocked itself is false.
      Assert.Equal(new object[] { 503, 40, 4, "Falcon GT", "GO-FAST", true, false },
          new object[] { car.Carid, car.Cartype, car.Grade, car.CarName, car.PlateName, car.HasIsLocked, car.IsLocked });
      Assert.Equal(3, car.ItemInfoCount);
      // The three equipped parts follow a pattern: item i has id 9101+i, type 310+110*i (310, 420,
      // 530), car 503 and slot i. For example, i = 2 gives 9103, 530, 503, 2.
      for (int i = 0; i < 3; i++) {
        Assert.Equal(new long[] { 9101 + i, 310 + 110 * i, 503, i }, new long[] { car.GetItemInfo(i).Itemid, car.GetItemInfo(i).Itemtype,
            car.GetItemInfo(i).Equipcarid, car.GetItemInfo(i).Equipindex });
      }
      // In this Cost, a nested item is set alongside the coin amount and no cash is set.
      Assert.Equal(new long[] { 125000, 7001, 1 }, new long[] { ans.Cost.Coin, ans.Cost.Item.Itemid, ans.Cost.Item.StackNum });
    }
  }
}
