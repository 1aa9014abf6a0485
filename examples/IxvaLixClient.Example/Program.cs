/*
 * Serializes a sample RT50001 request with protobuf-net, prints its bytes as hex beside the
 * CS50001 id and number, then reads it back.
 */
using System;
using System.IO;
using PBMessage;
using ProtoBuf;

var request = new RT50001 { phy = 5, coin = 120, objString = "sword", relife = 1 };
var stream = new MemoryStream();
Serializer.Serialize(stream, request);
Console.WriteLine($"{MsgType.CS50001} ({(int)MsgType.CS50001}): {BitConverter.ToString(stream.ToArray())}");

// Rewind first, because Serialize leaves the position at the end of what it wrote.
stream.Position = 0;
var read = Serializer.Deserialize<RT50001>(stream);
Console.WriteLine($"phy={read.phy} coin={read.coin} objString={read.objString} relife={read.relife}");
