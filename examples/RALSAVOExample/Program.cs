// Registers every server's messages, sends a raffle-info request by its id and decodes a reply
// body received under the reply's id.
using System;
using System.IO;
using RALSAVO;

MsgRegist_authserver.init();
MsgRegist_centerdataserver.init();
MsgRegist_chatserver.init();
MsgRegist_activityserver.init();

ACSGetRaffleInfoReq req = new ACSGetRaffleInfoReq();
req.type = RaffleType.enmRaffleType_Null;
MemoryStream stream = new MemoryStream();
ProtoBuf.Serializer.Serialize(stream, req);
Console.WriteLine("ACSGetRaffleInfoReq is sent under id {0}: {1}",
    MessageMap.GetReqMessageId(req), BitConverter.ToString(stream.ToArray()));

// A reply body as the server sends it: nErrorCode 3 (field 1, zigzag 6), and one RflInfo
// (field 2) holding type enmRaffleType_Null (field 1) and hasPrize 1 (field 2).
byte[] body = { 0x08, 0x06, 0x12, 0x04, 0x08, 0x00, 0x10, 0x01 };
ushort replyId = Convert.ToUInt16(MSGID_ACTIVITYSERVER.MSGID_ACSC_RESP_GETRAFFLEINFO);
ACSGetRaffleInfoResp resp = (ACSGetRaffleInfoResp)MessageMap.DecodeCallBackMessage(replyId, body);
Console.WriteLine("Reply under id {0} decoded as {1}: nErrorCode {2}, {3} RflInfo",
    replyId, resp.GetType().Name, resp.nErrorCode, resp.arrInfo.Count);
foreach (RflInfo info in resp.arrInfo)
{
    Console.WriteLine("  RflInfo type {0}, hasPrize {1}", info.type, info.hasPrize);
}
