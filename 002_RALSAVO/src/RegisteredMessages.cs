// Messages that the MsgRegist_* files register and whose fields are not known here: each
// keeps what it is sent through IExtensible and writes it back unchanged.
namespace RALSAVO
{
    /// <summary>
    /// As an IReq it can be passed to MessageMap.RegisterReqMessage, which keys the id by
    /// GetType(). GetReqMessageId later finds that id only for an object of exactly this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AUSGetAuthInfoReq")]
    public class AUSGetAuthInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        /// <summary>
        /// Null until something is stored. A freshly built AUSGetAuthInfoReq therefore serializes
        /// to an empty body of zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation, reached through an IExtensible reference. protobuf-net calls it
        /// with true while decoding unknown fields and with false when writing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoded by a Message&lt;AUSGetAuthInfoResp&gt; registered through RegisterCallBackMessage.
    /// DecodeCallBackMessage returns it typed as object, so a caller casts it back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AUSGetAuthInfoResp")]
    public class AUSGetAuthInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// If no id was registered for this type, GetReqMessageId throws KeyNotFoundException from the
    /// dictionary indexer rather than returning a default id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AUSPushAuthInfoReq")]
    public class AUSPushAuthInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty body decodes to a new instance with no stored fields. A null body makes the
    /// MemoryStream constructor in Message&lt;T&gt;.Decode throw ArgumentNullException before
    /// protobuf runs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AUSPushAuthInfoResp")]
    public class AUSPushAuthInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Registering this type twice with RegisterReqMessage keeps the later id, because the
    /// dictionary indexer overwrites the earlier entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AUSGenerateLoginSessionReq")]
    public class AUSGenerateLoginSessionReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Each field the server sends lands in the extension buffer. One is read with
    /// Extensible.GetValue&lt;T&gt;(resp, tag) using its tag number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AUSGenerateLoginSessionResp")]
    public class AUSGenerateLoginSessionResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Before this request is serialized, its fields have to be written into the extension, for
    /// example with Extensible.AppendValue and a tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CDSGetRoleDataReq")]
    public class CDSGetRoleDataReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MessageMap maps ids to decoders rather than types to ids, so this class could be registered
    /// under several reply ids and decoded under each.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CDSGetRoleDataResp")]
    public class CDSGetRoleDataResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A subclass of this request has a different GetType(), so it needs its own RegisterReqMessage
    /// call before GetReqMessageId can find an id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CDSGetAccountDataReq")]
    public class CDSGetAccountDataReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Malformed bytes raise whatever protobuf-net throws inside Message&lt;T&gt;.Decode.
    /// DecodeCallBackMessage does not catch the exception, so it reaches the caller.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CDSGetAccountDataResp")]
    public class CDSGetAccountDataResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The IReq marker adds no members. Its only effect here is letting an instance pass as the
    /// argument of RegisterReqMessage and GetReqMessageId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSMultiCastChatReq")]
    public class CHSMultiCastChatReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message&lt;T&gt;.Decode runs a new Deserialize over a new MemoryStream on each call, so
    /// every decoded CHSMultiCastChatResp is a fresh object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSMultiCastChatResp")]
    public class CHSMultiCastChatResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RegisterReqMessage reads only the type of the instance it is given and stores no reference
    /// to it, so any CHSBroadCastChatReq instance registers the same key.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSBroadCastChatReq")]
    public class CHSBroadCastChatReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Registering a second decoder under the same reply id replaces the first, since
    /// RegisterCallBackMessage assigns through the indexer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSBroadCastChatResp")]
    public class CHSBroadCastChatResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// INoti marks a push that answers no request. It is decoded like a reply, through whatever
    /// decoder is registered for the id it arrives under.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSChatNoti")]
    public class CHSChatNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A push arriving under an id that nothing registered makes DecodeCallBackMessage throw
    /// KeyNotFoundException before any decoding starts.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSBroadCastChatNoti")]
    public class CHSBroadCastChatNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The id looked up for this request depends only on its runtime type, not on what its
    /// extension holds. Two differently filled instances go out under the same id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSSystemCommonMsgReq")]
    public class CHSSystemCommonMsgReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The decoder is chosen by the numeric id alone. A body decoded under another id's entry would
    /// be read as that entry's type instead.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSSystemCommonMsgResp")]
    public class CHSSystemCommonMsgResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A CHSSystemCommonMsgNoti shares the chat decode path: id lookup in callBackMessages, then
    /// Deserialize&lt;CHSSystemCommonMsgNoti&gt; over the body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSSystemCommonMsgNoti")]
    public class CHSSystemCommonMsgNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A CHSGetMsgReq built and sent with nothing appended is an empty message carrying only its
    /// registered id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSGetMsgReq")]
    public class CHSGetMsgReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A decoded CHSGetMsgResp holds the server's fields as raw tagged bytes.
    /// Extensible.TryGetValue returns false for any tag the reply omitted.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSGetMsgResp")]
    public class CHSGetMsgResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Until something is appended, the extension object stays null, and writing then produces no
    /// bytes for this request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSReadMsgReq")]
    public class CHSReadMsgReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A CHSReadMsgResp decoded from zero bytes is a valid, empty object rather than a null result.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSReadMsgResp")]
    public class CHSReadMsgResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CHSCenterMultiCastChatReq and CHSMultiCastChatReq are distinct types, so each needs its own
    /// entry in reqMessageIds, even if their bodies look alike.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSCenterMultiCastChatReq")]
    public class CHSCenterMultiCastChatReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The reply object is returned as object. Casting to a different message type than the
    /// registered decoder produced throws InvalidCastException.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSCenterMultiCastChatResp")]
    public class CHSCenterMultiCastChatResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Because lookup uses the exact runtime type, passing this request through an IReq reference
    /// still resolves to the CHSCenterBroadCastChatReq entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSCenterBroadCastChatReq")]
    public class CHSCenterBroadCastChatReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unknown fields are kept, so re-serializing a received CHSCenterBroadCastChatResp yields its
    /// original field bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSCenterBroadCastChatResp")]
    public class CHSCenterBroadCastChatResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A CHSAnchorTextReq carries whatever text fields are appended to its extension before
    /// sending. None are filled in by the class itself.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSAnchorTextReq")]
    public class CHSAnchorTextReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Registered as a Message&lt;CHSAnchorTextResp&gt;, which is how an id maps to this type.
    /// Nothing in the class itself knows its id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CHSAnchorTextResp")]
    public class CHSAnchorTextResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sending an ACSGetActInfoReq before its type has been registered fails at GetReqMessageId
    /// with KeyNotFoundException.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetActInfoReq")]
    public class ACSGetActInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSGetActInfoResp keeps every received field in its buffer. Fields whose tags are never
    /// read still go back out if the object is serialized again.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetActInfoResp")]
    public class ACSGetActInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSActInfoNoti can arrive at any time under its own id. Decoding it depends only on that
    /// id having a registered Message&lt;ACSActInfoNoti&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActInfoNoti")]
    public class ACSActInfoNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A prize request with no appended fields still serializes; its body is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSRecvPrizeReq")]
    public class ACSRecvPrizeReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extensible.GetValue&lt;T&gt; on a tag missing from the reply returns default(T), for example
    /// 0 for an int.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSRecvPrizeResp")]
    public class ACSRecvPrizeResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ACSRaffleReq follows the same registration rule as the other requests: one id per exact
    /// type, and the last registration wins.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSRaffleReq")]
    public class ACSRaffleReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSRaffleResp is decoded under its reply id. The same type could also be decoded under
    /// another id registered with its own Message&lt;ACSRaffleResp&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSRaffleResp")]
    public class ACSRaffleResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoding an ACSRaffleNoti allocates a new MemoryStream over the body array and does not copy
    /// the array itself.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSRaffleNoti")]
    public class ACSRaffleNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The id for ACSActionReq comes from reqMessageIds, which RegisterReqMessage fills. Lookups
    /// before that throw.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActionReq")]
    public class ACSActionReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its buffer holds the decoded fields in arrival order, and repeated tags stay as separate
    /// entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActionResp")]
    public class ACSActionResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ACSActionNoti is decoded through the same Message&lt;T&gt;.Decode path as its reply, only
    /// under a different id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActionNoti")]
    public class ACSActionNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The request body is whatever the extension holds when it is serialized. Appending after
    /// serialization affects only later sends.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActItemReq")]
    public class ACSActItemReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoding an empty body gives an ACSActItemResp with a null extensionObject until a read with
    /// createIfMissing true creates the buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActItemResp")]
    public class ACSActItemResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ACSActDataReq identifies itself only by type. There is no id field on the class to set or
    /// read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActDataReq")]
    public class ACSActDataReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading a tag as the wrong type makes protobuf-net interpret the stored bytes under that
    /// type rather than reporting a mismatch here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActDataResp")]
    public class ACSActDataResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// If decoding an ACSActDataNoti throws, the exception leaves DecodeCallBackMessage uncaught,
    /// and no partial object is returned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActDataNoti")]
    public class ACSActDataNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSActRecordReq built twice with the same appended values serializes to the same bytes
    /// both times.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActRecordReq")]
    public class ACSActRecordReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Each reply decode builds its own buffer, so two ACSActRecordResp objects never share stored
    /// fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActRecordResp")]
    public class ACSActRecordResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ACSActRecordNoti has no fields of its own to check. Any body that protobuf can parse decodes
    /// without error into its buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActRecordNoti")]
    public class ACSActRecordNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A notification with an empty body decodes to an ACSReGetActNoti holding nothing, so its
    /// arrival under its id is all it conveys.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSReGetActNoti")]
    public class ACSReGetActNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Whatever key the request carries has to be appended to its extension under the agreed tag
    /// before it is sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSCDKeyReq")]
    public class ACSCDKeyReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSCDKeyResp keeps the server's result as tagged bytes. Reading it needs the tag number
    /// and the value type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSCDKeyResp")]
    public class ACSCDKeyResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ACSGetSignInfoReq is an IReq and not an IResp, so it belongs in reqMessageIds and not in
    /// callBackMessages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetSignInfoReq")]
    public class ACSGetSignInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The MemoryStream in Message&lt;T&gt;.Decode is disposed by the using block once Deserialize
    /// returns or throws.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetSignInfoResp")]
    public class ACSGetSignInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSSignReq sent twice goes out under the same registered id each time. Telling the two
    /// apart rests on its appended fields alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSSignReq")]
    public class ACSSignReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoded under whatever id its Message&lt;ACSSignResp&gt; was registered with. MessageMap
    /// keeps no check that the id belongs to this reply.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSSignResp")]
    public class ACSSignResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSGetActiveValueReq is registered by passing any instance of it, because
    /// RegisterReqMessage keeps only req.GetType().
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetActiveValueReq")]
    public class ACSGetActiveValueReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The active value in an ACSGetActiveValueResp stays as tagged bytes until
    /// Extensible.GetValue&lt;T&gt; reads it by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetActiveValueResp")]
    public class ACSGetActiveValueResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// As with every IReq here, sending works only after the type has an entry in reqMessageIds.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetActivityInfoReq")]
    public class ACSGetActivityInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A decoded ACSGetActivityInfoResp written out again reproduces the fields it received, since
    /// nothing here drops them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetActivityInfoResp")]
    public class ACSGetActivityInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The notification form of the activity info is decoded separately from the reply and needs
    /// its own registered id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetActivityInfoNoti")]
    public class ACSGetActivityInfoNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A prize request without any appended fields serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetPrizeReq")]
    public class ACSGetPrizeReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A missing prize field reads as default(T) through Extensible.GetValue&lt;T&gt;. TryGetValue
    /// is what distinguishes absent from zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetPrizeResp")]
    public class ACSGetPrizeResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ACSActActionReq and ACSActionReq are different types and so get separate keys in
    /// reqMessageIds.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActActionReq")]
    public class ACSActActionReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A reply body of length 0 still decodes successfully to an empty ACSActActionResp.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActActionResp")]
    public class ACSActActionResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The request's id follows from its exact type. Wrapping or subclassing it changes GetType()
    /// and misses the registered entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetSpecialActInfoReq")]
    public class ACSGetSpecialActInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message&lt;ACSGetSpecialActInfoResp&gt;.Decode returns the deserialized object boxed as
    /// object. No conversion happens beyond that.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetSpecialActInfoResp")]
    public class ACSGetSpecialActInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A special activity push is decoded only if its id is present in callBackMessages. Otherwise
    /// the lookup throws KeyNotFoundException.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetSpecialActInfoNoti")]
    public class ACSGetSpecialActInfoNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fields for an ACSSpecialActionReq are appended into its extension, because the class
    /// declares no members to assign.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSSpecialActionReq")]
    public class ACSSpecialActionReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Received fields remain in arrival order inside the buffer of ACSSpecialActionResp.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSSpecialActionResp")]
    public class ACSSpecialActionResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like the other notifications, ACSActForOtherServerNoti is decoded only through an
    /// id-to-decoder entry. No request type is tied to it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSActForOtherServerNoti")]
    public class ACSActForOtherServerNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The guild activity request is sent under the id registered for ACSGetGuildActInfoReq.
    /// Without that entry GetReqMessageId throws.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetGuildActInfoReq")]
    public class ACSGetGuildActInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags the reply carries are read from the extension. A tag the reply omits reads as
    /// default(T).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetGuildActInfoResp")]
    public class ACSGetGuildActInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSGenerateInviteCodeReq with nothing appended is a complete, empty request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGenerateInviteCodeReq")]
    public class ACSGenerateInviteCodeReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A returned code is held as tagged bytes in ACSGenerateInviteCodeResp and read with
    /// Extensible.GetValue&lt;T&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGenerateInviteCodeResp")]
    public class ACSGenerateInviteCodeResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The code to bind travels only through the extension, under a tag chosen when appending it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSBindInviteCodeReq")]
    public class ACSBindInviteCodeReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Registering Message&lt;ACSBindInviteCodeResp&gt; under an id already in use replaces the
    /// decoder that was there.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSBindInviteCodeResp")]
    public class ACSBindInviteCodeResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The request for the invite list is keyed by type alone. Its body content does not affect
    /// which id is used.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetMyInviteListReq")]
    public class ACSGetMyInviteListReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// List entries in the reply arrive as repeated tags and stay as separate buffer entries, in
    /// arrival order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetMyInviteListResp")]
    public class ACSGetMyInviteListResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSGetPointOnlineActReq is sent under its registered id with whatever the extension
    /// holds, possibly nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetPointOnlineActReq")]
    public class ACSGetPointOnlineActReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty reply body gives an ACSGetPointOnlineActResp with no stored fields, not a null
    /// result.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetPointOnlineActResp")]
    public class ACSGetPointOnlineActResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Type-keyed registration means ACSGetConsumeRankActReq needs its own RegisterReqMessage call,
    /// separate from the prize request below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetConsumeRankActReq")]
    public class ACSGetConsumeRankActReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Ranking data in the reply stays undecoded until a tag is read. Reading the same tag twice
    /// decodes it twice.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetConsumeRankActResp")]
    public class ACSGetConsumeRankActResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ACSGetConsumeRankPrizeReq is a separate type from ACSGetConsumeRankActReq and has its own
    /// key in reqMessageIds.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetConsumeRankPrizeReq")]
    public class ACSGetConsumeRankPrizeReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoding follows the shared path: id lookup, then
    /// Deserialize&lt;ACSGetConsumeRankPrizeResp&gt; over the body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetConsumeRankPrizeResp")]
    public class ACSGetConsumeRankPrizeResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The mail request's content is appended into its extension. Serializing with nothing appended
    /// gives an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGmPrizeMailReq")]
    public class ACSGmPrizeMailReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The reply's fields round-trip unchanged if the decoded object is serialized again.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGmPrizeMailResp")]
    public class ACSGmPrizeMailResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Registered like the other requests: GetReqMessageId finds an id for ACSGetRaffleFrameInfoReq
    /// only after RegisterReqMessage has stored one for its type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetRaffleFrameInfoReq")]
    public class ACSGetRaffleFrameInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A vote request's choices go into its extension under their tags before sending.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSVoteStarsReq")]
    public class ACSVoteStarsReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSVoteStarsResp decoded twice from the same bytes yields two separate objects with equal
    /// contents.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSVoteStarsResp")]
    public class ACSVoteStarsResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSClickScreenReq built without appended fields still goes out under its registered id,
    /// with an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSClickScreenReq")]
    public class ACSClickScreenReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The reply is returned as object and must be cast to ACSClickScreenResp before
    /// Extensible.GetValue&lt;T&gt; can read its tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSClickScreenResp")]
    public class ACSClickScreenResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This request follows the common rule: one registered id per exact type, looked up by
    /// GetType() at send time.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSCheckWeiXinPrizeGotReq")]
    public class ACSCheckWeiXinPrizeGotReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A result missing from the reply reads as default(T) through GetValue&lt;T&gt;. TryGetValue
    /// reports whether the tag was present at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSCheckWeiXinPrizeGotResp")]
    public class ACSCheckWeiXinPrizeGotResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ACSAchievementInfoReq carries only what is appended to its extension, and nothing by
    /// default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSAchievementInfoReq")]
    public class ACSAchievementInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An achievement reply is decoded under its registered id into a buffer of tagged fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSAchievementInfoResp")]
    public class ACSAchievementInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Achievement pushes arrive without a request and need a Message&lt;ACSAchievementInfoNoti&gt;
    /// registered under their id to decode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSAchievementInfoNoti")]
    public class ACSAchievementInfoNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An ACSAchievementPrizeReq with nothing appended serializes to an empty body under its
    /// registered id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSAchievementPrizeReq")]
    public class ACSAchievementPrizeReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The final reply type decodes the same way as the others: a new instance per call, with
    /// received fields kept in its extension buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSAchievementPrizeResp")]
    public class ACSAchievementPrizeResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
