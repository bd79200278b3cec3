/*
 * Checks the protocol in two ways: each sample message must survive a BinaryFormatter round trip
 * with the same type and content, and each listed protocol class must give its integer constant
 * codes distinct values. Messages feeds the first theory one case per message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.Json;
using GameProtocol;
using GameProtocol.model.fight;
using GameProtocol.model.login;
using GameProtocol.model.match;
using GameProtocol.model.user;
using Xunit;

public class ProtocolTests
{
    // 每个任务 (shared/JOBS.md 1-6) 一条消息，字段均非默认值
    public static IEnumerable<object[]> Messages()
    {
        yield return new object[] { new CastSkillModel { Skills = new[] { Enum_Skill.SkillActiveType.Bite, Enum_Skill.SkillActiveType.Kill }, Index = 3 } };
        yield return new object[] { new ShowIdentifyModel { Roles = new[] { Enum_Role.RoleType.Seer, Enum_Role.RoleType.WolfMan }, Index = 5 } };
        yield return new object[] { new MatchInfoModel { RoomId = 7, MaxPlayer = 8, Team = { 11, 12 }, IsInFight = true, GameType = SConst.GameType.NFPVPAny } };
        yield return new object[] { new HdpPurchaseInfoModel { HdpID = "0102", AccessChannel = Enum_Hdp.AccessChannel.RankingCash, Coin = 100, Cash = 5, RankScore = 30, Raniking = 2 } };
        yield return new object[] { new RequestRegisterModel { Ditch = 1, Username = "tom", NickName = "汤姆", Password = "secret" } };
        yield return new object[] { new TPCompareModel { userId = 1, compId = 2, Result = true,
            PokerList1 = { new PokerModel { suit = 1, point = 14 }, new PokerModel { suit = 2, point = 13 } },
            PokerList2 = { new PokerModel { suit = 3, point = 2 } } } };
    }

    [Theory]
    [MemberData(nameof(Messages))]
    public void MessageCrossesBinaryFormatterIntact(object message)
    {
        var formatter = new BinaryFormatter();
        using var stream = new MemoryStream();
        formatter.Serialize(stream, message);
        stream.Position = 0;
        object decoded = formatter.Deserialize(stream);

        // IncludeFields is needed because models such as PokerModel hold data in public fields,
        // which System.Text.Json skips by default; without it, suit and point would be missing
        // from both strings and never compared.
        var fields = new JsonSerializerOptions { IncludeFields = true };
        Assert.IsType(message.GetType(), decoded);
        // Comparing the two JSON strings checks content field by field, including nested card
        // lists, rather than reference equality.
        Assert.Equal(JsonSerializer.Serialize(message, fields), JsonSerializer.Serialize(decoded, fields));
    }

    [Theory]
    [InlineData(typeof(FightProtocol))]
    [InlineData(typeof(UserProtocol))]
    public void NoTwoCodesShareAValue(Type protocol)
    {
        // Only const fields are counted. GetRawConstantValue is unboxed to int, so a non-int
        // constant would throw. Each shared value becomes text such as "5: A, B".
        var codes = protocol.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral)
            .GroupBy(f => (int)f.GetRawConstantValue())
            .Where(g => g.Count() > 1)
            .Select(g => g.Key + ": " + string.Join(", ", g.Select(f => f.Name)));
        // On failure, the assertion shows those collision strings.
        Assert.Empty(codes);
    }
}
