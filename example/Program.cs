/*
 * Sends two sample messages through BinaryFormatter, the same encode and decode that would carry
 * them over a socket, and prints each encoded size and then the decoded fields to show they
 * arrived intact.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using GameProtocol;
using GameProtocol.model.fight;
using GameProtocol.model.match;

// 一个调用方：填好消息，编码成将写入 socket 的字节，再解码回来
var formatter = new BinaryFormatter();

object Cross(object message)
{
    using var stream = new MemoryStream();
    formatter.Serialize(stream, message);
    Console.WriteLine($"{message.GetType().Name}: {stream.Length} bytes");
    // Serialize leaves the position at the end of the stream; without rewinding, Deserialize would
    // start past the data and fail.
    stream.Position = 0;
    return formatter.Deserialize(stream);
}

// Team = { ... } calls Add on the list the model already holds, so the model must create Team
// itself.
var match = (MatchInfoModel)Cross(new MatchInfoModel
{
    RoomId = 12, MaxPlayer = 8, Team = { 1001, 1002, 1003 }, GameType = SConst.GameType.NFPVP8
});
Console.WriteLine($"  room {match.RoomId}, {match.Team.Count}/{match.MaxPlayer} players [{string.Join(", ", match.Team)}], {match.GameType}, in fight: {match.IsInFight}");

var compare = (TPCompareModel)Cross(new TPCompareModel
{
    userId = 1001, compId = 1002, Result = true,
    PokerList1 = { new PokerModel { suit = 0, point = 14 }, new PokerModel { suit = 1, point = 14 }, new PokerModel { suit = 2, point = 9 } },
    PokerList2 = { new PokerModel { suit = 3, point = 13 }, new PokerModel { suit = 3, point = 12 }, new PokerModel { suit = 3, point = 10 } }
});
// Renders each card as suit:point, so suit 0 with point 14 becomes "0:14".
string Cards(List<PokerModel> cards) => string.Join(" ", cards.Select(c => $"{c.suit}:{c.point}"));
Console.WriteLine($"  player {compare.userId} [{Cards(compare.PokerList1)}] vs player {compare.compId} [{Cards(compare.PokerList2)}], result: {compare.Result}");
