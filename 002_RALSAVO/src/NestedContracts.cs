// Nested message types the contracts use as field types. Their own fields are not known here,
// so each keeps whatever it is sent through IExtensible and writes it back unchanged.
namespace RALSAVO
{
    /// <summary>
    /// System.Serializable marks the type for .NET runtime serialization, separately from the
    /// ProtoContract name protobuf uses. The class declares no ProtoMember, so protobuf-net hands
    /// every received field of this message to the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaPersonalInfo")]
    public class ArenaPersonalInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject runs with createIfMissing true. A newly constructed
        /// ArenaPersonalInfo therefore holds no data and encodes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IExtensible
        /// reference. When createIfMissing is true and the field is null,
        /// Extensible.GetExtensionObject creates a buffer and stores it through ref. With false it
        /// returns the field as it is, possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// With no typed members, a received ArenaRankerInfo field is read with
    /// Extensible.GetValue&lt;T&gt; and that field's tag number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRankerInfo")]
    public class ArenaRankerInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Copying a reference to an AvatarInfo shares its extensionObject. A value appended through
    /// one reference is written when the other is serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AvatarInfo")]
    public class AvatarInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Inside a parent message, its stored bytes go out length-prefixed under the parent's field.
    /// An instance with nothing stored gives a body of length 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterRoomInfo")]
    public class EnterRoomInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The class overrides no Equals. Two FeteHistoryInfo objects decoded from identical bytes are
    /// therefore unequal unless they are the same reference.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeteHistoryInfo")]
    public class FeteHistoryInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Values added with Extensible.AppendValue and a tag go into the same buffer as any bytes kept
    /// from decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FetePlayerInfo")]
    public class FetePlayerInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// On a FeteRecordInfo that was neither decoded with fields nor filled,
    /// GetExtensionObject(false) returns null, and serialization then has no extra bytes to write.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeteRecordInfo")]
    public class FeteRecordInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Stored bytes are written back in the order they arrived. Nothing here reorders or merges
    /// fields with the same tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeteReportInfo")]
    public class FeteReportInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoding an ItemBase from an empty body adds no unknown fields, so its extensionObject can
    /// stay null rather than hold an empty buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemBase")]
    public class ItemBase : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nothing in ItemExtra changes the stored extension while writing, so serializing one instance
    /// twice yields the same bytes both times.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemExtra")]
    public class ItemExtra : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The first AppendValue on an ItemUnit allocates extensionObject through the createIfMissing
    /// path of the method below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemUnit")]
    public class ItemUnit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nested messages inside a KPath stay undecoded bytes in its buffer. No KPoint or other typed
    /// object is built from them here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KPath")]
    public class KPath : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// System.Serializable includes the private extensionObject field when a KPoint goes through
    /// .NET runtime serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KPoint")]
    public class KPoint : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extensible.TryGetValue returns false for a tag that was never stored, for example on a newly
    /// constructed KPointInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KPointInfo")]
    public class KPointInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeated fields received by a KiKiMapBrief are kept as individual entries in its one buffer,
    /// in arrival order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KiKiMapBrief")]
    public class KiKiMapBrief : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A PicInfo built in code and sent without any AppendValue call is an empty message for the
    /// receiver.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PicInfo")]
    public class PicInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A RedBagCatcher placed in a parent's repeated field is written once per element, each
    /// element carrying only its own buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedBagCatcher")]
    public class RedBagCatcher : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RflCommonRecord and RflSelfRecord are separate contracts with separate buffers. Bytes
    /// decoded into one are not visible through the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RflCommonRecord")]
    public class RflCommonRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading a tag as a type other than the one its bytes were written with makes protobuf-net
    /// interpret those bytes under the requested type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RflSelfRecord")]
    public class RflSelfRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RoleAttrInfo keeps attribute values only as raw tagged bytes. Each read through
    /// Extensible.GetValue decodes them again from the buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleAttrInfo")]
    public class RoleAttrInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like the other types here, RolePublicInfo can be placed as a field in a registered message
    /// without knowing its layout, and is carried through unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RolePublicInfo")]
    public class RolePublicInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject field is per instance. Decoding two RoleSkillInfo messages gives two
    /// independent buffers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleSkillInfo")]
    public class RoleSkillInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A RoomDetailInfo held in a decoded reply keeps its bytes until that reply object is
    /// discarded. Nothing here copies them elsewhere.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomDetailInfo")]
    public class RoomDetailInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RoomGeneralInfo's contract name matches its class name, so schema output and C# refer to it
    /// the same way.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomGeneralInfo")]
    public class RoomGeneralInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// If a TransferInfo is decoded and then sent again, the received field bytes are written back
    /// as they arrived.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TransferInfo")]
    public class TransferInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A newly constructed WeddingActChest has a null extensionObject, and
    /// GetExtensionObject(false) returns that null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeddingActChest")]
    public class WeddingActChest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Records decoded into a WeddingActChestRecord stay as tagged bytes and are read per tag with
    /// Extensible.GetValue&lt;T&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeddingActChestRecord")]
    public class WeddingActChestRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The explicit GetExtensionObject below is the only member of WeddingPlayer, so everything it
    /// carries passes through its extension buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeddingPlayer")]
    public class WeddingPlayer : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
