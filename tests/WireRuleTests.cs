/*
 * Checks the general encoding rules behind the expected bytes in JobTests. It covers which values
 * are left out and which are always written, how merging and foreign fields behave, field order,
 * number formats, and how null differs from an empty nested message. Each test works on fresh
 * objects through Wire or Serializer.
 */
using System;
using System.IO;
using ProtoBuf;
using solberen;
using Xunit;
using static Wire;

// The wire rules that the jobs rest on (protobuf-net 3.4.40, ../shared/JOBS.md).
public class WireRuleTests
{
    [Fact]
    public void MembersAtTheirDefaultAreNotWrittenAndAbsentMembersReadBackAsIt()
    {
        // Each of the three messages serializes to nothing: an empty string, a zero, a null nested
        // message and an enum's zero member are all left out.
        Assert.Empty(Write(new UserInfo { uuid = "", rank = 0, staminaRecover = 0, unit = null }));
        Assert.Empty(Write(new SkillSingleAttack { type = EValueType.FIXED, value = 0, attackRange = EAttackType.ATK_SINGLE, ignoreDefense = false }));
        Assert.Empty(Write(new QuestLog { state = EQuestState.QS_NEW }));

        // Reading zero bytes gives each member its default: "" for strings, 0 for numbers, null
        // for nested messages, and the zero member for enums.
        var none = new byte[0];
        var user = Read<UserInfo>(none);
        Assert.Equal(("", "", 0, 0u, null), (user.uuid, user.nickName, user.rank, user.regTime, user.unit));
        Assert.Equal(("", 0), (Read<BonusInfo>(none).message, Read<BonusInfo>(none).id));
        Assert.Equal(EQuestState.QS_NEW, Read<QuestLog>(none).state);
        var unit = Read<UnitInfo>(none);
        Assert.Equal((EUnitRace.ALL, EUnitType.UALL, ""), (unit.race, unit.type, unit.name));
        Assert.Equal(EUnitType.UALL, Read<ColorPercent>(none).color);
        Assert.Equal(EGridStar.GS_EMPTY, Read<StarConfig>(none).star);
        Assert.Equal(EQuestGridType.Q_NONE, Read<QuestGrid>(none).type);
        Assert.Equal(EUnitGetType.E_NONE, Read<UnitGetWay>(none).getType);
        Assert.Equal(EFavoriteAction.ADD_FAVORITE, Read<ReqUnitFavorite>(none).action);
        var skill = Read<SkillSingleAttack>(none);
        Assert.Equal((EValueType.FIXED, EAttackType.ATK_SINGLE), (skill.type, skill.attackRange));
        Assert.Equal(EPeriod.EP_RIGHT_NOW, Read<SkillRecoverHP>(none).period);
    }

    [Fact]
    public void RequiredMembersAreWrittenEvenAtZero()
    {
        // These five types write tag 1 as a varint even at 0 (08 00), where other members at 0 are
        // left out.
        Assert.Equal("0800", Hex(new UserUnit()));
        Assert.Equal("0800", Hex(new UnitInfo()));
        Assert.Equal("0800", Hex(new UnitResource()));
        Assert.Equal("0800", Hex(new ClearQuestParam()));
        Assert.Equal("0800", Hex(new AttackInfoProto()));
    }

    [Fact]
    public void MergingASecondPayloadAppendsToTheLists()
    {
        var reply = new RspSellUnit { unitList = { new UserUnit { uniqueId = 1 } } };
        // Merge reads into the existing object: money from the payload is set, and the payload's
        // unit is appended after the one already there.
        Serializer.Merge(new MemoryStream(Write(new RspSellUnit { money = 5, unitList = { new UserUnit { uniqueId = 2 } } })), reply);
        Assert.Equal(5, reply.money);
        Assert.Equal(new uint[] { 1, 2 }, reply.unitList.ConvertAll(u => u.uniqueId));

        var login = new LoginInfo { bonus = { new BonusInfo { id = 1 } } };
        Serializer.Merge(new MemoryStream(Write(new LoginInfo { bonus = { new BonusInfo { id = 2 }, new BonusInfo { id = 3 } } })), login);
        Assert.Equal(new[] { 1, 2, 3 }, login.bonus.ConvertAll(b => b.id));
    }

    [Fact]
    public void FieldsWithUnknownTagsAreKeptAndWrittenAgain()
    {
        // periodValue (zigzag, tag 4) has to survive a read into SkillTargetTypeAttack and a write
        // from it, so the second read still gets -2.
        var asOther = Read<SkillTargetTypeAttack>(Write(new SkillStrengthenAttack { value = 1, periodValue = -2 }));
        var back = Read<SkillStrengthenAttack>(Write(asOther));
        Assert.Equal((1f, -2), (back.value, back.periodValue));

        // A header carrying field 1 = 150 (96 01). ProtoHeader declares no members, so the field
        // is kept in its extension object and written out unchanged.
        var fromPeer = new byte[] { 0x0A, 0x03, 0x08, 0x96, 0x01 };
        Assert.Equal(fromPeer, Write(Read<ReqBonusList>(fromPeer)));
    }

    [Fact]
    public void MembersAreWrittenInTagOrderNotDeclarationOrder()
    {
        // Set as monthCard, weekCard, firstSelectNum, yet written by tag: 9 (48 01), then 10 (52),
        // then 11 (5A).
        Assert.Equal("4801520208015A022003", Hex(new AccountInfo
        {
            monthCard = new MonthCard { buyFlag = true }, weekCard = new MonthCard { remainCount = 3 }, firstSelectNum = 1,
        }));
        Assert.Equal("280232020801", Hex(new QuestFloorConfig { stars = { new StarConfig { repeat = 1 } }, keyNum = 2 }));
    }

    [Fact]
    public void NumberFormats()
    {
        // stone is zigzag, so -5 → 09. review is a plain int32, so -1 is sign-extended to 64 bits,
        // takes ten bytes, and still reads back as -1.
        Assert.Equal("1009", Hex(new RspAcceptBonus { stone = -5 }));
        Assert.Equal("08FFFFFFFFFFFFFFFFFF01", Hex(new AccountInfo { review = -1 }));
        Assert.Equal(-1, Read<AccountInfo>(Write(new AccountInfo { review = -1 })).review);
        // fixed32 floats: 1.0 is 00 00 80 3F and -2.0 is 00 00 00 C0.
        Assert.Equal("1D0000803F25000000C0", Hex(new UVPosition { w = 1, h = -2 }));
        // onceBonusId is unpacked: each element repeats key 40.
        Assert.Equal("400140024003", Hex(new LoginInfo { onceBonusId = { 1, 2, 3 } }));
    }

    [Fact]
    public void NullNestedMessagesAreNotWrittenWhileEmptyOnesAre()
    {
        Assert.Empty(Write(new StarConfig { coin = null }));
        Assert.Null(Read<StarConfig>(new byte[0]).coin);

        // An empty nested message is still written as 1A 00 and reads back as a non-null object
        // whose fields are 0.
        var bytes = Write(new StarConfig { coin = new NumRange { min = 0, max = 0 } });
        Assert.Equal("1A00", Convert.ToHexString(bytes));
        Assert.NotNull(Read<StarConfig>(bytes).coin);
    }

    [Fact]
    public void RecordsThatShareAWireShapeReadEachOther()
    {
        // Both pairs put baseInfo at tag 1 and value at tag 3, so the bytes of one read into the
        // other.
        var recoverSp = Read<SkillRecoverSP>(Write(new SkillKillHP { baseInfo = new SkillBase { id = 1, name = "k" }, value = 2 }));
        Assert.Equal((1, "k", 2f), (recoverSp.baseInfo.id, recoverSp.baseInfo.name, recoverSp.value));

        var recoverHp = Read<SkillAttackRecoverHP>(Write(new SkillSuicideAttack { baseInfo = new SkillBase { id = 3 }, value = 4 }));
        Assert.Equal((3, 4f), (recoverHp.baseInfo.id, recoverHp.value));
    }
}
