/*
 * Registers the chat server's messages in the shared MessageMap: requests with new request
 * objects, replies and notices with new Message<T> wrappers of their type. Each of the eight
 * requests has a reply of the same name registered right after it. The three notices, NOTI_CHAT,
 * NOTI_BROADCASTCHAT and NOTI_SYSTEMCOMMONMSG, are registered only as callbacks.
 */
using System;
using RALSAVO;

/// <summary>
/// Holds no state. Two notices share the same existing comment, but they are distinct: NOTI_CHAT is
/// bound to CHSChatNoti and NOTI_BROADCASTCHAT to CHSBroadCastChatNoti, so each needs its own
/// entry.
/// </summary>
public class MsgRegist_chatserver
{
	/// <summary>
	/// Runs in source order and converts each enum value with Convert.ToUInt16. A value outside 0
	/// to 65535 throws OverflowException and leaves only the entries before it registered. Every
	/// registration creates its own object, so nothing is shared between IDs.
	/// </summary>
	static public void init()
	{
		//多点发送聊天请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CCHS_REQ_MULTICASTCHAT), new CHSMultiCastChatReq());
		//多点发送聊天应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_RESP_MULTICASTCHAT), new Message<CHSMultiCastChatResp>());
		//广播发送聊天请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CCHS_REQ_BROADCASTCHAT), new CHSBroadCastChatReq());
		//广播发送聊天应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_RESP_BROADCASTCHAT), new Message<CHSBroadCastChatResp>());
		//服务器通知客户端聊天内容消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_NOTI_CHAT), new Message<CHSChatNoti>());
		//服务器通知客户端聊天内容消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_NOTI_BROADCASTCHAT), new Message<CHSBroadCastChatNoti>());
		//系统公告请求
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CCHS_REQ_SYSTEMCOMMONMSG), new CHSSystemCommonMsgReq());
		//系统公告应答
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_RESP_SYSTEMCOMMONMSG), new Message<CHSSystemCommonMsgResp>());
		//系统公告通知
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_NOTI_SYSTEMCOMMONMSG), new Message<CHSSystemCommonMsgNoti>());
		//获取离线消息请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CCHS_REQ_GETMSG), new CHSGetMsgReq());
		//获取离线消息应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_RESP_GETMSG), new Message<CHSGetMsgResp>());
		//读取离线消息请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CCHS_REQ_READMSG), new CHSReadMsgReq());
		//读取离线消息应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_RESP_READMSG), new Message<CHSReadMsgResp>());
		//中心聊天服务器多点发送聊天请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CCHS_REQ_CENTERMULTICASTCHAT), new CHSCenterMultiCastChatReq());
		//中心聊天服务器多点发送聊天应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_RESP_CENTERMULTICASTCHAT), new Message<CHSCenterMultiCastChatResp>());
		//中心聊天服务器广播发送请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CCHS_REQ_CENTERBROADCASTCHAT), new CHSCenterBroadCastChatReq());
		//中心聊天服务器广播发送应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_RESP_CENTERBROADCASTCHAT), new Message<CHSCenterBroadCastChatResp>());
		//锚文本替换请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CCHS_REQ_ANCHORTEXT), new CHSAnchorTextReq());
		//锚文本替换应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CHATSERVER.MSGID_CHSC_RESP_ANCHORTEXT), new Message<CHSAnchorTextResp>());

	}
}
