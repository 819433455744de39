/*
 * Declares protobuf-net message contracts for event records covering item use, rank updates, item
 * actions, competitions, weddings, bottles, red bags and sowing. Each optional scalar lives in a
 * nullable backing field, where null means never set or never read, and the public property hides
 * this by returning a fixed default. The paired Specified property and the private ShouldSerialize
 * and Reset methods, which protobuf-net finds by name, let the serializer write only the fields
 * that are present and clear them. Repeated fields are read-only lists that the serializer fills
 * in place. Unknown fields are kept in a per-instance extension object, so they survive a read
 * followed by a rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace RALSAVO
{

    /// <summary>
    /// Carries a role id, a target id, a source channel, extra item records and prize values under
    /// field numbers 1 to 5; the numbers, not the member names, identify fields on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UseItemEvent")]
    [global::System.Serializable]
    public class UseItemEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means field 1 is absent. Once any value is assigned, even 0, the field counts as
        /// present and is written.
        /// </summary>
        private long? _nRoleID;
        private long? _nTargetID;
        private SourceChannel? _source;
        /// <summary>
        /// The list instance is fixed for the object's lifetime. Deserializing into an existing
        /// object appends decoded entries to it, so earlier contents stay unless the caller clears
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemExtra> _arrItemExtra = new global::System.Collections.Generic.List<ItemExtra>();
        private readonly global::System.Collections.Generic.List<int> _arrPrize = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;



        /// <summary>
        /// TwosComplement on a long writes a plain varint, so small positive ids take few bytes and
        /// a negative id takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public long nRoleID
        {
            // An absent field reads as 0, so a caller cannot tell "unset" from "set to 0" without
            // checking nRoleIDSpecified.
            get { return _nRoleID ?? default(long); }
            set { _nRoleID = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nRoleIDSpecified
        {
            get { return _nRoleID != null; }
            set
            {
                // The setter acts only when the requested state differs from the current one.
                // Example: with the field null, setting true stores this.nRoleID, which is 0,
                // making it present as 0. With the field at 7, setting false makes it null, while
                // setting true leaves 7 unchanged.
                if (value == (_nRoleID == null))
                    _nRoleID = value ? this.nRoleID : (long?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing field 1 and skips the field
        /// when it returns false.
        /// </summary>
        private bool ShouldSerializenRoleID() => nRoleIDSpecified;
        /// <summary>
        /// protobuf-net calls this by naming convention to clear the member, which makes the field
        /// absent again rather than setting it to 0.
        /// </summary>
        private void ResetnRoleID() => nRoleIDSpecified = false;





        /// <summary>
        /// Follows the same presence rules as field 1: absent reads 0, and any assignment marks it
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nTargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public long nTargetID
        {
            get { return _nTargetID ?? default(long); }
            set { _nTargetID = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nTargetIDSpecified
        {
            get { return _nTargetID != null; }
            set
            {
                if (value == (_nTargetID == null))
                    _nTargetID = value ? this.nTargetID : (long?)null;
            }
        }
        private bool ShouldSerializenTargetID() => nTargetIDSpecified;
        private void ResetnTargetID() => nTargetIDSpecified = false;





        /// <summary>
        /// The enum is written as a varint of its underlying integer value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public SourceChannel source
        {
            // An absent source reads as enmSourceChannel_None, which matches an explicitly set
            // None unless sourceSpecified is checked.
            get { return _source ?? SourceChannel.enmSourceChannel_None; }
            set { _source = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool sourceSpecified
        {
            get { return _source != null; }
            set
            {
                // Turning presence on while the field is null stores enmSourceChannel_None,
                // because this.source falls back to that value.
                if (value == (_source == null))
                    _source = value ? this.source : (SourceChannel?)null;
            }
        }
        private bool ShouldSerializesource() => sourceSpecified;
        private void Resetsource() => sourceSpecified = false;





        /// <summary>
        /// Each ItemExtra is written as its own length-delimited nested message under field 4. The
        /// property has no setter, so callers add to the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"arrItemExtra", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemExtra> arrItemExtra => _arrItemExtra;





        /// <summary>
        /// IsPacked is not set, so each prize value is written with its own field-4-style tag and
        /// varint rather than as one packed block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"arrPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> arrPrize => _arrPrize;



        /// <summary>
        /// Hands protobuf-net the store for fields this contract does not declare. With
        /// createIfMissing false it can return null, and with true it creates the store in the
        /// extensionObject field on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

/// <summary>
/// Holds one rank type plus six repeated columns of ids, values and keys under field numbers 2 to
/// 7.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"RankUpdateEvent")]
    [global::System.Serializable]
    public class RankUpdateEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null marks field 1 as absent. The getter maps that to enmRankType_None.
        /// </summary>
        private RankType? _rankType;
        /// <summary>
        /// The six lists are filled and written independently. The class keeps no relation between
        /// their lengths or their order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _roleID = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<int> _rankValue = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _key1 = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _key2 = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _key3 = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<long> _otherID = new global::System.Collections.Generic.List<long>();
        private global::ProtoBuf.IExtension extensionObject;



        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public RankType rankType
        {
            get { return _rankType ?? RankType.enmRankType_None; }
            set { _rankType = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool rankTypeSpecified
        {
            get { return _rankType != null; }
            set
            {
                // With the field null, setting true stores enmRankType_None, the getter's
                // fallback. With a value present, setting false returns the field to null.
                if (value == (_rankType == null))
                    _rankType = value ? this.rankType : (RankType?)null;
            }
        }
        /// <summary>
        /// When this returns false, field 1 is omitted, and a reader sees the type as
        /// enmRankType_None.
        /// </summary>
        private bool ShouldSerializerankType() => rankTypeSpecified;
        private void ResetrankType() => rankTypeSpecified = false;





        /// <summary>
        /// Long entries are written one varint per element, and negative ids take ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> roleID => _roleID;





        [global::ProtoBuf.ProtoMember(3, Name = @"rankValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rankValue => _rankValue;





        /// <summary>
        /// key1, key2 and key3 share one layout: unpacked int varints under fields 4, 5 and 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"key1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> key1 => _key1;





        [global::ProtoBuf.ProtoMember(5, Name = @"key2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> key2 => _key2;





        [global::ProtoBuf.ProtoMember(6, Name = @"key3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> key3 => _key3;





        /// <summary>
        /// The other ids go under field 7 in the same unpacked varint form as roleID.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"otherID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> otherID => _otherID;



        /// <summary>
        /// Unknown fields read from an incoming RankUpdateEvent are kept here and written back out
        /// on reserialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

/// <summary>
/// Records a role id, an item id, an action and option values under fields 1 to 4.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"ItemActionEvent")]
    [global::System.Serializable]
    public class ItemActionEvent : global::ProtoBuf.IExtensible
    {
        private long? _nRoleID;
        /// <summary>
        /// Null means no item id was set or read. Assigning 0 still marks the field present and
        /// causes it to be written.
        /// </summary>
        private int? _nItemID;
        private ItemAction? _action;
        private readonly global::System.Collections.Generic.List<int> _arrOption = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;



        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public long nRoleID
        {
            get { return _nRoleID ?? default(long); }
            set { _nRoleID = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nRoleIDSpecified
        {
            get { return _nRoleID != null; }
            set
            {
                if (value == (_nRoleID == null))
                    _nRoleID = value ? this.nRoleID : (long?)null;
            }
        }
        private bool ShouldSerializenRoleID() => nRoleIDSpecified;
        private void ResetnRoleID() => nRoleIDSpecified = false;





        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public int nItemID
        {
            get { return _nItemID ?? default(int); }
            set { _nItemID = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nItemIDSpecified
        {
            get { return _nItemID != null; }
            set
            {
                // Setting true on an absent item id stores 0, because the getter falls back to
                // default(int).
                if (value == (_nItemID == null))
                    _nItemID = value ? this.nItemID : (int?)null;
            }
        }
        private bool ShouldSerializenItemID() => nItemIDSpecified;
        private void ResetnItemID() => nItemIDSpecified = false;





        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public ItemAction action
        {
            // An absent action reads as enmItemAction_None.
            get { return _action ?? ItemAction.enmItemAction_None; }
            set { _action = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool actionSpecified
        {
            get { return _action != null; }
            set
            {
                if (value == (_action == null))
                    _action = value ? this.action : (ItemAction?)null;
            }
        }
        private bool ShouldSerializeaction() => actionSpecified;
        private void Resetaction() => actionSpecified = false;





        /// <summary>
        /// Options are unpacked varints under field 4. A negative int option is sign-extended and
        /// takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"arrOption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> arrOption => _arrOption;



        /// <summary>
        /// Gives protobuf-net the lazily created store for undeclared fields of this message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

/// <summary>
/// Records a role id, a fete event type and a win flag under fields 1 to 3.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"CompetitionEvent")]
    [global::System.Serializable]
    public class CompetitionEvent : global::ProtoBuf.IExtensible
    {
        private long? _nRoleID;
        /// <summary>
        /// Null means the type was not set. The getter does not report that as a None value.
        /// </summary>
        private FeteEventType? _type;
        private bool? _isWin;
        private global::ProtoBuf.IExtension extensionObject;



        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public long nRoleID
        {
            get { return _nRoleID ?? default(long); }
            set { _nRoleID = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nRoleIDSpecified
        {
            get { return _nRoleID != null; }
            set
            {
                if (value == (_nRoleID == null))
                    _nRoleID = value ? this.nRoleID : (long?)null;
            }
        }
        private bool ShouldSerializenRoleID() => nRoleIDSpecified;
        private void ResetnRoleID() => nRoleIDSpecified = false;





        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public FeteEventType type
        {
            // An absent type reads as enmFeteEventType_GameEnd, so an unset record and an explicit
            // GameEnd look identical unless typeSpecified is checked.
            get { return _type ?? FeteEventType.enmFeteEventType_GameEnd; }
            set { _type = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool typeSpecified
        {
            get { return _type != null; }
            set
            {
                // Turning presence on for an unset type stores enmFeteEventType_GameEnd, the
                // getter's fallback.
                if (value == (_type == null))
                    _type = value ? this.type : (FeteEventType?)null;
            }
        }
        private bool ShouldSerializetype() => typeSpecified;
        private void Resettype() => typeSpecified = false;





        /// <summary>
        /// A bool with Default format goes out as a varint 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]

        public bool isWin
        {
            get { return _isWin ?? default(bool); }
            // Assigning false marks the field present, so false is written explicitly. An absent
            // flag also reads as false.
            set { _isWin = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool isWinSpecified
        {
            get { return _isWin != null; }
            set
            {
                // With the field null, setting true stores false. With false stored, setting false
                // makes the field absent.
                if (value == (_isWin == null))
                    _isWin = value ? this.isWin : (bool?)null;
            }
        }
        private bool ShouldSerializeisWin() => isWinSpecified;
        private void ResetisWin() => isWinSpecified = false;



        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

/// <summary>
/// Holds one room info message and two lists of WeddingPlayer entries, one for players and one for
/// observers.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"WeddingEvent")]
    [global::System.Serializable]
    public class WeddingEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A reference field uses null as "absent" directly, so it has no Specified,
        /// ShouldSerialize or Reset helpers.
        /// </summary>
        private RoomGeneralInfo _stRoomGeneralInfo = null;
        private readonly global::System.Collections.Generic.List<WeddingPlayer> _arrWeddingPlayer = new global::System.Collections.Generic.List<WeddingPlayer>();
        private readonly global::System.Collections.Generic.List<WeddingPlayer> _arrWeddingObserver = new global::System.Collections.Generic.List<WeddingPlayer>();
        private global::ProtoBuf.IExtension extensionObject;


        /// <summary>
        /// With DefaultValue(null), a null room info is not written. Reading a message without
        /// field 1 leaves the property null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stRoomGeneralInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoomGeneralInfo stRoomGeneralInfo
        {
            get { return _stRoomGeneralInfo; }
            set { _stRoomGeneralInfo = value; }
        }
        /// <summary>
        /// Players and observers share the WeddingPlayer type and differ only in field number: 2
        /// for players, 3 for observers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"arrWeddingPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeddingPlayer> arrWeddingPlayer => _arrWeddingPlayer;

        [global::ProtoBuf.ProtoMember(3, Name = @"arrWeddingObserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeddingPlayer> arrWeddingObserver => _arrWeddingObserver;

        /// <summary>
        /// Keeps undeclared fields of a WeddingEvent for round trips.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

/// <summary>
/// Records a role id, a bottle event type and a bottle type number under fields 1 to 3.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"BottleEvent")]
    [global::System.Serializable]
    public class BottleEvent : global::ProtoBuf.IExtensible
    {
        private long? _nRoleID;
        private BottleEventType? _nType;
        private int? _nBottleType;
        private global::ProtoBuf.IExtension extensionObject;



        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public long nRoleID
        {
            get { return _nRoleID ?? default(long); }
            set { _nRoleID = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nRoleIDSpecified
        {
            get { return _nRoleID != null; }
            set
            {
                if (value == (_nRoleID == null))
                    _nRoleID = value ? this.nRoleID : (long?)null;
            }
        }
        private bool ShouldSerializenRoleID() => nRoleIDSpecified;
        private void ResetnRoleID() => nRoleIDSpecified = false;





        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public BottleEventType nType
        {
            // An absent event type reads as enmBottleEvent_Null.
            get { return _nType ?? BottleEventType.enmBottleEvent_Null; }
            set { _nType = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nTypeSpecified
        {
            get { return _nType != null; }
            set
            {
                // Setting nTypeSpecified true on an unset field stores enmBottleEvent_Null, so the
                // field is written with that value.
                if (value == (_nType == null))
                    _nType = value ? this.nType : (BottleEventType?)null;
            }
        }
        private bool ShouldSerializenType() => nTypeSpecified;
        private void ResetnType() => nTypeSpecified = false;





        /// <summary>
        /// This is a plain int field rather than an enum, and an absent value reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nBottleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public int nBottleType
        {
            get { return _nBottleType ?? default(int); }
            set { _nBottleType = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nBottleTypeSpecified
        {
            get { return _nBottleType != null; }
            set
            {
                // Clearing presence sets the field to null, and the getter then returns 0 again.
                if (value == (_nBottleType == null))
                    _nBottleType = value ? this.nBottleType : (int?)null;
            }
        }
        private bool ShouldSerializenBottleType() => nBottleTypeSpecified;
        private void ResetnBottleType() => nBottleTypeSpecified = false;



        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

/// <summary>
/// Records a type number, a role id, an asset type and an asset amount under fields 1 to 4.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"RedBagEvent")]
    [global::System.Serializable]
    public class RedBagEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// nType is an int here, not an enum, so any integer round-trips unchanged.
        /// </summary>
        private int? _nType;
        private long? _nRoleID;
        private AssetType? _assetType;
        private int? _asset;
        private global::ProtoBuf.IExtension extensionObject;



        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public int nType
        {
            get { return _nType ?? default(int); }
            set { _nType = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nTypeSpecified
        {
            get { return _nType != null; }
            set
            {
                if (value == (_nType == null))
                    _nType = value ? this.nType : (int?)null;
            }
        }
        private bool ShouldSerializenType() => nTypeSpecified;
        private void ResetnType() => nTypeSpecified = false;





        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public long nRoleID
        {
            get { return _nRoleID ?? default(long); }
            set { _nRoleID = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nRoleIDSpecified
        {
            get { return _nRoleID != null; }
            set
            {
                if (value == (_nRoleID == null))
                    _nRoleID = value ? this.nRoleID : (long?)null;
            }
        }
        private bool ShouldSerializenRoleID() => nRoleIDSpecified;
        private void ResetnRoleID() => nRoleIDSpecified = false;





        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"assetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public AssetType assetType
        {
            // An absent asset type reads as enmAssetType_None.
            get { return _assetType ?? AssetType.enmAssetType_None; }
            set { _assetType = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool assetTypeSpecified
        {
            get { return _assetType != null; }
            set
            {
                if (value == (_assetType == null))
                    _assetType = value ? this.assetType : (AssetType?)null;
            }
        }
        private bool ShouldSerializeassetType() => assetTypeSpecified;
        private void ResetassetType() => assetTypeSpecified = false;





        /// <summary>
        /// Negative amounts are sign-extended to ten-byte varints because the format is
        /// TwosComplement on an int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"asset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public int asset
        {
            get { return _asset ?? default(int); }
            set { _asset = value; }
        }



        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool assetSpecified
        {
            get { return _asset != null; }
            set
            {
                // With the field null, setting true stores 0. With 25 stored, setting false clears
                // it, and the getter then returns 0.
                if (value == (_asset == null))
                    _asset = value ? this.asset : (int?)null;
            }
        }
        private bool ShouldSerializeasset() => assetSpecified;
        private void Resetasset() => assetSpecified = false;



        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Records a role id and one nested ItemBase under fields 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SowEvent")]
    [global::System.Serializable]
    public class SowEvent : global::ProtoBuf.IExtensible
    {
        private long? _roleid;
        /// <summary>
        /// A null item means field 2 is absent. A non-null item is written as a nested message.
        /// </summary>
        private ItemBase _item = null;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The property is lowercase roleid, but it follows the same nullable presence pattern as
        /// nRoleID in the other events.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleid
        {
            get { return _roleid ?? default(long); }
            set { _roleid = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool roleidSpecified
        {
            get { return _roleid != null; }
            set
            {
                if (value == (_roleid == null))
                    _roleid = value ? this.roleid : (long?)null;
            }
        }
        private bool ShouldSerializeroleid() => roleidSpecified;
        private void Resetroleid() => roleidSpecified = false;

        /// <summary>
        /// DefaultValue(null) keeps a null item out of the output. A message without field 2 leaves
        /// item null after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemBase item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// Gives protobuf-net the store for SowEvent fields this contract does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
