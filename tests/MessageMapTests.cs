/*
 * Checks MessageMap after every server's init has run. Requests map to the id they are sent under,
 * and reply or notification ids decode a body into their own message type. An id that no init
 * registered throws.
 */
using System;
using System.Collections.Generic;
using RALSAVO;

public class MessageMapTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so the four inits run before every test.
    /// </summary>
    public MessageMapTests()
    {
        MsgRegist_authserver.init();
        MsgRegist_centerdataserver.init();
        MsgRegist_chatserver.init();
        MsgRegist_activityserver.init();
    }

    [Fact]
    public void RequestsAreSentUnderTheirIdAndRepliesDecodeByTheirs()
    {
        Assert.Equal((ushort)MSGID_AUTHSERVER.MSGID_CAUS_REQ_GENERATELOGINSESSION, MessageMap.GetReqMessageId(new AUSGenerateLoginSessionReq()));
        Assert.Equal((ushort)MSGID_CENTERDATASERVER.MSGID_CCDS_REQ_GETACCOUNTDATA, MessageMap.GetReqMessageId(new CDSGetAccountDataReq()));
        Assert.Equal((ushort)MSGID_CHATSERVER.MSGID_CCHS_REQ_ANCHORTEXT, MessageMap.GetReqMessageId(new CHSAnchorTextReq()));
        Assert.Equal((ushort)MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETRAFFLEINFO, MessageMap.GetReqMessageId(new ACSGetRaffleInfoReq()));

        // nErrorCode 3 (zigzag 6) and one RflInfo with hasPrize 1.
        byte[] body = Convert.FromHexString("080612021001");
        // Unlike the example's body, the RflInfo here holds only field 2 (bytes 10 01), so its
        // type is left unset; Assert.IsType both checks the type and casts.
        ACSGetRaffleInfoResp resp = Assert.IsType<ACSGetRaffleInfoResp>(
            MessageMap.DecodeCallBackMessage((ushort)MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETRAFFLEINFO, body));
        Assert.Equal(3, resp.nErrorCode);
        Assert.Equal(1, Assert.Single(resp.arrInfo).hasPrize);
    }

    [Fact]
    public void ChatAndBroadcastNotificationsDecodeIntoTheirOwnTypes()
    {
        // An empty body still decodes, to a message with every field at its default.
        Assert.IsType<CHSChatNoti>(MessageMap.DecodeCallBackMessage((ushort)MSGID_CHATSERVER.MSGID_CHSC_NOTI_CHAT, new byte[0]));
        Assert.IsType<CHSBroadCastChatNoti>(MessageMap.DecodeCallBackMessage((ushort)MSGID_CHATSERVER.MSGID_CHSC_NOTI_BROADCASTCHAT, new byte[0]));
    }

    [Fact]
    public void AnIdNoInitRegisteredFailsToDecode()
    {
        // A request id is sent, never received.
        Assert.Throws<KeyNotFoundException>(() =>
            MessageMap.DecodeCallBackMessage((ushort)MSGID_ACTIVITYSERVER.MSGID_CACS_REQ_GETRAFFLEINFO, new byte[0]));
    }
}
