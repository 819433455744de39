/*
 * Registers two request/reply pairs with the center data server, one for role data and one for
 * account data, in the shared MessageMap: requests as new request objects, replies as new
 * Message<T> wrappers.
 */
using System;
using RALSAVO;

public class MsgRegist_centerdataserver
{
	static public void init()
	{
		//获取角色数据请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CENTERDATASERVER.MSGID_CCDS_REQ_GETROLEDATA), new CDSGetRoleDataReq());
		//获取角色数据应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CENTERDATASERVER.MSGID_CDSC_RESP_GETROLEDATA), new Message<CDSGetRoleDataResp>());
		//获取帐号数据请求消息
		MessageMap.RegisterReqMessage(Convert.ToUInt16(MSGID_CENTERDATASERVER.MSGID_CCDS_REQ_GETACCOUNTDATA), new CDSGetAccountDataReq());
		//获取帐号数据应答消息
		MessageMap.RegisterCallBackMessage(Convert.ToUInt16(MSGID_CENTERDATASERVER.MSGID_CDSC_RESP_GETACCOUNTDATA), new Message<CDSGetAccountDataResp>());
	}
}
