/*
 * Pins the exact protobuf encoding of the solberen contracts. Each test builds messages, and Check
 * compares their hex bytes with an expected string before reading them back, so a changed tag,
 * number format or field order fails here. In the expected strings each key byte is tag×8 plus the
 * wire type (0 varint, 2 length-delimited, 5 fixed32), followed by the value. The assertions after
 * each Check show which values survive the trip, including defaults that are never written. The
 * tests share no state: each builds its own messages.
 */
using System.Linq;
using solberen;
using Xunit;
using static Wire;

// One test a job of ../shared/JOBS.md: each message is written, its bytes are checked against the
// wire contract (tags and formats), and it is read back into a new object.
public class JobTests
{
    /// <summary>
    /// Hex and Write each serialize the message separately, so it is written twice. The returned
    /// copy is a new object read from those bytes, which callers compare field by field with what
    /// they set.
    /// </summary>
    static T Check<T>(T message, string hex)
    {
        Assert.Equal(hex, Hex(message));
        return Read<T>(Write(message));
    }

    [Fact]
    public void SessionAndDevice()
    {
        // userId 300 takes two varint bytes, AC 02: 300 = 2×128 + 44, so the low seven bits 0x2C
        // get the continuation bit (0xAC) and the rest, 2, follows. A string goes as key, length
        // and UTF-8 bytes, so "s" is 0A 01 73.
        var session = Check(new SessionInfo { sessionId = "s", uuid = "u", userId = 300, questId = 7 },
            "0A017312017518AC022007");
        Assert.Equal(("s", "u", 300u, 7u), (session.sessionId, session.uuid, session.userId, session.questId));

        // Four one-letter strings at tags 1 to 4, under keys 0A, 12, 1A and 22 (tag×8 + 2).
        var terminal = Check(new TerminalInfo { channel = "c", deviceName = "d", uuid = "u", os = "o" },
            "0A01631201641A017522016F");
        Assert.Equal(("c", "d", "u", "o"), (terminal.channel, terminal.deviceName, terminal.uuid, terminal.os));
    }

    [Fact]
    public void PlayerProfile()
    {
        // Sets most members, with messages nested three levels deep (party, partyList, items), so
        // the expected bytes fix the tag of each of them.
        var sent = new UserInfoDetail
        {
            user = new UserInfo
            {
                uuid = "u", userId = 9, userName = "n", password = "p", nickName = "k", rank = 5, exp = 6, staminaNow = 7,
                staminaMax = 8, staminaRecover = 60, friendMax = 20, unitMax = 30, costMax = 40,
                unit = new UserUnit
                {
                    uniqueId = 1, unitId = 2, exp = 3, level = 4, activeSkillLevel = 5, addAttack = 6, addDefence = 7, addHp = 8,
                    limitbreakLv = 9, getTime = 10, isFavorite = 1,
                },
                regTime = 1000,
            },
            account = new AccountInfo
            {
                review = 1, payTotal = 2, payMonth = 3, money = 300, stonePay = 5, stoneFree = 6, stone = 11, friendPoint = 8,
                firstSelectNum = 1, monthCard = new MonthCard { buyFlag = true, buyTime = 2, nextReceiveTime = 3, remainCount = 20 },
                weekCard = new MonthCard { cardType = 2 },
            },
            quest = new QuestLog { questId = 11, getMoney = 50 },
            unitList = { new UserUnit { uniqueId = 10, level = 3 }, new UserUnit { uniqueId = 11, isFavorite = 1 } },
            party = new PartyInfo
            {
                partyList = { new UnitParty { id = 1, items = { new PartyItem { unitUniqueId = 10 }, new PartyItem { unitPos = 1, unitUniqueId = 11 } } } },
                currentParty = 1,
            },
            login = new LoginInfo
            {
                loginTotal = 3, loginChain = 2, loginDayTotal = 4, lastLoginTime = 5, lastPlayTime = 6, maxBonusId = 7,
                bonus = { new BonusInfo { id = 1, message = "m", giftItem = { new GiftItem { content = 1, value = 2, count = 3 } } }, new BonusInfo { id = 2 } },
                onceBonusId = { 4, 5 },
            },
            questClear = new QuestClearInfo
            {
                storyClear = new StageClearItem { stageId = 1, questId = 2 },
                eventClear = { new StageClearItem { stageId = 3 }, new StageClearItem { questId = 4 } },
            },
            unitFavoriteFlag = new byte[] { 1 }, haveUnitFlag = new byte[] { 2 }, meetUnitFlag = new byte[] { 3 }, userGuideFlag = new byte[] { 4, 0 },
            flag = 8,
        };
        // 0A 39 opens user (tag 1), 57 bytes long. Its unit sits inside at tag 14 (72 16), and
        // regTime follows at tag 15 as E8 07 = 7×128 + 104 = 1000. Each unitList item gets its own
        // key 22, and onceBonusId writes 40 04 40 05, one key per number.
        var back = Check(sent,
            "0A390A017510091A016E2201702A016B3005380640074808503C5814601E6828" +
            "7216080110021803200428053006380740084809500A580178E807" +
            "122108011002180320AC0228053006380B40084801520808011002180320145A0228021A04100B6032" +
            "2204080A20032204080B58012A100A0C08011202100A12040801100B1001" +
            "322308031002180420052806320D08012A016D320608011002180332020802380740044005" +
            "3A0E0A040801100212020803120210044201014A01025201035A0204006008");

        var user = back.user;
        Assert.Equal(("u", 9u, "n", "p", "k", 5, 6, 7, 8, 60u, 20, 30, 40, 1000u),
            (user.uuid, user.userId, user.userName, user.password, user.nickName, user.rank, user.exp, user.staminaNow,
             user.staminaMax, user.staminaRecover, user.friendMax, user.unitMax, user.costMax, user.regTime));
        var unit = user.unit;
        Assert.Equal((1u, 2u, 3, 4, 5, 6, 7, 8, 9, 10u, 1), (unit.uniqueId, unit.unitId, unit.exp, unit.level, unit.activeSkillLevel,
            unit.addAttack, unit.addDefence, unit.addHp, unit.limitbreakLv, unit.getTime, unit.isFavorite));
        var account = back.account;
        Assert.Equal((1, 2, 3, 300, 5, 6, 11, 8, 1), (account.review, account.payTotal, account.payMonth, account.money,
            account.stonePay, account.stoneFree, account.stone, account.friendPoint, account.firstSelectNum));
        // monthCard.cardType was never set, so nothing for it appears inside 52 08, and it reads
        // back as 0.
        Assert.Equal((true, 2u, 3u, 20, 0), (account.monthCard.buyFlag, account.monthCard.buyTime, account.monthCard.nextReceiveTime,
            account.monthCard.remainCount, account.monthCard.cardType));
        // weekCard carries only cardType (5A 02 28 02, tag 5). buyFlag false is not written and
        // reads back as false.
        Assert.Equal((false, 2), (account.weekCard.buyFlag, account.weekCard.cardType));
        Assert.Equal((11u, 50), (back.quest.questId, back.quest.getMoney));
        // The first unit's isFavorite and the second's level were never set. They are absent from
        // the bytes and read back as 0, and the list order is kept.
        Assert.Equal(new[] { (10u, 3, 0), (11u, 0, 1) }, back.unitList.ConvertAll(u => (u.uniqueId, u.level, u.isFavorite)));
        Assert.Equal(1, back.party.currentParty);
        Assert.Equal(1, Assert.Single(back.party.partyList).id);
        // The first item's unitPos 0 is not written (12 02 10 0A), yet it reads back as 0, the
        // same as one set explicitly.
        Assert.Equal(new[] { (0, 10u), (1, 11u) }, back.party.partyList[0].items.ConvertAll(i => (i.unitPos, i.unitUniqueId)));
        var login = back.login;
        Assert.Equal((3, 2, 4, 5u, 6u, 7), (login.loginTotal, login.loginChain, login.loginDayTotal, login.lastLoginTime, login.lastPlayTime, login.maxBonusId));
        // The second bonus has only id 2 (32 02 08 02), so its message reads back as the empty
        // string and its giftItem as an empty list, not null.
        Assert.Equal(new[] { (1, "m", 1), (2, "", 0) }, login.bonus.ConvertAll(b => (b.id, b.message, b.giftItem.Count)));
        var gift = login.bonus[0].giftItem[0];
        Assert.Equal((1, 2, 3), (gift.content, gift.value, gift.count));
        Assert.Equal(new[] { 4, 5 }, login.onceBonusId);
        Assert.Equal((1u, 2u), (back.questClear.storyClear.stageId, back.questClear.storyClear.questId));
        Assert.Equal(new[] { (3u, 0u), (0u, 4u) }, back.questClear.eventClear.ConvertAll(c => (c.stageId, c.questId)));
        // userGuideFlag {4, 0} goes as 5A 02 04 00. A byte array is length-prefixed, so its
        // trailing zero is kept, unlike a zero scalar.
        Assert.Equal(new byte[] { 1, 2, 3, 4, 0 }, back.unitFavoriteFlag.Concat(back.haveUnitFlag).Concat(back.meetUnitFlag).Concat(back.userGuideFlag));
        Assert.Equal(8, back.flag);
    }

    [Fact]
    public void BonusListAndAcceptingABonus()
    {
        // An empty header is still written as 0A 00 (tag 1, length 0), so it reads back non-null.
        Assert.NotNull(Check(new ReqBonusList { header = new ProtoHeader() }, "0A00").header);

        var list = Check(new RspBonusList
        {
            header = new ProtoHeader(),
            bonus =
            {
                new BonusInfo
                {
                    // giftItem (tag 6) is written before enabled (tag 7) and tag (tag 8), although
                    // it is set after them: output follows tag order.
                    id = 1, type = 2, matchValue = 3, validTime = 4, message = "m", enabled = 1, tag = 5,
                    giftItem = { new GiftItem { content = 1, count = 2 }, new GiftItem { value = 3 } },
                },
                new BonusInfo { id = 2 },
            },
        }, "0A00121908011002180320042A016D320408011802320210033801400512020802");
        var first = list.bonus[0];
        Assert.Equal((1, 2, 3, 4u, "m", 1, 5), (first.id, first.type, first.matchValue, first.validTime, first.message, first.enabled, first.tag));
        // The second gift set only value, so its content and count read back as 0.
        Assert.Equal(new[] { (1, 0, 2), (0, 3, 0) }, first.giftItem.ConvertAll(g => (g.content, g.value, g.count)));
        Assert.Equal(2, list.bonus[1].id);

        // bonusId is zigzag-encoded: 1 becomes 02 and -1 becomes 01. Each element sits under its
        // own key 10, in list order.
        var accept = Check(new ReqAcceptBonus { header = new ProtoHeader(), bonusId = { 1, -1 } }, "0A0010021001");
        Assert.Equal(new[] { 1, -1 }, accept.bonusId);

        // stone, money and friendPoint are zigzag here too: 3 → 06, -2 → 03, and 100 → 200,
        // written as the two-byte varint C8 01.
        var accepted = Check(new RspAcceptBonus
        {
            header = new ProtoHeader(), stone = 3, money = -2, friendPoint = 100,
            newUnitList = { new UserUnit { uniqueId = 5, unitId = 6 }, new UserUnit { uniqueId = 7 } },
        }, "0A001006180320C8012A04080510062A020807");
        Assert.Equal((3, -2, 100), (accepted.stone, accepted.money, accepted.friendPoint));
        Assert.Equal(new[] { (5u, 6u), (7u, 0u) }, accepted.newUnitList.ConvertAll(u => (u.uniqueId, u.unitId)));
    }

    [Fact]
    public void ShopPurchase()
    {
        Assert.Equal("p1", Check(new ReqShopBuy { header = new ProtoHeader(), productId = "p1" },
            "0A0012027031").productId);

        // In this reply stone (tag 4) is a plain varint, 3 → 03, unlike RspAcceptBonus. payTotal
        // 600 is D8 04 = 4×128 + 88.
        var reply = Check(new RspShopBuy
        {
            header = new ProtoHeader(), stonePay = 1, stoneFree = 2, stone = 3, monthBonus = new BonusInfo { id = 4 },
            weekBonus = new BonusInfo { id = 5 }, productId = "p1", payTotal = 600,
        }, "0A001001180220032A020804320208053A02703140D804");
        Assert.Equal((1, 2, 3, 4, 5, "p1", 600), (reply.stonePay, reply.stoneFree, reply.stone, reply.monthBonus.id,
            reply.weekBonus.id, reply.productId, reply.payTotal));
    }

    [Fact]
    public void GachaDraw()
    {
        var request = Check(new ReqGacha { header = new ProtoHeader(), gachaId = 3, gachaCount = 10 }, "0A001003180A");
        Assert.Equal((3, 10), (request.gachaId, request.gachaCount));

        // unitList (tag 2) comes first, then the unpacked lists unitUniqueId (tag 3) and
        // blankUnitId (tag 4), then stone 50 (28 32) and friendPoint 20 (30 14).
        var reply = Check(new RspGacha
        {
            header = new ProtoHeader(), stone = 50, friendPoint = 20,
            unitList = { new UserUnit { uniqueId = 1, unitId = 2 }, new UserUnit { uniqueId = 3 } },
            unitUniqueId = { 1, 3 }, blankUnitId = { 9, 8 },
        }, "0A0012040801100212020803180118032009200828323014");
        Assert.Equal((50, 20), (reply.stone, reply.friendPoint));
        Assert.Equal(new[] { (1u, 2u), (3u, 0u) }, reply.unitList.ConvertAll(u => (u.uniqueId, u.unitId)));
        Assert.Equal(new uint[] { 1, 3 }, reply.unitUniqueId);
        // blankUnitId keeps the order 9, 8 as set; the lists are not sorted.
        Assert.Equal(new uint[] { 9, 8 }, reply.blankUnitId);
    }

    [Fact]
    public void SellingUnits()
    {
        // With no ids, the list writes nothing, and reading back gives an empty list rather than
        // null.
        Assert.Empty(Check(new ReqSellUnit { header = new ProtoHeader() }, "0A00").unitUniqueId);

        // Duplicate ids are written and read back as they stand, each under key 10: 101, 102, 101
        // → 65, 66, 65.
        var request = Check(new ReqSellUnit { header = new ProtoHeader(), unitUniqueId = { 101, 102, 101 } },
            "0A00106510661065");
        Assert.Equal(new uint[] { 101, 102, 101 }, request.unitUniqueId);

        // money 5000 is 88 27 (39×128 + 8) and gotMoney 1200 is B0 09 (9×128 + 48), both plain
        // varints.
        var reply = Check(new RspSellUnit
        {
            header = new ProtoHeader(), money = 5000, gotMoney = 1200,
            unitList = { new UserUnit { uniqueId = 103, level = 12 }, new UserUnit { uniqueId = 104 } },
        }, "0A0010882718B00922040867200C22020868");
        Assert.Equal((5000, 1200), (reply.money, reply.gotMoney));
        Assert.Equal(new[] { (103u, 12), (104u, 0) }, reply.unitList.ConvertAll(u => (u.uniqueId, u.level)));
    }

    [Fact]
    public void MarkingAUnitFavourite()
    {
        // ADD_FAVORITE is the enum's zero member, so only the header and unitUniqueId 42 (10 2A)
        // are written. The action reads back from its absence.
        var request = Check(new ReqUnitFavorite { header = new ProtoHeader(), unitUniqueId = 42, action = EFavoriteAction.ADD_FAVORITE },
            "0A00102A");
        Assert.Equal((42u, EFavoriteAction.ADD_FAVORITE), (request.unitUniqueId, request.action));

        // The reply's bytes equal the request's, since both carry only the header and unitUniqueId
        // 42 at tag 2.
        Assert.Equal(42u, Check(new RspUnitFavorite { header = new ProtoHeader(), unitUniqueId = 42 },
            "0A00102A").unitUniqueId);
    }

    [Fact]
    public void TutorialSteps()
    {
        // step and nowStep are zigzag (-1 → 01, 3 → 06), while unitId in the next request is plain
        // (77 → 4D).
        Assert.Equal(-1, Check(new ReqFinishUserGuide { header = new ProtoHeader(), step = -1 }, "0A001001").step);
        Assert.Equal(3, Check(new RspFinishUserGuide { header = new ProtoHeader(), nowStep = 3 }, "0A001006").nowStep);
        Assert.Equal(77u, Check(new ReqUserGuideEvolveUnit { header = new ProtoHeader(), unitId = 77 },
            "0A00104D").unitId);

        // addUnit is a repeated message at tag 2. The second unit writes only uniqueId and reads
        // back with unitId 0.
        var reply = Check(new RspUserGuideEvolveUnit
        {
            header = new ProtoHeader(), addUnit = { new UserUnit { uniqueId = 1, unitId = 78 }, new UserUnit { uniqueId = 2 } },
        },
            "0A0012040801104E12020802");
        Assert.Equal(new[] { (1u, 78u), (2u, 0u) }, reply.addUnit.ConvertAll(u => (u.uniqueId, u.unitId)));
    }

    [Fact]
    public void FinishingAnEvolutionQuest()
    {
        // questId, securityKey and getMoney are plain varints at tags 2 to 4. getUnit (tag 5) and
        // hitGrid (tag 6) are written with one key per element.
        var request = Check(new ReqEvolveDone { header = new ProtoHeader(), questId = 5, securityKey = 99, getMoney = 300, getUnit = { 1, 2 }, hitGrid = { 3, 4 } },
            "0A001005186320AC022801280230033004");
        Assert.Equal((5u, 99u, 300), (request.questId, request.securityKey, request.getMoney));
        Assert.Equal(new uint[] { 1, 2, 3, 4 }, request.getUnit.Concat(request.hitGrid));

        // Tags above 15 take a two-byte key. costMaxAdd at tag 16 gives 16×8 = 128, written 80 01,
        // then its value 17 as 11. The next three fields follow as 88 01, 90 01 and 98 01.
        var reply = Check(new RspEvolveDone
        {
            header = new ProtoHeader(), rank = 2, rankAdd = 1, exp = 3, money = 4, friendPoint = 5, staminaNow = 6, staminaMax = 7,
            staminaRecover = 8, gotMoney = 9, gotExp = 10, gotStone = 11, gotFriendPoint = 12,
            gotUnit = { new UserUnit { uniqueId = 13 }, new UserUnit { uniqueId = 14 } }, evolvedUnit = new UserUnit { uniqueId = 15, unitId = 16 },
            costMaxAdd = 17, unitMaxAdd = 18, friendMaxAdd = 19, staminaMaxAdd = 20,
        }, "0A00100218012003280430053806400748085009580A600B680C7202080D7202080E7A04080F1010800111880112900113980114");
        Assert.Equal((2, 1, 3, 4, 5, 6, 7, 8u, 9, 10, 11, 12), (reply.rank, reply.rankAdd, reply.exp, reply.money, reply.friendPoint,
            reply.staminaNow, reply.staminaMax, reply.staminaRecover, reply.gotMoney, reply.gotExp, reply.gotStone, reply.gotFriendPoint));
        Assert.Equal(new uint[] { 13, 14 }, reply.gotUnit.ConvertAll(u => u.uniqueId));
        Assert.Equal((15u, 16u), (reply.evolvedUnit.uniqueId, reply.evolvedUnit.unitId));
        Assert.Equal((17, 18, 19, 20), (reply.costMaxAdd, reply.unitMaxAdd, reply.friendMaxAdd, reply.staminaMaxAdd));

        // ClearQuestParam has no header, so questID takes tag 1 and each field sits one tag lower
        // than in ReqEvolveDone.
        var clear = Check(new ClearQuestParam { questID = 5, getMoney = 300, getUnit = { 1, 2 }, hitGrid = { 3, 4 } },
            "080510AC021801180220032004");
        Assert.Equal((5u, 300), (clear.questID, clear.getMoney));
        Assert.Equal(new uint[] { 1, 2, 3, 4 }, clear.getUnit.Concat(clear.hitGrid));
    }

    [Fact]
    public void UnitCatalogue()
    {
        // powerType and evolveInfo declare no fields, but each is written as an empty message (6A
        // 00 and 72 00), which is why they read back non-null.
        var unit = Check(new UnitInfo
        {
            id = 7, name = "n", rare = 3, skill1 = 11, skill2 = 12, leaderSkill = 13, activeSkill = 14, passiveSkill = 15, maxLevel = 99,
            profile = "p", powerType = new PowerType(), evolveInfo = new EvolveInfo(), cost = 16, saleValue = 17, devourValue = 18,
            getWay = { new UnitGetWay { getPath = 1 }, new UnitGetWay { getPath = 2 } }, maxActiveSkillLv = 19, maxStar = 5,
            showPos = new UVPosition { x = 0.5f, y = 1, w = 2, h = 4 },
        },
            "080712016E2803300B380C400D480E500F58636201706A00720078108001118801129201021001" +
            "9201021002980113A00105AA01140D0000003F150000803F1D000000402500008040");
        Assert.Equal((7u, "n", 3, 11, 12, 13, 14, 15, 99, "p"), (unit.id, unit.name, unit.rare, unit.skill1, unit.skill2,
            unit.leaderSkill, unit.activeSkill, unit.passiveSkill, unit.maxLevel, unit.profile));
        Assert.Equal((16, 17, 18, 19, 5), (unit.cost, unit.saleValue, unit.devourValue, unit.maxActiveSkillLv, unit.maxStar));
        Assert.NotNull(unit.powerType);
        Assert.NotNull(unit.evolveInfo);
        // Each getWay entry writes only getPath at tag 2 (92 01 02 10 01). Tag 18's key needs two
        // bytes.
        Assert.Equal(new uint[] { 1, 2 }, unit.getWay.ConvertAll(w => w.getPath));
        // showPos's floats are fixed32, four little-endian bytes after keys 0D, 15, 1D and 25. For
        // example, 0.5 is 00 00 00 3F and 4 is 00 00 80 40.
        Assert.Equal((0.5f, 1f, 2f, 4f), (unit.showPos.x, unit.showPos.y, unit.showPos.w, unit.showPos.h));

        // size 1024 is 80 08, that is 8×128. fileName is a repeated string, with "x" and "y" each
        // under its own key 22.
        var resource = Check(new UnitResource { id = 7, path = "a/", size = 1024, fileName = { "x", "y" }, version = 2 },
            "08071202612F1880082201782201792802");
        Assert.Equal((7u, "a/", 1024, 2), (resource.id, resource.path, resource.size, resource.version));
        Assert.Equal(new[] { "x", "y" }, resource.fileName);
    }

    [Fact]
    public void SkillRecords()
    {
        var skillBase = new SkillBase { id = 1, name = "n", description = "d", skillCooling = 2 };
        // Inside SkillBase, id and skillCooling are zigzag (1 → 02, 2 → 04). value is a fixed32
        // float at tag 3, with 1.5 as 00 00 C0 3F, and ignoreDefense true is 30 01.
        var single = Check(new SkillSingleAttack { baseInfo = skillBase, value = 1.5f, ignoreDefense = true },
            "0A0A080212016E1A016420041D0000C03F3001");
        Assert.Equal((1, "n", "d", 2), (single.baseInfo.id, single.baseInfo.name, single.baseInfo.description, single.baseInfo.skillCooling));
        Assert.Equal((1.5f, true), (single.value, single.ignoreDefense));

        // Each record below puts baseInfo at tag 1 and value as fixed32 at tag 3; only the zigzag
        // ids and the floats differ.
        Assert.Equal(2f, Check(new SkillAttackRecoverHP { baseInfo = new SkillBase { id = 3 }, value = 2 },
            "0A0208061D00000040").value);
        Assert.Equal(3f, Check(new SkillSuicideAttack { baseInfo = new SkillBase { id = 4 }, value = 3 },
            "0A0208081D00004040").value);
        Assert.Equal(4f, Check(new SkillTargetTypeAttack { baseInfo = new SkillBase { id = 5 }, value = 4 },
            "0A02080A1D00008040").value);
        // periodValue is zigzag at tag 4 here (20 06 for 3), but at tag 5 in SkillReduceHurt below
        // (28 01 for -1).
        var strengthen = Check(new SkillStrengthenAttack { baseInfo = new SkillBase { id = 6 }, value = 5, periodValue = 3 },
            "0A02080C1D0000A0402006");
        Assert.Equal((6, 5f, 3), (strengthen.baseInfo.id, strengthen.value, strengthen.periodValue));
        Assert.Equal(6f, Check(new SkillKillHP { baseInfo = new SkillBase { id = 7 }, value = 6 },
            "0A02080E1D0000C040").value);
        Assert.Equal(7f, Check(new SkillRecoverHP { baseInfo = new SkillBase { id = 8 }, value = 7 },
            "0A0208101D0000E040").value);
        Assert.Equal(8f, Check(new SkillRecoverSP { baseInfo = new SkillBase { id = 9 }, value = 8 },
            "0A0208121D00000041").value);
        var reduce = Check(new SkillReduceHurt { baseInfo = new SkillBase { id = 10 }, value = 9, periodValue = -1 },
            "0A0208141D000010412801");
        Assert.Equal((10, 9f, -1), (reduce.baseInfo.id, reduce.value, reduce.periodValue));

        // ActiveSkillData uses plain varints: 30 → 1E, 2 → 02.
        var active = Check(new ActiveSkillData { skillId = 30, round = 2 }, "081E1002");
        Assert.Equal((30, 2), (active.skillId, active.round));
    }

    [Fact]
    public void BattleAttackStep()
    {
        // attackValue (tag 9) and attackRate (tag 15) are fixed32 floats under keys 4D and 7D, and
        // enemyID 300 is AC 02. fixRecoverHP at tag 16 and isLink at tag 17 take the two-byte keys
        // 80 01 and 88 01.
        var attack = Check(new AttackInfoProto
        {
            attackID = 1, userUnitID = "u1", userPos = 2, needCardNumber = 3, skillID = 4, attackType = 5, attackRace = 6, attackRange = 7,
            attackValue = 1.5f, continueAttackMultip = 8, enemyID = 300, injuryValue = 9, ignoreDefense = true, attackRound = 10,
            attackRate = 0.25f, fixRecoverHP = true, isLink = 2,
        }, "0801120275311802200328043005380640074D0000C03F500858AC0260096801700A7D0000803E800101880102");
        Assert.Equal((1, "u1", 2, 3, 4, 5, 6, 7, 1.5f), (attack.attackID, attack.userUnitID, attack.userPos, attack.needCardNumber,
            attack.skillID, attack.attackType, attack.attackRace, attack.attackRange, attack.attackValue));
        Assert.Equal((8, 300u, 9, true, 10, 0.25f, true, 2), (attack.continueAttackMultip, attack.enemyID, attack.injuryValue,
            attack.ignoreDefense, attack.attackRound, attack.attackRate, attack.fixRecoverHP, attack.isLink));
    }

    [Fact]
    public void QuestAndDungeonData()
    {
        // The boss's enemy skips tag 3, going from unitId (10 04) to hp (20 05). repeatFloor is
        // set second but written after colors, at tag 5 (28 02).
        var config = Check(new QuestConfig
        {
            questId = 1, repeatFloor = 2,
            boss =
            {
                new EnemyInfoConf
                {
                    enemy = new EnemyInfo { enemyId = 3, unitId = 4, hp = 5, attack = 6, defense = 7, nextAttack = 8, currentHp = 9, currentNext = 10 },
                    dropUnitId = 11, dropUnitLevel = 12, dropRate = 0.5f, addRate = 0.25f,
                },
            },
            enemys = { new EnemyInfoConf { dropUnitId = 13 }, new EnemyInfoConf { dropUnitId = 14 } },
            colors = { new ColorPercent { percent = 0.75f }, new ColorPercent { percent = 0.25f } },
            floors =
            {
                new QuestFloorConfig
                {
                    // The star's enemyPool {7, 0} writes 20 07 20 00. A zero inside a list is
                    // written, unlike a zero scalar, so the list reads back with both items.
                    version = 1, treasureNum = 2, trapNum = 3, enemyNum = 4, keyNum = 5,
                    stars =
                    {
                        new StarConfig { repeat = 6, coin = new NumRange { min = 1, max = 9 }, enemyPool = { 7, 0 }, enemyNum = new NumRange { max = 3 }, trap = { 8 } },
                    },
                },
            },
        },
            "080112200A100803100420052806300738084009480A100B180C250000003F2D0000803E1A02100D" +
            "1A02100E2205150000403F2205150000803E2802" +
            "321E08011002180320042805321208061A0408011009200720002A0210033008");
        Assert.Equal((1u, 2), (config.questId, config.repeatFloor));
        var boss = Assert.Single(config.boss);
        Assert.Equal((3u, 4u, 5, 6, 7, 8, 9, 10), (boss.enemy.enemyId, boss.enemy.unitId, boss.enemy.hp, boss.enemy.attack,
            boss.enemy.defense, boss.enemy.nextAttack, boss.enemy.currentHp, boss.enemy.currentNext));
        Assert.Equal((11u, 12, 0.5f, 0.25f), (boss.dropUnitId, boss.dropUnitLevel, boss.dropRate, boss.addRate));
        Assert.Equal(new uint[] { 13, 14 }, config.enemys.ConvertAll(e => e.dropUnitId));
        Assert.Equal(new[] { 0.75f, 0.25f }, config.colors.ConvertAll(c => c.percent));
        var floor = Assert.Single(config.floors);
        Assert.Equal((1, 2, 3, 4, 5), (floor.version, floor.treasureNum, floor.trapNum, floor.enemyNum, floor.keyNum));
        var star = Assert.Single(floor.stars);
        // enemyNum was set with max only, so its min reads back as 0 from its absence.
        Assert.Equal((6, 1, 9, 0, 3), (star.repeat, star.coin.min, star.coin.max, star.enemyNum.min, star.enemyNum.max));
        Assert.Equal(new uint[] { 7, 0, 8 }, star.enemyPool.Concat(star.trap));

        // enemyId is a list at tag 5, between color (tag 3) and dropId (tag 6). The second grid
        // writes only position (0A 02 08 02).
        var grid = Check(new QuestFloor
        {
            gridInfo =
            {
                new QuestGrid { position = 1, color = 2, enemyId = { 3, 4 }, dropId = 5, dropPos = 6, coins = 7, trapId = 8, dangerLevel = 9 },
                new QuestGrid { position = 2 },
            },
        }, "0A120801180228032804300538064007480850090A020802").gridInfo;
        Assert.Equal(new[] { 1, 2 }, grid.ConvertAll(g => g.position));
        Assert.Equal((2, 3u, 4u, 5u, 6, 7, 8u, 9), (grid[0].color, grid[0].enemyId[0], grid[0].enemyId[1], grid[0].dropId,
            grid[0].dropPos, grid[0].coins, grid[0].trapId, grid[0].dangerLevel));

        // dungeonData declares no fields and goes as 2A 00. playTotal and playToday sit at tags 17
        // and 18, under keys 88 01 and 90 01.
        var log = Check(new QuestLog
        {
            stageId = 1, questId = 2, startTime = 3, endTime = 4, dungeonData = new QuestDungeonData(), helperUserId = 5,
            helperUnit = new UserUnit { uniqueId = 6 }, currentParty = 7, getExp = 8, getMoney = 9, getFriendPoint = 10,
            continueTimes = 11, resumeTimes = 12, playTotal = 13, playToday = 14,
            dropUnits = { new DropUnit { dropId = 1, unitId = 2, level = 3, addHp = 4, addAttack = 5, addDefence = 6, dropPos = 7 }, new DropUnit { dropId = 8 } },
            getUnit = { new UserUnit { uniqueId = 15 }, new UserUnit { uniqueId = 16 } },
        },
            "08011002180320042A0030053A02080640074A0E08011002180320042805300638074A0208085202080F" +
            "5202081058086009680A700B780C88010D90010E");
        Assert.Equal((1u, 2u, 3u, 4u, 5u, 6u, 7), (log.stageId, log.questId, log.startTime, log.endTime, log.helperUserId,
            log.helperUnit.uniqueId, log.currentParty));
        Assert.Equal((8, 9, 10, 11, 12, 13, 14), (log.getExp, log.getMoney, log.getFriendPoint, log.continueTimes, log.resumeTimes,
            log.playTotal, log.playToday));
        Assert.NotNull(log.dungeonData);
        var drop = log.dropUnits[0];
        Assert.Equal((1u, 2u, 3, 4, 5, 6, 7), (drop.dropId, drop.unitId, drop.level, drop.addHp, drop.addAttack, drop.addDefence, drop.dropPos));
        Assert.Equal(8u, log.dropUnits[1].dropId);
        Assert.Equal(new uint[] { 15, 16 }, log.getUnit.ConvertAll(u => u.uniqueId));

        // playTime is an unpacked list under key 10: 100 → 64, 300 → AC 02.
        var status = Check(new QuestStatus { questId = 3, playTime = { 100, 300 } }, "0803106410AC02");
        Assert.Equal(3u, status.questId);
        Assert.Equal(new uint[] { 100, 300 }, status.playTime);
    }

    [Fact]
    public void PresentsAndHelperCounts()
    {
        // sendTime 1700000000 needs five varint bytes, 80 E2 CF AA 06, seven bits each starting
        // from the lowest.
        var present = Check(new PresentInfo { id = 1, sendTime = 1700000000, type = 2, value1 = 3, value2 = 4, message = "m" },
            "08011080E2CFAA0618022003280432016D");
        Assert.Equal((1u, 1700000000u, 2u, 3u, 4u, "m"), (present.id, present.sendTime, present.type, present.value1, present.value2, present.message));

        // All three counts are zigzag: 10 → 14, -1 → 01, 2 → 04.
        var count = Check(new StatHelperCount { friendPointGet = 10, helpFriendCount = -1, helpHelperCount = 2 },
            "081410011804");
        Assert.Equal((10, -1, 2), (count.friendPointGet, count.helpFriendCount, count.helpHelperCount));
    }
}
