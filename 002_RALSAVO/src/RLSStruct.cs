/*
 * Defines protobuf-net message contracts for one group of exchanges: an info response, an operate
 * request and response, a chest-record request and response, and an exchange-info request and
 * response. Every optional scalar uses the same pattern. A nullable backing field records whether
 * the value was set, and the getter falls back to a default when it was not. A Specified flag and
 * ShouldSerialize/Reset hooks, which protobuf-net finds by name, keep unset fields out of the
 * output. Repeated fields are get-only lists that the serializer fills in place. Each class holds
 * an extension object so that unknown fields survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RALSAVO
{
    /// <summary>
    /// Response message whose scalar fields use tags 1 to 5, 8, 10 and 11 to 14, and whose repeated
    /// fields use tags 6, 7 and 9. Tag numbers, not member order or names, decide the wire layout,
    /// so changing a tag breaks compatibility with peers that already use it.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"RLSGetWeddingActInfoResp")]
    public class RLSGetWeddingActInfoResp : IExtensible, IResp
    {
        public RLSGetWeddingActInfoResp() { }

        /// <summary>
        /// Null means the field was absent on the wire or was never assigned. This is distinct from
        /// an explicit 0, which is still written.
        /// </summary>
        private int? _nErrorCode;
        /// <summary>
        /// ZigZag suits values that may be negative. For example, -1 encodes as varint 1, a single
        /// byte, whereas under TwosComplement it would take ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            // An unset field reads as 0. Callers that need to tell "absent" from "zero" must check
            // nErrorCodeSpecified rather than this value.
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            // True exactly when the backing field holds a value, including an explicitly assigned
            // 0.
            get { return _nErrorCode != null; }
            // Setting true on an unset field stores the getter's fallback, so the field becomes an
            // explicit 0. Setting false clears it. Setting the flag to the state it already has
            // leaves any stored value untouched.
            set
            {
                bool shouldExist = value;
                // The comparison skips the assignment when nothing changes. Without it, setting
                // true would be harmless, but a future edit here could overwrite an existing
                // value.
                if (shouldExist != (_nErrorCode != null))
                    _nErrorCode = shouldExist ? this.nErrorCode : (int?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing tag 1. Returning false omits
        /// the field entirely.
        /// </summary>
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        /// <summary>
        /// protobuf-net calls this by naming convention to reset the member. It goes through the
        /// Specified setter, so the field returns to null rather than to 0.
        /// </summary>
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        private int? _totalFreeTimes;
        /// <summary>
        /// TwosComplement writes a plain varint. Non-negative values stay compact, but any negative
        /// value costs ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"totalFreeTimes", DataFormat = DataFormat.TwosComplement)]
        public int totalFreeTimes
        {
            get { return _totalFreeTimes ?? default(int); }
            // Any assignment, including 0, marks the field as present, so it will be serialized.
            set { _totalFreeTimes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool totalFreeTimesSpecified
        {
            // Same presence rule as the other optional scalars: non-null means the field is
            // written under tag 2.
            get { return _totalFreeTimes != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_totalFreeTimes != null))
                    _totalFreeTimes = shouldExist ? this.totalFreeTimes : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 2, which is written only when the value is set.
        /// </summary>
        private bool ShouldSerializetotalFreeTimes() { return totalFreeTimesSpecified; }
        private void ResettotalFreeTimes() { totalFreeTimesSpecified = false; }

        /// <summary>
        /// Tag 3 backing store. It starts null, so a fresh instance writes nothing for it.
        /// </summary>
        private int? _vipExtraTimes;
        [ProtoMember(3, IsRequired = false, Name = @"vipExtraTimes", DataFormat = DataFormat.TwosComplement)]
        public int vipExtraTimes
        {
            get { return _vipExtraTimes ?? default(int); }
            set { _vipExtraTimes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool vipExtraTimesSpecified
        {
            get { return _vipExtraTimes != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_vipExtraTimes != null))
                    _vipExtraTimes = shouldExist ? this.vipExtraTimes : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 3, found by its name suffix, which must match the property name exactly.
        /// </summary>
        private bool ShouldSerializevipExtraTimes() { return vipExtraTimesSpecified; }
        private void ResetvipExtraTimes() { vipExtraTimesSpecified = false; }

        /// <summary>
        /// Tag 4 backing store, following the same null-means-absent rule.
        /// </summary>
        private int? _hasRefreshTimes;
        [ProtoMember(4, IsRequired = false, Name = @"hasRefreshTimes", DataFormat = DataFormat.TwosComplement)]
        public int hasRefreshTimes
        {
            get { return _hasRefreshTimes ?? default(int); }
            set { _hasRefreshTimes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hasRefreshTimesSpecified
        {
            get { return _hasRefreshTimes != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_hasRefreshTimes != null))
                    _hasRefreshTimes = shouldExist ? this.hasRefreshTimes : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 4, which is omitted when unset.
        /// </summary>
        private bool ShouldSerializehasRefreshTimes() { return hasRefreshTimesSpecified; }
        private void ResethasRefreshTimes() { hasRefreshTimesSpecified = false; }

        /// <summary>
        /// Tag 5 backing store. An unset value reads back as 0.
        /// </summary>
        private int? _nextCDTime;
        [ProtoMember(5, IsRequired = false, Name = @"nextCDTime", DataFormat = DataFormat.TwosComplement)]
        public int nextCDTime
        {
            get { return _nextCDTime ?? default(int); }
            set { _nextCDTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nextCDTimeSpecified
        {
            get { return _nextCDTime != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_nextCDTime != null))
                    _nextCDTime = shouldExist ? this.nextCDTime : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 5, which is written only when set.
        /// </summary>
        private bool ShouldSerializenextCDTime() { return nextCDTimeSpecified; }
        private void ResetnextCDTime() { nextCDTimeSpecified = false; }

        /// <summary>
        /// The list is readonly and created eagerly, so the property is never null. protobuf-net
        /// appends decoded tag-6 elements to this existing instance instead of replacing it. An
        /// empty list writes no bytes for the tag.
        /// </summary>
        private readonly List<WeddingActChest> _arrChest = new List<WeddingActChest>();
        /// <summary>
        /// Repeated message field. Each WeddingActChest element is written as its own
        /// length-delimited tag-6 entry.
        /// </summary>
        [ProtoMember(6, Name = @"arrChest", DataFormat = DataFormat.Default)]
        public List<WeddingActChest> arrChest
        {
            // There is no setter. Callers change the contents through Add or Clear, and
            // deserializing into an already-populated instance appends to what it holds.
            get { return _arrChest; }
        }

        private readonly List<int> _recvedRefreshPrizeID = new List<int>();
        /// <summary>
        /// There is no IsPacked setting, so each int is written with its own tag-7 key instead of
        /// one packed block. Duplicate values are kept as separate entries.
        /// </summary>
        [ProtoMember(7, Name = @"recvedRefreshPrizeID", DataFormat = DataFormat.TwosComplement)]
        public List<int> recvedRefreshPrizeID
        {
            get { return _recvedRefreshPrizeID; }
        }

        /// <summary>
        /// Tag 8 backing store. Tag 7 in between is the repeated field above, so the numbering
        /// stays continuous.
        /// </summary>
        private int? _totalWishTimes;
        [ProtoMember(8, IsRequired = false, Name = @"totalWishTimes", DataFormat = DataFormat.TwosComplement)]
        public int totalWishTimes
        {
            get { return _totalWishTimes ?? default(int); }
            set { _totalWishTimes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool totalWishTimesSpecified
        {
            get { return _totalWishTimes != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_totalWishTimes != null))
                    _totalWishTimes = shouldExist ? this.totalWishTimes : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 8, which is omitted when unset.
        /// </summary>
        private bool ShouldSerializetotalWishTimes() { return totalWishTimesSpecified; }
        private void ResettotalWishTimes() { totalWishTimesSpecified = false; }

        private readonly List<int> _recvedWishPrizeID = new List<int>();
        /// <summary>
        /// Repeated int field with the same unpacked, per-element encoding as tag 7. The list is
        /// never null, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(9, Name = @"recvedWishPrizeID", DataFormat = DataFormat.TwosComplement)]
        public List<int> recvedWishPrizeID
        {
            get { return _recvedWishPrizeID; }
        }

        /// <summary>
        /// Tag 10 backing store, following the same nullable presence pattern.
        /// </summary>
        private int? _hasBuySpecials;
        [ProtoMember(10, IsRequired = false, Name = @"hasBuySpecials", DataFormat = DataFormat.TwosComplement)]
        public int hasBuySpecials
        {
            get { return _hasBuySpecials ?? default(int); }
            set { _hasBuySpecials = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hasBuySpecialsSpecified
        {
            get { return _hasBuySpecials != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_hasBuySpecials != null))
                    _hasBuySpecials = shouldExist ? this.hasBuySpecials : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 10, which is written only when set.
        /// </summary>
        private bool ShouldSerializehasBuySpecials() { return hasBuySpecialsSpecified; }
        private void ResethasBuySpecials() { hasBuySpecialsSpecified = false; }

        /// <summary>
        /// Tag 11 backing store. It is a 32-bit int under TwosComplement.
        /// </summary>
        private int? _startTime;
        [ProtoMember(11, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        public int startTime
        {
            get { return _startTime ?? default(int); }
            set { _startTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool startTimeSpecified
        {
            get { return _startTime != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_startTime != null))
                    _startTime = shouldExist ? this.startTime : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 11.
        /// </summary>
        private bool ShouldSerializestartTime() { return startTimeSpecified; }
        private void ResetstartTime() { startTimeSpecified = false; }

        /// <summary>
        /// Tag 12 backing store. Nothing in this class relates it to tag 11; each field is set and
        /// checked on its own.
        /// </summary>
        private int? _endTime;
        [ProtoMember(12, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public int endTime
        {
            get { return _endTime ?? default(int); }
            set { _endTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool endTimeSpecified
        {
            get { return _endTime != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_endTime != null))
                    _endTime = shouldExist ? this.endTime : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 12.
        /// </summary>
        private bool ShouldSerializeendTime() { return endTimeSpecified; }
        private void ResetendTime() { endTimeSpecified = false; }

        /// <summary>
        /// Tag 13 backing store. The leading capital in the name must match the
        /// ShouldSerialize/Reset suffixes below, or protobuf-net will not find them.
        /// </summary>
        private int? _SpecialBuyWishTimes;
        [ProtoMember(13, IsRequired = false, Name = @"SpecialBuyWishTimes", DataFormat = DataFormat.TwosComplement)]
        public int SpecialBuyWishTimes
        {
            get { return _SpecialBuyWishTimes ?? default(int); }
            set { _SpecialBuyWishTimes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SpecialBuyWishTimesSpecified
        {
            get { return _SpecialBuyWishTimes != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_SpecialBuyWishTimes != null))
                    _SpecialBuyWishTimes = shouldExist ? this.SpecialBuyWishTimes : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 13; the name must match the property name exactly.
        /// </summary>
        private bool ShouldSerializeSpecialBuyWishTimes() { return SpecialBuyWishTimesSpecified; }
        private void ResetSpecialBuyWishTimes() { SpecialBuyWishTimesSpecified = false; }

        /// <summary>
        /// Tag 14 backing store, held as an int rather than a bool, so any integer value
        /// round-trips.
        /// </summary>
        private int? _ifTodayHasWished;
        [ProtoMember(14, IsRequired = false, Name = @"ifTodayHasWished", DataFormat = DataFormat.TwosComplement)]
        public int ifTodayHasWished
        {
            get { return _ifTodayHasWished ?? default(int); }
            set { _ifTodayHasWished = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ifTodayHasWishedSpecified
        {
            get { return _ifTodayHasWished != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_ifTodayHasWished != null))
                    _ifTodayHasWished = shouldExist ? this.ifTodayHasWished : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 14, the last scalar of this message.
        /// </summary>
        private bool ShouldSerializeifTodayHasWished() { return ifTodayHasWishedSpecified; }
        private void ResetifTodayHasWished() { ifTodayHasWishedSpecified = false; }

        /// <summary>
        /// Lazily created storage for fields whose tags this class does not declare. It lets such
        /// fields survive being decoded and written again.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, called by protobuf-net. With createIfMissing false it
        /// can return null when no unknown fields were seen.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request message with two optional fields: an operation selector and an integer argument.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"RLSWeddingActOperateReq")]
    public class RLSWeddingActOperateReq : IExtensible, IReq
    {
        public RLSWeddingActOperateReq() { }

        /// <summary>
        /// Nullable enum, so an unset field and one set to the enum's first named member can be
        /// told apart.
        /// </summary>
        private WeddingActOpt? _opt;
        /// <summary>
        /// The enum is written as a varint of its underlying value. A received value with no
        /// matching member still decodes into the enum, since C# enums are not range-checked.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"opt", DataFormat = DataFormat.TwosComplement)]
        public WeddingActOpt opt
        {
            // When unset, the getter reports enmWeddingActOperate_Null rather than
            // default(WeddingActOpt).
            get { return _opt ?? WeddingActOpt.enmWeddingActOperate_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set
            {
                // Setting true on an unset field stores enmWeddingActOperate_Null explicitly, so
                // that member is then written under tag 1.
                bool shouldExist = value;
                if (shouldExist != (_opt != null))
                    _opt = shouldExist ? this.opt : (WeddingActOpt?)null;
            }
        }
        /// <summary>
        /// Hook for tag 1, which is omitted when the selector was never assigned.
        /// </summary>
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }

        /// <summary>
        /// Tag 2 backing store for the integer argument. It is sent only when assigned.
        /// </summary>
        private int? _nOptID;
        [ProtoMember(2, IsRequired = false, Name = @"nOptID", DataFormat = DataFormat.TwosComplement)]
        public int nOptID
        {
            get { return _nOptID ?? default(int); }
            set { _nOptID = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nOptIDSpecified
        {
            get { return _nOptID != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_nOptID != null))
                    _nOptID = shouldExist ? this.nOptID : (int?)null;
            }
        }
        /// <summary>
        /// Hook for tag 2.
        /// </summary>
        private bool ShouldSerializenOptID() { return nOptIDSpecified; }
        private void ResetnOptID() { nOptIDSpecified = false; }

        /// <summary>
        /// Holds unknown fields for this request, created only when the serializer needs it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response for the operate request. It carries an error code and the selector under tag 2,
    /// where the request used tag 1.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"RLSWeddingActOperateResp")]
    public class RLSWeddingActOperateResp : IExtensible, IResp
    {
        public RLSWeddingActOperateResp() { }

        /// <summary>
        /// Error code, again ZigZag-encoded so negative codes stay short.
        /// </summary>
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            // An absent error code reads as 0, the same as an explicit 0.
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_nErrorCode != null))
                    _nErrorCode = shouldExist ? this.nErrorCode : (int?)null;
            }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// Tag 2 here, unlike tag 1 in the request. Code that copies the selector between the two
        /// types must go through the properties, not tag numbers.
        /// </summary>
        private WeddingActOpt? _opt;
        [ProtoMember(2, IsRequired = false, Name = @"opt", DataFormat = DataFormat.TwosComplement)]
        public WeddingActOpt opt
        {
            // Same unset fallback as in the request.
            get { return _opt ?? WeddingActOpt.enmWeddingActOperate_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_opt != null))
                    _opt = shouldExist ? this.opt : (WeddingActOpt?)null;
            }
        }
        /// <summary>
        /// Hook for tag 2, which is written only when the selector is present.
        /// </summary>
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }

        /// <summary>
        /// Holds unknown fields for this response.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request with no declared fields. Unless extension data was attached, it serializes to an
    /// empty payload, and the message type alone conveys the request.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"RLSGetWeddingActChestRecordReq")]
    public class RLSGetWeddingActChestRecordReq : IExtensible, IReq
    {
        public RLSGetWeddingActChestRecordReq() { }

        /// <summary>
        /// The only state is the extension slot, so unknown incoming tags are kept.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response carrying an error code and a list of records.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"RLSGetWeddingActChestRecordResp")]
    public class RLSGetWeddingActChestRecordResp : IExtensible, IResp
    {
        public RLSGetWeddingActChestRecordResp() { }

        /// <summary>
        /// Tag 1 error code with ZigZag encoding, the same as in the other responses.
        /// </summary>
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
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
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_nErrorCode != null))
                    _nErrorCode = shouldExist ? this.nErrorCode : (int?)null;
            }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// Readonly, eagerly created list, filled in place during decoding. It is never null, even
        /// when no records arrive.
        /// </summary>
        private readonly List<WeddingActChestRecord> _arrRcd = new List<WeddingActChestRecord>();
        /// <summary>
        /// Each WeddingActChestRecord is written as its own length-delimited tag-2 entry.
        /// </summary>
        [ProtoMember(2, Name = @"arrRcd", DataFormat = DataFormat.Default)]
        public List<WeddingActChestRecord> arrRcd
        {
            get { return _arrRcd; }
        }

        /// <summary>
        /// Holds unknown fields for this response.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Another request with no declared fields, sent for its type alone.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"RLSGetWeddingActExchangeInfoReq")]
    public class RLSGetWeddingActExchangeInfoReq : IExtensible, IReq
    {
        public RLSGetWeddingActExchangeInfoReq() { }

        /// <summary>
        /// Holds unknown fields only.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response carrying an error code, a list of items and a list of integer IDs.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"RLSGetWeddingActExchangeInfoResp")]
    public class RLSGetWeddingActExchangeInfoResp : IExtensible , IResp
    {
        public RLSGetWeddingActExchangeInfoResp() { }

        /// <summary>
        /// Tag 1 error code. Check nErrorCodeSpecified to tell absent from 0.
        /// </summary>
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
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
            set
            {
                bool shouldExist = value;
                if (shouldExist != (_nErrorCode != null))
                    _nErrorCode = shouldExist ? this.nErrorCode : (int?)null;
            }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// List of ItemBase messages under tag 2. It is never null, and decoding appends to it.
        /// </summary>
        private readonly List<ItemBase> _arrItem = new List<ItemBase>();
        /// <summary>
        /// Each element is written as a separate length-delimited tag-2 entry, with order
        /// preserved.
        /// </summary>
        [ProtoMember(2, Name = @"arrItem", DataFormat = DataFormat.Default)]
        public List<ItemBase> arrItem
        {
            get { return _arrItem; }
        }

        /// <summary>
        /// Unpacked repeated ints under tag 3, one key per value. Duplicates are not removed.
        /// </summary>
        private readonly List<int> _hasExchangedID = new List<int>();
        [ProtoMember(3, Name = @"hasExchangedID", DataFormat = DataFormat.TwosComplement)]
        public List<int> hasExchangedID
        {
            get { return _hasExchangedID; }
        }

        /// <summary>
        /// Holds unknown fields for this response, created lazily.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
