/*
 * Pins the protobuf wire bytes of message contracts and decodes them back, checking which fields
 * are written, what unset fields read, and that unknown fields are kept. Bytes are compared as hex
 * from Convert.ToHexString, so expected strings must be uppercase.
 */
using System;
using System.IO;
using RALSAVO;

public class ProtocolContractTests
{
    /// <summary>
    /// Convert.ToHexString gives uppercase hex with no separators, so tag 08 followed by value 01
    /// becomes "0801".
    /// </summary>
    static string Encode(object message)
    {
        MemoryStream stream = new MemoryStream();
        ProtoBuf.Serializer.Serialize(stream, message);
        return Convert.ToHexString(stream.ToArray());
    }

    static T Decode<T>(string hex)
    {
        return ProtoBuf.Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex)));
    }

    /// <summary>Asserts the wire bytes of message, then decodes them back.</summary>
    static T RoundTrip<T>(T message, string hex)
    {
        // The decode reads the expected hex rather than the encoder's output; the two are equal
        // once this assert passes, and the caller's checks then run on a freshly decoded object.
        Assert.Equal(hex, Encode(message));
        return Decode<T>(hex);
    }

    [Fact]
    public void EachValueRoundTripsUnderItsOwnTag()
    {
        // Scalar, ZigZag error code, enum and repeated nested fields (ACS).
        ACSRaffleOperateResp raffle = new ACSRaffleOperateResp { nErrorCode = -2, operate = RaffleOperate.enmRaffleOperate_Null, resultID = 7 };
        raffle.prizeList.Add(new ItemBase());
        // Tag 08 carries ZigZag 3 for -2; operate is written as 10 00 although it holds its
        // default, because it was set; type is absent; 20 07 is resultID under field 4 and 32 00
        // the empty ItemBase under field 6.
        raffle = RoundTrip(raffle, "0803100020073200");
        Assert.Equal(-2, raffle.nErrorCode);
        Assert.True(raffle.operateSpecified);
        Assert.False(raffle.typeSpecified);
        Assert.Equal(7, raffle.resultID);
        Assert.Single(raffle.prizeList);

        // bool and repeated int64 (COS).
        COSGetAnchorResp anchor = new COSGetAnchorResp { nRoleID = 300, bOnWork = true };
        anchor.arrAnchorID.AddRange(new long[] { 5, 6 });
        // AC 02 is the varint 300 (0x2C + 2 × 128); arrAnchorID is not packed, so each element
        // gets its own tag 20.
        anchor = RoundTrip(anchor, "10AC02180120052006");
        Assert.Equal(300, anchor.nRoleID);
        Assert.True(anchor.bOnWork);
        Assert.Equal(new long[] { 5, 6 }, anchor.arrAnchorID);

        // string (PDB).
        PDBSendRedBagReq send = RoundTrip(new PDBSendRedBagReq { nCount = 5, szMessage = "hi" }, "300542026869");
        Assert.Equal(5, send.nCount);
        Assert.Equal("hi", send.szMessage);

        // nested messages (GAS, SGS).
        GASCreateRoomReq room = RoundTrip(new GASCreateRoomReq { nRoleID = 1, stRoomGeneralInfo = new RoomGeneralInfo() }, "08011A00");
        // Field 3 holds an empty nested message, and the field that was never set decodes as null.
        Assert.Null(room.stEnterRoomInfo);
        Assert.NotNull(room.stRoomGeneralInfo);
        SGSArenaResp arena = new SGSArenaResp { opt = 3, personalInfo = new ArenaPersonalInfo() };
        arena.prizes.AddRange(new[] { new ItemBase(), new ItemBase() });
        arena = RoundTrip(arena, "100322002A002A00");
        Assert.Equal(3, arena.opt);
        Assert.NotNull(arena.personalInfo);
        Assert.Equal(2, arena.prizes.Count);

        // RLS: two gifts, each with its own content (field 1 of ItemBase: 7, then 8).
        RLSSendGiftToFriendNoti gift = RoundTrip(Decode<RLSSendGiftToFriendNoti>("1201412A0208072A0208083004"), "1201412A0208072A0208083004");
        Assert.Equal("A", gift.senderName);
        Assert.Equal(2, gift.arrGiftList.Count);
        Assert.Equal(4, gift.nAnimationType);

        // Events and info contracts.
        UseItemEvent use = new UseItemEvent { nTargetID = 9, source = SourceChannel.enmSourceChannel_None };
        use.arrPrize.AddRange(new[] { 1, 2 });
        use = RoundTrip(use, "1009180028012802");
        Assert.Equal(9, use.nTargetID);
        Assert.True(use.sourceSpecified);
        Assert.Equal(new[] { 1, 2 }, use.arrPrize);

        // CA 01 is a two-byte tag, 202, which is field 25 with wire type 2; its two bytes hold
        // Level 2 under field 3.
        GuildInfo guild = RoundTrip(new GuildInfo { guildName = "G", guardianInfo = new Guardian { Level = 2 } }, "120147CA01021802");
        Assert.Equal("G", guild.guildName);
        Assert.Equal(2, guild.guardianInfo.Level);

        NPCAttrInfo npc = RoundTrip(new NPCAttrInfo { gender = Gender.enmGender_Male, team = Team.enmTeam_Red, stHeadPic = new PicInfo() }, "180148005200");
        Assert.Equal(Gender.enmGender_Male, npc.gender);
        Assert.True(npc.teamSpecified);
        Assert.NotNull(npc.stHeadPic);

        RedBagDetail detail = new RedBagDetail { stRedBagSend = new RedBagSend { nBagID = 3 }, szMessage = "ok" };
        detail.arrBagCatcher.Add(new RedBagCatcher());
        detail = RoundTrip(detail, "120208032A0032026F6B");
        Assert.Equal(3, detail.stRedBagSend.nBagID);
        Assert.Single(detail.arrBagCatcher);
        Assert.Equal("ok", detail.szMessage);
    }

    [Fact]
    public void UnsetFieldIsNotWrittenAndReadsItsDefaultUntilSpecified()
    {
        ACSGetRaffleInfoReq req = new ACSGetRaffleInfoReq();
        Assert.Equal(RaffleType.enmRaffleType_Null, req.type);
        Assert.False(req.typeSpecified);
        // Nothing is written for an unset field, so the whole message encodes to no bytes.
        Assert.Equal("", Encode(req));

        // Each getter names its own default: NPCAttrInfo reads Male, RoleSimpleInfo Unknown.
        NPCAttrInfo npc = Decode<NPCAttrInfo>("");
        Assert.Equal(Gender.enmGender_Male, npc.gender);
        Assert.False(npc.genderSpecified);
        Assert.Equal(Gender.enmGender_Unknown, new RoleSimpleInfo().gender);
        RedBagDetail detail = new RedBagDetail();
        Assert.Equal("", detail.szMessage);
        Assert.Null(detail.stSenderInfo);

        // Specified = true writes the default that the getter reads; false clears it again.
        npc.genderSpecified = true;
        detail.szMessageSpecified = true;
        ACSGetRaffleInfoResp resp = new ACSGetRaffleInfoResp { nErrorCodeSpecified = true };
        // Each now writes the default its getter reads: gender as 18 01, an empty szMessage under
        // field 6, and a zero nErrorCode under field 1.
        Assert.Equal("1801", Encode(npc));
        Assert.Equal("3200", Encode(detail));
        Assert.Equal("0800", Encode(resp));
        npc.genderSpecified = false;
        detail.szMessageSpecified = false;
        resp.nErrorCodeSpecified = false;
        Assert.Equal("", Encode(npc) + Encode(detail) + Encode(resp));

        // Specified = true keeps a value already set.
        PDBSendRedBagReq send = new PDBSendRedBagReq { nAsset = 500 };
        send.nAssetSpecified = true;
        // F4 03 is the varint 500 (0x74 + 3 × 128) under field 5.
        Assert.Equal("28F403", Encode(send));
    }

    [Fact]
    public void EmptyRepeatedFieldWritesNothing()
    {
        Assert.Equal("0801", Encode(new UpdateItemEvent { nRoleID = 1 }));
        Assert.Equal("", Encode(new RLSGetWeddingActInfoResp()));
        // Decoding an empty body leaves the repeated field an empty list, not null.
        Assert.Empty(Decode<ACSGetRaffleInfoResp>("").arrInfo);
    }

    [Fact]
    public void UnknownFieldSurvivesDecodeAndReencode()
    {
        // Inside a nested ItemBase: a varint (field 1) and a string (field 2) it does not name.
        ACSGetRafflePrizeResp prize = Decode<ACSGetRafflePrizeResp>("1A05082A120178");
        Assert.Single(prize.arrPrize);
        // Byte-for-byte equality shows that the unread varint and string inside ItemBase were kept
        // and written back.
        Assert.Equal("1A05082A120178", Encode(prize));

        // Beside known fields: field 30 of GuildInfo.
        GuildInfo guild = Decode<GuildInfo>("0801F00105");
        Assert.Equal(1u, guild.guildID);
        // F0 01 is tag 240, which is field 30 with wire type 0, followed by its value 5.
        Assert.Equal("0801F00105", Encode(guild));
    }
}
