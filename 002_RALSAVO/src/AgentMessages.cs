/*
 * Declares protobuf-net message contracts: a wish-star reply, plus request and reply pairs for an
 * invite-friend action and for a player card state query. Each scalar field sits in a nullable
 * backing field, so an unset value can be told apart from one set to its default. The public
 * getter turns null into the type default or the enum's Null member. The paired Specified property
 * and the ShouldSerialize and Reset methods let the serializer write only fields that were
 * assigned. Each class also keeps an extension object for wire fields it does not declare.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace RALSAVO
{
    /// <summary>
    /// Reply to a wish-star action carrying an error code, the action option and a repeated list of
    /// groups; it is marked as a reply through IResp.
    /// </summary>
    [ProtoContract(Name=@"ACSWishStarResp")]
    [global::System.Serializable]
    public class ACSWishStarResp : IExtensible, IResp
    {
        /// <summary>
        /// A parameterless constructor lets the serializer create an empty instance before it fills
        /// fields from the wire.
        /// </summary>
        public ACSWishStarResp() {}
        
        private int? _nErrorCode;
        /// <summary>
        /// ZigZag encoding keeps small negative codes short, e.g. -1 is written as 1 and 1 as 2,
        /// whereas TwosComplement would spend ten bytes on any negative int.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            // An unset code reads as 0, so a caller cannot tell a missing error code from an
            // explicit 0 without checking nErrorCodeSpecified.
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XML output and property
        /// grids; it only reports or changes whether the backing field holds a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            // The assignment runs only when the requested state differs from the current one.
            // Setting true on an unset field stores the getter's value, 0, making it present.
            // Setting false on a set field clears it to null. Any other call leaves the stored
            // value alone.
            set { if (value == (_nErrorCode == null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by their property-name suffix even
        /// though they are private, so they must be renamed together with the property.
        /// </summary>
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// The enum goes on the wire as a plain varint of its underlying value; an unset option
        /// reads as enmWishStarActOpt_Null.
        /// </summary>
        private WishStarActOpt? _opt;
        [ProtoMember(2, IsRequired = false, Name=@"opt", DataFormat = DataFormat.TwosComplement)]
        public WishStarActOpt opt
        {
            get { return _opt ?? WishStarActOpt.enmWishStarActOpt_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set { if (value == (_opt == null)) _opt = value ? this.opt : (WishStarActOpt?)null; }
        }
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }

        /// <summary>
        /// Repeated field with no setter and no Specified pair. The deserializer appends to this
        /// same list instance, so reading into an object that already has groups adds to them. An
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WishStarActGroup> _groupList = new global::System.Collections.Generic.List<WishStarActGroup>();
        [ProtoMember(3, Name=@"groupList", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<WishStarActGroup> groupList
        {
            get { return _groupList; }
        }

        /// <summary>
        /// Lazily created store for fields whose numbers this contract does not declare; it stays
        /// null until a read or a createIfMissing call needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so this is reachable only through IExtensible;
        /// passing the field by ref lets the helper create and assign it in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request for the invite-friend action, carrying the chosen option, a friend count and a prize
    /// ID, each optional; it is marked as a request through IReq.
    /// </summary>
    [ProtoContract(Name=@"ACSFackbookInviteFriendReq")]
    [global::System.Serializable]
    public class ACSFackbookInviteFriendReq : IExtensible, IReq
    {
        public ACSFackbookInviteFriendReq() {}
        
        private FacebookInviteFriendActOpt? _opt;
        [ProtoMember(1, IsRequired = false, Name=@"opt", DataFormat = DataFormat.TwosComplement)]
        public FacebookInviteFriendActOpt opt
        {
            get { return _opt ?? FacebookInviteFriendActOpt.enmFacebookInviteFriendActOpt_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set { if (value == (_opt == null)) _opt = value ? this.opt : (FacebookInviteFriendActOpt?)null; }
        }
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }

        /// <summary>
        /// friendCount and prizeID use TwosComplement, so a negative value would cost ten bytes;
        /// when unset, both read as 0, just like an explicit 0.
        /// </summary>
        private int? _friendCount;
        [ProtoMember(2, IsRequired = false, Name=@"friendCount", DataFormat = DataFormat.TwosComplement)]
        public int friendCount
        {
            get { return _friendCount ?? default(int); }
            set { _friendCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool friendCountSpecified
        {
            get { return _friendCount != null; }
            set { if (value == (_friendCount == null)) _friendCount = value ? this.friendCount : (int?)null; }
        }
        private bool ShouldSerializefriendCount() { return friendCountSpecified; }
        private void ResetfriendCount() { friendCountSpecified = false; }

        private int? _prizeID;
        [ProtoMember(3, IsRequired = false, Name=@"prizeID", DataFormat = DataFormat.TwosComplement)]
        public int prizeID
        {
            get { return _prizeID ?? default(int); }
            set { _prizeID = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool prizeIDSpecified
        {
            get { return _prizeID != null; }
            set { if (value == (_prizeID == null)) _prizeID = value ? this.prizeID : (int?)null; }
        }
        private bool ShouldSerializeprizeID() { return prizeIDSpecified; }
        private void ResetprizeID() { prizeIDSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to the invite-friend request, holding only an error code and the option, with no count
    /// or prize field.
    /// </summary>
    [ProtoContract(Name=@"ACSFackbookInviteFriendResp")]
    [global::System.Serializable]
    public class ACSFackbookInviteFriendResp : IExtensible, IResp
    {
        public ACSFackbookInviteFriendResp() {}
        
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set { if (value == (_nErrorCode == null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// Field numbers are per message, so opt is number 2 here but number 1 in the request;
        /// changing either number breaks the wire match with peers that use the same contract.
        /// </summary>
        private FacebookInviteFriendActOpt? _opt;
        [ProtoMember(2, IsRequired = false, Name=@"opt", DataFormat = DataFormat.TwosComplement)]
        public FacebookInviteFriendActOpt opt
        {
            get { return _opt ?? FacebookInviteFriendActOpt.enmFacebookInviteFriendActOpt_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set { if (value == (_opt == null)) _opt = value ? this.opt : (FacebookInviteFriendActOpt?)null; }
        }
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Query for one role's card state, with the role ID as its single optional field.
    /// </summary>
    [ProtoContract(Name=@"ACSGetPlayerCardStateReq")]
    [global::System.Serializable]
    public class ACSGetPlayerCardStateReq : IExtensible, IReq
    {
        public ACSGetPlayerCardStateReq() {}
        
        /// <summary>
        /// 64-bit ID; an unset roleID reads as 0, which cannot be told apart from an explicit 0
        /// without roleIDSpecified.
        /// </summary>
        private long? _roleID;
        [ProtoMember(1, IsRequired = false, Name=@"roleID", DataFormat = DataFormat.TwosComplement)]
        public long roleID
        {
            get { return _roleID ?? default(long); }
            set { _roleID = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool roleIDSpecified
        {
            get { return _roleID != null; }
            set { if (value == (_roleID == null)) _roleID = value ? this.roleID : (long?)null; }
        }
        private bool ShouldSerializeroleID() { return roleIDSpecified; }
        private void ResetroleID() { roleIDSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to the card state query, carrying an error code plus validity times for the month card
    /// and the ultimate card.
    /// </summary>
    [ProtoContract(Name=@"ACSGetPlayerCardStateResp")]
    [global::System.Serializable]
    public class ACSGetPlayerCardStateResp : IExtensible, IResp
    {
        public ACSGetPlayerCardStateResp() {}
        
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set { if (value == (_nErrorCode == null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// Validity times are 32-bit ints in TwosComplement whose unit is not defined here; an
        /// unset time reads as 0, just like an explicit 0.
        /// </summary>
        private int? _monthCardValidityTime;
        [ProtoMember(2, IsRequired = false, Name=@"monthCardValidityTime", DataFormat = DataFormat.TwosComplement)]
        public int monthCardValidityTime
        {
            get { return _monthCardValidityTime ?? default(int); }
            set { _monthCardValidityTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool monthCardValidityTimeSpecified
        {
            get { return _monthCardValidityTime != null; }
            set { if (value == (_monthCardValidityTime == null)) _monthCardValidityTime = value ? this.monthCardValidityTime : (int?)null; }
        }
        private bool ShouldSerializemonthCardValidityTime() { return monthCardValidityTimeSpecified; }
        private void ResetmonthCardValidityTime() { monthCardValidityTimeSpecified = false; }

        private int? _ultimateCardValidityTime;
        [ProtoMember(3, IsRequired = false, Name=@"ultimateCardValidityTime", DataFormat = DataFormat.TwosComplement)]
        public int ultimateCardValidityTime
        {
            get { return _ultimateCardValidityTime ?? default(int); }
            set { _ultimateCardValidityTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ultimateCardValidityTimeSpecified
        {
            get { return _ultimateCardValidityTime != null; }
            set { if (value == (_ultimateCardValidityTime == null)) _ultimateCardValidityTime = value ? this.ultimateCardValidityTime : (int?)null; }
        }
        private bool ShouldSerializeultimateCardValidityTime() { return ultimateCardValidityTimeSpecified; }
        private void ResetultimateCardValidityTime() { ultimateCardValidityTimeSpecified = false; }

        /// <summary>
        /// This reply has the same per-instance extension store as the other contracts; unknown
        /// fields read into it are kept here and are not exposed as properties.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
