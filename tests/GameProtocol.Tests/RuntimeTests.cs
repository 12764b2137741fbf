/*
 * Checks one generated car record, plus two messages that hold lists, against protobuf runtime
 * rules. Values must survive a byte round trip, and cut-off or zero-tag input must be rejected.
 * Null setters and changes to built lists must throw, and unknown fields must be skipped.
 */
using System;
using Google.ProtocolBuffers;
using Xunit;

namespace GameProtocol.Tests {
  public class RuntimeTests {
    // A car record with one field of each scalar kind: a negative int32 (ten-byte varint), an int64
    // past 32 bits, a double, a float, a string with multi-byte UTF-8 characters and a bool.
    private static S_Car BuildCar() {
      return S_Car.CreateBuilder()
          .SetId(1042)
          .SetColorIndex(-1)
          .SetName("Léa 改")
          .SetPriceCoin(5000000000L)
          .SetUpgradeFactor(1.25)
          .SetDistribute(0.6f)
          .SetUniqueCar(true)
          .Build();
    }

    [Fact]
    public void MessageWrittenToBytesParsesBackWithEqualValues() {
      byte[] bytes = BuildCar().ToByteArray();

      S_Car car = S_Car.ParseFrom(CodedInputStream.CreateInstance(bytes));

      Assert.Equal(1042, car.Id);
      Assert.Equal(-1, car.ColorIndex);
      Assert.Equal("Léa 改", car.Name);
      Assert.Equal(5000000000L, car.PriceCoin);
      Assert.Equal(1.25, car.UpgradeFactor);
      Assert.Equal(0.6f, car.Distribute);
      // HasX tells a set field apart from an unset default; NameSub was never set, so it must read
      // false.
      Assert.True(car.HasUniqueCar);
      Assert.True(car.UniqueCar);
      Assert.False(car.HasNameSub);
    }

    [Fact]
    public void CutOffBytesFailWithInvalidProtocolBufferException() {
      byte[] bytes = BuildCar().ToByteArray();
      // Dropping just the last byte leaves the final field incomplete, which must throw rather
      // than yield a partial car.
      byte[] cut = new byte[bytes.Length - 1];
      Array.Copy(bytes, cut, cut.Length);

      Assert.Throws<InvalidProtocolBufferException>(() => S_Car.ParseFrom(CodedInputStream.CreateInstance(cut)));
    }

    [Fact]
    public void ZeroTagFailsWithInvalidProtocolBufferException() {
      byte[] bytes = { 0x08, 0x01, 0x00 };

      Assert.Throws<InvalidProtocolBufferException>(() => S_Car.ParseFrom(CodedInputStream.CreateInstance(bytes)));
    }

    [Fact]
    public void NullGivenToASetterFailsWithArgumentNullException() {
      Assert.Throws<ArgumentNullException>(() => S_Car.CreateBuilder().SetName(null));
      // The cast picks the message overload of AddItemInfo over the builder overload.
      Assert.Throws<ArgumentNullException>(() => CarInfo.CreateBuilder().AddItemInfo((ItemInfo) null));
    }

    [Fact]
    public void ListsOfABuiltMessageCannotBeChanged() {
      CarInfo car = CarInfo.CreateBuilder().AddItemInfo(ItemInfo.CreateBuilder().SetPos(1).Build()).Build();
      MsgCheatReq cheat = MsgCheatReq.CreateBuilder().AddParam("gold").Build();

      // Lists read from a built message are read-only, and only a builder can add to them.
      Assert.Throws<NotSupportedException>(() => car.ItemInfoList.Add(ItemInfo.DefaultInstance));
      Assert.Throws<NotSupportedException>(() => cheat.ParamList.Add("more"));
    }

    [Fact]
    public void FieldsTheClassDoesNotKnowAreSkippedAndTheRestRead() {
      // Field 100 as a varint, a fixed64, a length-delimited value, a group holding a varint and a fixed32.
      byte[] unknown = {
        0xA0, 0x06, 0x96, 0x01,
        0xA1, 0x06, 1, 2, 3, 4, 5, 6, 7, 8,
        0xA2, 0x06, 0x02, 0x61, 0x62,
        0xA3, 0x06, 0x08, 0x05, 0xA4, 0x06,
        0xA5, 0x06, 1, 2, 3, 4,
      };
      byte[] car = BuildCar().ToByteArray();
      byte[] bytes = new byte[unknown.Length + car.Length];
      unknown.CopyTo(bytes, 0);
      car.CopyTo(bytes, unknown.Length);

      // Equal bytes show that the known fields were read in full and the unknown ones dropped, not
      // kept for rewriting.
      Assert.Equal(car, S_Car.ParseFrom(CodedInputStream.CreateInstance(bytes)).ToByteArray());
    }
  }
}
