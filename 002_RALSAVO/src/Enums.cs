// Enums that the message contracts use as field types. Only the members the contracts name
// are known; the first is 0, as protobuf reads an absent enum field.
namespace RALSAVO
{
    /// <summary>
    /// ProtoContract Name sets the name this enum has in schema output. On the wire protobuf
    /// carries only the number, so that name has no effect on encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ActForOtherServerType")]
    public enum ActForOtherServerType
    {
        /// <summary>
        /// ProtoEnum Name is the member's schema name. It matches the C# identifier, so code and
        /// schema output use the same spelling.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"enmActForOtherServerType_Null")]
        enmActForOtherServerType_Null = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"ArenaPlayerType")]
    public enum ArenaPlayerType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmArenaPlayerType_Null")]
        enmArenaPlayerType_Null = 0,
    }

    /// <summary>
    /// A contract field of this enum type that is never assigned holds default(AssetType), which is
    /// 0, so it compares equal to enmAssetType_None with no explicit initialisation.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AssetType")]
    public enum AssetType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmAssetType_None")]
        enmAssetType_None = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"BottleEventType")]
    public enum BottleEventType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmBottleEvent_Null")]
        enmBottleEvent_Null = 0,
    }

    /// <summary>
    /// BuildState puts Normal at 0, so a build state that was omitted reads as the normal state
    /// rather than as a null-like value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuildState")]
    public enum BuildState
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmBuildState_Normal")]
        enmBuildState_Normal = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"BuyType")]
    public enum BuyType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmBuyType_None")]
        enmBuyType_None = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"ExchangeActOpt")]
    public enum ExchangeActOpt
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmExchangeActOpt_Null")]
        enmExchangeActOpt_Null = 0,
    }

    /// <summary>
    /// ExitRoomReason also puts Normal at 0, so a reason field the sender left out reads as a
    /// normal exit.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ExitRoomReason")]
    public enum ExitRoomReason
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmExitRoomReason_Normal")]
        enmExitRoomReason_Normal = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"FacebookInviteFriendActOpt")]
    public enum FacebookInviteFriendActOpt
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmFacebookInviteFriendActOpt_Null")]
        enmFacebookInviteFriendActOpt_Null = 0,
    }

    /// <summary>
    /// FeteEventType has GameEnd at 0, so an event type that was never set compares equal to
    /// enmFeteEventType_GameEnd. It is not distinguishable from a real game-end event.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FeteEventType")]
    public enum FeteEventType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmFeteEventType_GameEnd")]
        enmFeteEventType_GameEnd = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"GardenEventType")]
    public enum GardenEventType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmGardenEventType_Null")]
        enmGardenEventType_Null = 0,
    }

    /// <summary>
    /// Gender is the only enum here with a second member. Example: a received value of 1 compares
    /// equal to enmGender_Male, while an absent field reads as 0, enmGender_Unknown, so the two
    /// stay apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Gender")]
    public enum Gender
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmGender_Unknown")]
        enmGender_Unknown = 0,
        /// <summary>
        /// Male takes 1 rather than 0; with 0 it would also be the value an omitted gender decodes
        /// to.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"enmGender_Male")]
        enmGender_Male = 1,
    }

    [global::ProtoBuf.ProtoContract(Name=@"GuildBuildState")]
    public enum GuildBuildState
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmGuildBuildState_Normal")]
        enmGuildBuildState_Normal = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"GuildBuildType")]
    public enum GuildBuildType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmGuildBuildType_Null")]
        enmGuildBuildType_Null = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"GuildEventType")]
    public enum GuildEventType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmGuildEventType_None")]
        enmGuildEventType_None = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"GuildPostType")]
    public enum GuildPostType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmGuildPostType_None")]
        enmGuildPostType_None = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"ItemAction")]
    public enum ItemAction
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmItemAction_None")]
        enmItemAction_None = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"KiKiMapInfoType")]
    public enum KiKiMapInfoType
    {
        /// <summary>
        /// Brief is the 0 member, so a map info type that was omitted selects the brief variant.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"enmKiKiMapInfoType_Brief")]
        enmKiKiMapInfoType_Brief = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"KiKiOperate")]
    public enum KiKiOperate
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmKiKiOperate_Null")]
        enmKiKiOperate_Null = 0,
    }

    /// <summary>
    /// OnlineState puts Normal at 0, so an unset online state reads as normal.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OnlineState")]
    public enum OnlineState
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmOnlineState_Normal")]
        enmOnlineState_Normal = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"RaffleOperate")]
    public enum RaffleOperate
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmRaffleOperate_Null")]
        enmRaffleOperate_Null = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"RafflePrizeState")]
    public enum RafflePrizeState
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmRafflePrizeState_Normal")]
        enmRafflePrizeState_Normal = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"RaffleType")]
    public enum RaffleType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmRaffleType_Null")]
        enmRaffleType_Null = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"RankType")]
    public enum RankType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmRankType_None")]
        enmRankType_None = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"RedBagType")]
    public enum RedBagType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmRedBagType_None")]
        enmRedBagType_None = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"RoomType")]
    public enum RoomType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmRoomType_None")]
        enmRoomType_None = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"SourceChannel")]
    public enum SourceChannel
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmSourceChannel_None")]
        enmSourceChannel_None = 0,
    }

    /// <summary>
    /// Team has Red at 0, so a Team field that was not sent reads as Red. No separate member stands
    /// for an unset team.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Team")]
    public enum Team
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmTeam_Red")]
        enmTeam_Red = 0,
    }

    /// <summary>
    /// TransResult's 0 member is enmTransRet_Cancel, so an omitted result reads as Cancel. The
    /// ProtoEnum Name keeps the TransRet spelling, which is what schema output shows.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TransResult")]
    public enum TransResult
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmTransRet_Cancel")]
        enmTransRet_Cancel = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"VIPLevel")]
    public enum VIPLevel
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmVIPLevel_Null")]
        enmVIPLevel_Null = 0,
    }

    /// <summary>
    /// BackMusic is the one member in this file without the enm prefix. Its ProtoEnum Name matches
    /// it, so schema output shows BackMusic as written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"VoiceType")]
    public enum VoiceType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"BackMusic")]
        BackMusic = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"WeddingActOpt")]
    public enum WeddingActOpt
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmWeddingActOperate_Null")]
        enmWeddingActOperate_Null = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"WishStarActOpt")]
    public enum WishStarActOpt
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmWishStarActOpt_Null")]
        enmWishStarActOpt_Null = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"WorldBuild")]
    public enum WorldBuild
    {
        [global::ProtoBuf.ProtoEnum(Name=@"enmWorldBuild_None")]
        enmWorldBuild_None = 0,
    }
}
