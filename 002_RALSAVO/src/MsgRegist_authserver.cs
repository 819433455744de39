/*
 * Registers the three request/reply pairs the client uses with the auth server in the shared
 * MessageMap. Each CAUS_REQ ID gets a new request object, and each AUSC_RESP ID gets a new
 * Message<T> of the reply type.
 */
using System;
using RALSAVO;

public class MsgRegist_authserver
{
	/// <summary>
	/// Must run before these IDs are used. Convert.ToUInt16 throws OverflowException on any enum
	/// value outside 0 to 65535.
	/// </summary>
	static public void init()
	{
		//获取认证信息请求
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_AUTHSERVER.MSGID_CAUS_REQ_GETAUTHINFO), new AUSGetAuthInfoReq());
		//获取认证信息响应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_AUTHSERVER.MSGID_AUSC_RESP_GETAUTHINFO), new Message<AUSGetAuthInfoResp>());
		//推送认证信息请求
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_AUTHSERVER.MSGID_CAUS_REQ_PUSHAUTHINFO), new AUSPushAuthInfoReq());
		//推送认证信息响应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_AUTHSERVER.MSGID_AUSC_RESP_PUSHAUTHINFO), new Message<AUSPushAuthInfoResp>());
		//认证服务生成登录票据请求
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_AUTHSERVER.MSGID_CAUS_REQ_GENERATELOGINSESSION), new AUSGenerateLoginSessionReq());
		//认证服务生成登录票据响应
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_AUTHSERVER.MSGID_AUSC_RESP_GENERATELOGINSESSION), new Message<AUSGenerateLoginSessionResp>());
	}
}
