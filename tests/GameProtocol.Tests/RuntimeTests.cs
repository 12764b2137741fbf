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
      Assert.True(car.HasUniqueCar);
      Assert.True(car.UniqueCar);
      Assert.False(car.HasNameSub);
    }

    [Fact]
    public void CutOffBytesFailWithInvalidProtocolBufferException() {
      byte[] bytes = BuildCar().ToByteArray();
      byte[] cut = new byte[bytes.Length - 1];
      Array.Copy(bytes, cut, cut.Length);

      Assert.Throws<InvalidProtocolBufferException>(() => S_Car.ParseFrom(CodedInputStream.CreateInstance(cut)));
    }
  }
}
