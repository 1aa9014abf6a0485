/*
 * Pins the exact protobuf bytes of several message contracts and checks that they read back
 * unchanged. Bytes serializes into a MemoryStream, Hex shows those bytes as dash-separated hex,
 * and RoundTrip deserializes Bytes' output. A final test checks that each RT/RE message type has a
 * matching MsgType id.
 */
using System;
using System.IO;
using System.Linq;
using PBMessage;
using ProtoBuf;
using Xunit;

public class MessageTests
{
  static byte[] Bytes<T>(T message)
  {
    var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    return stream.ToArray();
  }

  static string Hex<T>(T message) => BitConverter.ToString(Bytes(message));

  /// <summary>
  /// A new stream over the bytes starts at position zero, so no rewind is needed.
  /// </summary>
  static T RoundTrip<T>(T message) => Serializer.Deserialize<T>(new MemoryStream(Bytes(message)));

  [Fact]
  public void RT23005_WritesBothRecordsAndKeepsUnknownFields()
  {
    var both = new RT23005 { accountInfo = new AccountInfo(), friend = new AccountInfo() };
    Assert.Equal("0A-00-12-00", Hex(both));
    var read = RoundTrip(both);
    Assert.NotNull(read.accountInfo);
    Assert.NotNull(read.friend);

    // A null friend writes nothing and reads back as null, not as an empty record.
    var alone = new RT23005 { accountInfo = new AccountInfo() };
    Assert.Equal("0A-00", Hex(alone));
    Assert.Null(RoundTrip(alone).friend);

    // AccountInfo declares no field 7, so the value lives in its extension object and is written
    // out again on serialize.
    var account = new AccountInfo();
    Extensible.AppendValue(account, 7, "name");
    var kept = RoundTrip(new RT23005 { accountInfo = account }).accountInfo;
    Assert.Equal("name", Extensible.GetValue<string>(kept, 7));
  }

  [Fact]
  public void RE23006_WritesSuccessOnlyWhenTrue()
  {
    Assert.Equal("08-01", Hex(new RE23006 { iSuccess = true }));
    Assert.True(RoundTrip(new RE23006 { iSuccess = true }).iSuccess);
    // A false flag writes nothing, leaving an empty encoding.
    Assert.Equal("", Hex(new RE23006 { iSuccess = false }));
  }

  [Fact]
  public void RT30001_IsEmpty()
  {
    Assert.Equal("", Hex(new RT30001()));
    Assert.NotNull(Serializer.Deserialize<RT30001>(new MemoryStream()));
  }

  [Fact]
  public void RT50001_WritesNegativeCoinAsTenByteVarint()
  {
    var sent = new RT50001 { phy = 5, coin = -1, objString = "ab", relife = 2 };
    // Protobuf sign-extends a negative int32 to 64 bits, so -1 needs the full ten-byte varint.
    Assert.Equal("08-05-10-FF-FF-FF-FF-FF-FF-FF-FF-FF-01-1A-02-61-62-20-02", Hex(sent));
    var read = RoundTrip(sent);
    Assert.Equal((5, -1, "ab", 2), (read.phy, read.coin, read.objString, read.relife));
  }

  [Fact]
  public void RT50003_WritesAmountAsFixed64AndSkipsZeroStatus()
  {
    var sent = new RT50003 { orderId = "o", productId = "p", amount = 1.5, currency = 1, addCoin = 100, chargeStatus = 0 };
    // The double goes out as eight fixed bytes, and chargeStatus 0 is left out of the encoding yet
    // still reads back as 0.
    Assert.Equal("0A-01-6F-12-01-70-19-00-00-00-00-00-00-F8-3F-20-01-28-64", Hex(sent));
    var read = RoundTrip(sent);
    Assert.Equal(("o", "p", 1.5, 1, 100, 0),
      (read.orderId, read.productId, read.amount, read.currency, read.addCoin, read.chargeStatus));
  }

  [Fact]
  public void MsgType_HasAnIdForEveryMessage()
  {
    // Message types are chosen by the shape of their names, seven characters starting with RT or
    // RE, as in RT50001.
    var messages = typeof(RT30001).Assembly.GetTypes()
      .Where(type => type.Name.Length == 7 && (type.Name.StartsWith("RT") || type.Name.StartsWith("RE")))
      .ToList();
    Assert.Equal(8, messages.Count);
    foreach (var type in messages)
    {
      // RT maps to CS and RE to SC, keeping the digits: RE23006 must parse as SC23006 with value
      // 23006.
      var id = (type.Name.StartsWith("RT") ? "CS" : "SC") + type.Name.Substring(2);
      Assert.Equal(int.Parse(type.Name.Substring(2)), (int)Enum.Parse<MsgType>(id));
    }
  }
}
