/*
 * Round-trips a sell-unit request and its reply through protobuf-net's Serializer on a
 * MemoryStream, printing each message's bytes as hex and then the fields read back.
 */
using System;
using System.IO;
using ProtoBuf;
using solberen;

// The client asks to sell two units.
var request = new ReqSellUnit { header = new ProtoHeader() };
request.unitUniqueId.Add(101);
request.unitUniqueId.Add(102);
var stream = new MemoryStream();
Serializer.Serialize(stream, request);
Console.WriteLine("ReqSellUnit bytes: " + Convert.ToHexString(stream.ToArray()));
// Serialize leaves the stream at its end; without rewinding, Deserialize would read no bytes and
// return a request with an empty id list.
stream.Position = 0;
var receivedRequest = Serializer.Deserialize<ReqSellUnit>(stream);
Console.WriteLine("unitUniqueId: " + string.Join(", ", receivedRequest.unitUniqueId));

// The server replies with money, gotMoney and a unit list.
var reply = new RspSellUnit { header = new ProtoHeader(), money = 5000, gotMoney = 1200 };
reply.unitList.Add(new UserUnit { uniqueId = 103, unitId = 7, level = 12 });
stream = new MemoryStream();
Serializer.Serialize(stream, reply);
Console.WriteLine("RspSellUnit bytes: " + Convert.ToHexString(stream.ToArray()));
// Same rewind as for the request, on the new stream.
stream.Position = 0;
var receivedReply = Serializer.Deserialize<RspSellUnit>(stream);
var unit = receivedReply.unitList[0];
Console.WriteLine($"money: {receivedReply.money}, gotMoney: {receivedReply.gotMoney}, " +
    $"unit uniqueId: {unit.uniqueId}, unitId: {unit.unitId}, level: {unit.level}");
