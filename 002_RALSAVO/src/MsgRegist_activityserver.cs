/*
 * Fills the shared MessageMap with every message the client trades with the activity server,
 * pairing each numeric message ID with an object of the type that carries it. IDs named CACS_REQ
 * go through RegisterReqMessage with a new request object. IDs named ACSC_RESP (replies) and
 * ACSC_NOTI (notices) go through RegisterCallBackMessage with a new Message<T> built on the reply
 * or notice type. Nothing is registered until init is called, so code that relies on these entries
 * has to call it first. The static MessageMap is the only state touched, and the other MsgRegist
 * classes write into the same table.
 */
using System;
using RALSAVO;

/// <summary>
/// Holds no fields; its one static method is the whole registration list for the activity server.
/// Requests and replies sit side by side: every CACS_REQ ID here is registered just before the
/// ACSC_RESP ID of the same name, and some pairs are followed by an ACSC_NOTI ID of that name as
/// well. Two notices, REGETACT and ACTFOROTHERSERVER, stand alone with no request of the same name.
/// To add a message, register each direction here with an ID from the same MSGID_ACTIVITYSERVER
/// enum and the matching Req or Resp type.
/// </summary>
public class MsgRegist_activityserver
{
	/// <summary>
	/// Runs the registrations one after another in source order. Each ID is the
	/// MSGID_ACTIVITYSERVER value turned into a ushort by Convert.ToUInt16, which checks the range.
	/// An underlying value of 1025 becomes 1025, but a value such as 70000 or -1 throws
	/// OverflowException. That stops init partway, with the earlier entries registered and the
	/// later ones missing, so every enum value used here must lie in 0 to 65535. Each call builds
	/// its own new instance, so no two IDs share a request object or a Message&lt;T&gt; object.
	/// </summary>
	static public void init()
	{
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETACTINFO), new ACSGetActInfoReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETACTINFO), new Message<ACSGetActInfoResp>());
		//注册活动服务器的通知消息;玩家登陆或者修改等级时会推送单个活动开启或者关闭的通知 SyncActivityStartOrClose 
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_ACTINFO), new Message<ACSActInfoNoti>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_RECVPRIZE), new ACSRecvPrizeReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_RECVPRIZE), new Message<ACSRecvPrizeResp>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_RAFFLE), new ACSRaffleReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_RAFFLE), new Message<ACSRaffleResp>());
		//注册活动服务器的通知消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_RAFFLE), new Message<ACSRaffleNoti>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_ACTION), new ACSActionReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_ACTION), new Message<ACSActionResp>());
		//注册活动服务器的通知消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_ACTION), new Message<ACSActionNoti>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_ACTITEM), new ACSActItemReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_ACTITEM), new Message<ACSActItemResp>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_ACTDATA), new ACSActDataReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_ACTDATA), new Message<ACSActDataResp>());
		//注册活动服务器的通知消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_ACTDATA), new Message<ACSActDataNoti>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_ACTRECORD), new ACSActRecordReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_ACTRECORD), new Message<ACSActRecordResp>());
		//注册活动服务器的通知消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_ACTRECORD), new Message<ACSActRecordNoti>());
		//注册活动服务器的通知消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_REGETACT), new Message<ACSReGetActNoti>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_CDKEY), new ACSCDKeyReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_CDKEY), new Message<ACSCDKeyResp>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETSIGNINFO), new ACSGetSignInfoReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETSIGNINFO), new Message<ACSGetSignInfoResp>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_SIGN), new ACSSignReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_SIGN), new Message<ACSSignResp>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETACTIVEVALUE), new ACSGetActiveValueReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETACTIVEVALUE), new Message<ACSGetActiveValueResp>());
		//注册活动服务器的请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETACTIVITYINFO), new ACSGetActivityInfoReq());
		//注册活动服务器的应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETACTIVITYINFO), new Message<ACSGetActivityInfoResp>());
		//活动服务器的通知
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_GETACTIVITYINFO), new Message<ACSGetActivityInfoNoti>());
		//请求活动领奖
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETPRIZE), new ACSGetPrizeReq());
		//领取活动领奖
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETPRIZE), new Message<ACSGetPrizeResp>());
		//请求活动行为
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_ACTACTION), new ACSActActionReq());
		//回应活动行为
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_ACTACTION), new Message<ACSActActionResp>());
		//获取特定活动信息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETSPECIALACTINFO), new ACSGetSpecialActInfoReq());
		//获取特定活动信息回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETSPECIALACTINFO), new Message<ACSGetSpecialActInfoResp>());
		//获取特定活动通知
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_GETSPECIALACTINFO), new Message<ACSGetSpecialActInfoNoti>());
		//特定活动行为
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_SPECIALACTION), new ACSSpecialActionReq());
		//特定活动行为回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_SPECIALACTION), new Message<ACSSpecialActionResp>());
		//为其他服务器推送的活动通知
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_ACTFOROTHERSERVER), new Message<ACSActForOtherServerNoti>());
		//请求获取帮派活动信息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETGUILDACTINFO), new ACSGetGuildActInfoReq());
		//请求获取帮派活动信息回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETGUILDACTINFO), new Message<ACSGetGuildActInfoResp>());
		//生成邀请码
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GENERATEINVITECODE), new ACSGenerateInviteCodeReq());
		//生成邀请码回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GENERATEINVITECODE), new Message<ACSGenerateInviteCodeResp>());
		//绑定邀请码
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_BINDINVITECODE), new ACSBindInviteCodeReq());
		//绑定邀请码回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_BINDINVITECODE), new Message<ACSBindInviteCodeResp>());
		//获取邀请关系列表
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETMYINVITELIST), new ACSGetMyInviteListReq());
		//获取邀请关系列表回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETMYINVITELIST), new Message<ACSGetMyInviteListResp>());
		//查询玩家当日在线时长
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETPOINTONLINEACT), new ACSGetPointOnlineActReq());
		//查询玩家当日在线时长回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETPOINTONLINEACT), new Message<ACSGetPointOnlineActResp>());
		//请求查询消费排行榜
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETCONSUMERANKACT), new ACSGetConsumeRankActReq());
		//回应查询消费排行榜
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETCONSUMERANKACT), new Message<ACSGetConsumeRankActResp>());
		//请求消费排行榜邮件奖励
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETCONSUMERANKPRIZE), new ACSGetConsumeRankPrizeReq());
		//回应消费排行榜邮件奖励
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETCONSUMERANKPRIZE), new Message<ACSGetConsumeRankPrizeResp>());
		//请求GM邮件奖励
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GMPRIZEMAIL), new ACSGmPrizeMailReq());
		//回应GM邮件奖励
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GMPRIZEMAIL), new Message<ACSGmPrizeMailResp>());		
		//请求抽奖框活动信息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETRAFFLEFRAMEINFO), new ACSGetRaffleFrameInfoReq());
		//回应抽奖框活动信息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETRAFFLEFRAMEINFO), new Message<ACSGetRaffleFrameInfoResp>());
		//请求抽奖信息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETRAFFLEINFO), new ACSGetRaffleInfoReq());
		//回应抽奖信息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETRAFFLEINFO), new Message<ACSGetRaffleInfoResp>());
		//请求免费积分抽奖
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETRAFFLEPRIZE), new ACSGetRafflePrizeReq());
		//回应免费积分抽奖
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETRAFFLEPRIZE), new Message<ACSGetRafflePrizeResp>());
		//请求抽奖操作
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_RAFFLEOPERATE), new ACSRaffleOperateReq());
		//回应抽奖操作
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_RAFFLEOPERATE), new Message<ACSRaffleOperateResp>());
		//请求抽奖历史记录
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETRAFFLERECORD), new ACSGetRaffleRecordReq());
		//回应抽奖历史记录
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETRAFFLERECORD), new Message<ACSGetRaffleRecordResp>());

		//请求押一积分房相关数据
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETKIKIMAP), new ACSGetKiKiMapReq());
		//回应押一积分房相关数据
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETKIKIMAP), new Message<ACSGetKiKiMapResp>());
		//请求押一操作
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_KIKIOPERATE), new ACSKiKiOperateReq());
		//回应押一操作,并通知客户端结果
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_KIKIOPERATE), new Message<ACSKiKiOperateResp>());

		// Registers the exchange request as a new ACSExchangeReq. Its reply, the one whose comment
		// reads 制卡兑换, is the ACSC_RESP_EXCHANGE entry right below, wrapped in
		// Message<ACSExchangeResp>. Keep the two together, as with every other pair in this
		// method, so the request and its reply are added or removed as one unit.
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_EXCHANGE), new ACSExchangeReq());
		//回应制卡兑换
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_EXCHANGE), new Message<ACSExchangeResp>());

		// Registers the wish-star request as a new ACSWishStarReq. The ACSC_RESP_WISHSTAR reply,
		// whose comment reads 新春许愿帖, follows on the next registration and uses
		// Message<ACSWishStarResp>, the same request-then-reply layout as the rest of the list.
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_WISHSTAR), new ACSWishStarReq());
		//新春许愿帖回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_WISHSTAR), new Message<ACSWishStarResp>());

		// Request and reply for inviting friends. The identifiers are kept exactly as the RALSAVO
		// types and MSGID_ACTIVITYSERVER enum spell them, because renaming them here alone would
		// not compile.
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_FACKBOOKINVITEFRIEND), new ACSFackbookInviteFriendReq());
		// This is the reply half of the invite-friend pair: the RESP ID goes with the Resp type of
		// the same spelling. Pairing this ID with the request type, or with a different Resp type,
		// would register the reply under a Message<T> built on the wrong class.
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_FACKBOOKINVITEFRIEND), new Message<ACSFackbookInviteFriendResp>());

		//获取角色牌状态
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETPLAYERCARDSTATE), new ACSGetPlayerCardStateReq());
		//获取角色牌状态回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETPLAYERCARDSTATE), new Message<ACSGetPlayerCardStateResp>());
		//八周年投票
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_VOTESTARS), new ACSVoteStarsReq());

		//八周年投票工具
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_VOTESTARS), new Message<ACSVoteStarsResp>());

		//前端点击截屏-调用后台，予以记数
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_CLICKSCREEN), new ACSClickScreenReq());
		//前端点击截屏回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_CLICKSCREEN), new Message<ACSClickScreenResp>());

		//微信签名奖励-查询服务端是否已领取
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_CHECKWEIXINPRIZEGOT), new ACSCheckWeiXinPrizeGotReq());
		//查询服务端是否已领取回应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_CHECKWEIXINPRIZEGOT), new Message<ACSCheckWeiXinPrizeGotResp>());

		//请求获取成就活动信息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_ACHIEVEMENTINFO), new ACSAchievementInfoReq());
		//回应成就活动信息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_ACHIEVEMENTINFO), new Message<ACSAchievementInfoResp>());
		//通知成就活动间隔
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_NOTI_ACHIEVEMENTINFO), new Message<ACSAchievementInfoNoti>());
		//请求成就活动领奖
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_ACHIEVEMENTPRIZE), new ACSAchievementPrizeReq());
		//领取成就活动领奖
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_ACHIEVEMENTPRIZE), new Message<ACSAchievementPrizeResp>());      
	}
}
