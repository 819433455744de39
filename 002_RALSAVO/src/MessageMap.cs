using System.Collections.Generic;
using System.IO;

namespace RALSAVO
{
    /// <summary>
    /// What MessageMap holds for a reply or notification id: how a body received under it is
    /// decoded.
    /// </summary>
    public abstract class CallBackMessage
    {
        public abstract object Decode(byte[] body);
    }

    /// <summary>
    /// Decodes a received body into a T with protobuf-net.
    /// </summary>
    public class Message<T> : CallBackMessage
    {
        public override object Decode(byte[] body)
        {
            using (MemoryStream stream = new MemoryStream(body))
            {
                return global::ProtoBuf.Serializer.Deserialize<T>(stream);
            }
        }
    }

    /// <summary>
    /// The message ids the MsgRegist_* files register: the id each request type is sent under,
    /// and how a body received under a reply or notification id is decoded.
    /// </summary>
    public static class MessageMap
    {
        private static readonly Dictionary<System.Type, ushort> reqMessageIds = new Dictionary<System.Type, ushort>();
        private static readonly Dictionary<ushort, CallBackMessage> callBackMessages = new Dictionary<ushort, CallBackMessage>();

        public static void RegisterReqMessage(ushort id, global::ProtoBuf.IReq req)
        {
            reqMessageIds[req.GetType()] = id;
        }

        public static void RegisterCallBackMessage(ushort id, CallBackMessage message)
        {
            callBackMessages[id] = message;
        }

        /// <summary>
        /// The id a request of this type is sent under.
        /// </summary>
        public static ushort GetReqMessageId(global::ProtoBuf.IReq req)
        {
            return reqMessageIds[req.GetType()];
        }

        /// <summary>
        /// Decodes a body received under id into the type registered for that id.
        /// </summary>
        public static object DecodeCallBackMessage(ushort id, byte[] body)
        {
            return callBackMessages[id].Decode(body);
        }
    }
}
