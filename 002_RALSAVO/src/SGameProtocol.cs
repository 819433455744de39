/*
 * Declares protobuf-net message contracts: a game-start response, a stage-change notification,
 * requests and responses for fete record, match-cancel, own-rank, report and history queries, a
 * fete report update notification, and an arena request and response. The classes are grouped by
 * the IReq, IResp and INoti interfaces they implement. Each optional scalar sits in a nullable
 * backing field, so "not sent" can be told apart from zero; a Specified property plus private
 * ShouldSerialize and Reset members expose that presence to protobuf-net. Collections are
 * getter-only lists filled in place during deserialization. Every class keeps an extension object
 * for fields it does not declare.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace RALSAVO
{
    /// <summary>
    /// 请求游戏启动参数
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSGameStartResp")]
    public class SGSGameStartResp : IExtensible, IResp
    {
        /// <summary>
        /// Null means field 1 was not on the wire. The getter then reports 0, so a missing code and
        /// an explicit 0 look the same through nErrorCode; only nErrorCodeSpecified tells them
        /// apart.
        /// </summary>
        private int? _nErrorCode;
        /// <summary>
        /// ZigZag maps -1 to 1, 1 to 2 and -2 to 3 before varint encoding. A small negative error
        /// code therefore takes one byte instead of the ten a two's-complement varint needs for any
        /// negative int.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XML output and property
        /// grids, since it describes the field rather than carrying data.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set
            {
                // The assignment runs only when the request would change presence. Setting true
                // while _nErrorCode is null stores the getter's 0, so the field becomes present
                // with value 0. Setting false while it holds, say, 5 drops it to null. Setting
                // true on a field already holding 5 leaves 5 untouched.
                if (value == (_nErrorCode == null))
                    _nErrorCode = value ? this.nErrorCode : (int?)null;
            }
        }
        /// <summary>
        /// protobuf-net looks up ShouldSerializeX and ResetX by name through reflection, which is
        /// why these private members are used at all. Renaming the property without renaming them
        /// breaks that pairing.
        /// </summary>
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        /// <summary>
        /// Reset clears presence instead of writing 0, so a reset field is left out of the next
        /// serialization.
        /// </summary>
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 关卡等级改变通知
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSStageNoti")]
    public class SGSStageNoti : IExtensible, INoti
    {
        /// <summary>
        /// grade is unsigned, so TwosComplement here is a plain varint: values up to 127 take one
        /// byte and larger ones grow seven bits per byte.
        /// </summary>
        private uint? _grade;
        [ProtoMember(1, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
        public uint grade
        {
            get { return _grade ?? default(uint); }
            set { _grade = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool gradeSpecified
        {
            get { return _grade != null; }
            set
            {
                // Same presence toggle as nErrorCode in SGSGameStartResp: turning it on while
                // absent makes grade present with value 0.
                if (value == (_grade == null))
                    _grade = value ? this.grade : (uint?)null;
            }
        }
        private bool ShouldSerializegrade() { return gradeSpecified; }
        private void Resetgrade() { gradeSpecified = false; }

        private int? _changeGrade;
        /// <summary>
        /// Unlike nErrorCode, changeGrade is a signed int with TwosComplement rather than ZigZag. A
        /// negative change such as -1 still round-trips, but it is written as a ten-byte varint.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"changeGrade", DataFormat = DataFormat.TwosComplement)]
        public int changeGrade
        {
            get { return _changeGrade ?? default(int); }
            set { _changeGrade = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool changeGradeSpecified
        {
            get { return _changeGrade != null; }
            set
            {
                if (value == (_changeGrade == null))
                    _changeGrade = value ? this.changeGrade : (int?)null;
            }
        }
        private bool ShouldSerializechangeGrade() { return changeGradeSpecified; }
        private void ResetchangeGrade() { changeGradeSpecified = false; }

        /// <summary>
        /// extensionObject stays null until Extensible.GetExtensionObject is called with
        /// createIfMissing true. protobuf-net stores fields with tag numbers this class does not
        /// declare there, so re-serializing an instance keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 查询祭典战绩 req
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSFeteRecordReq")]
    public class SGSFeteRecordReq : IExtensible, IReq
    {
        /// <summary>
        /// SGSFeteRecordReq declares no fields, so an instance serializes to an empty body unless
        /// extension data was captured into it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 查询祭典战绩 resp
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSFeteRecordResp")]
    public class SGSFeteRecordResp : IExtensible, IResp
    {
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set
            {
                if (value == (_nErrorCode == null))
                    _nErrorCode = value ? this.nErrorCode : (int?)null;
            }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// Because the list is readonly with a getter only, protobuf-net adds decoded items into
        /// this instance and records is never null. A repeated field with zero elements writes
        /// nothing, so an empty response decodes to an empty list. Deserializing onto an instance
        /// that already holds items adds to them rather than replacing them.
        /// </summary>
        private readonly List<FeteRecordInfo> _records = new List<FeteRecordInfo>();
        /// <summary>
        /// There is no IsRequired here because a repeated field may legitimately be empty.
        /// </summary>
        [ProtoMember(2, Name = @"records", DataFormat = DataFormat.Default)]
        public List<FeteRecordInfo> records
        {
            get { return _records; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 祭典：取消匹配 req
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSFeteMatchCancelReq")]
    public class SGSFeteMatchCancelReq : IExtensible, IReq
    {
        /// <summary>
        /// SGSFeteMatchCancelReq has no fields; its body carries only extension data, if any.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 祭典：取消匹配 resp
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSFeteMatchCancelResp")]
    public class SGSFeteMatchCancelResp : IExtensible, IResp
    {
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            // Reads 0 both for an explicit 0 and for an absent field, the same as the other
            // responses' nErrorCode.
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set
            {
                if (value == (_nErrorCode == null))
                    _nErrorCode = value ? this.nErrorCode : (int?)null;
            }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 祭典：去查询自己的积分 req
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSGetMyFeteRankReq")]
    public class SGSGetMyFeteRankReq : IExtensible, IReq
    {
        /// <summary>
        /// SGSGetMyFeteRankReq is another field-less request; serialized, it is empty apart from
        /// any extension data.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 祭典：去查询自己的积分 resp
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSGetMyFeteRankResp")]
    public class SGSGetMyFeteRankResp : IExtensible, IResp
    {
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set
            {
                if (value == (_nErrorCode == null))
                    _nErrorCode = value ? this.nErrorCode : (int?)null;
            }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// info stays null when field 2 is absent, and a null info is not written.
        /// DefaultValue(null) records null as this member's default. Callers should therefore
        /// null-check info before using it, whatever nErrorCode says.
        /// </summary>
        private FetePlayerInfo _info = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public FetePlayerInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 查询祭典战报 req
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSGetFeteReportReq")]
    public class SGSGetFeteReportReq : IExtensible, IReq
    {
        /// <summary>
        /// SGSGetFeteReportReq carries no fields of its own.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 查询祭典战报 resp
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSGetFeteReportResp")]
    public class SGSGetFeteReportResp : IExtensible, IResp
    {
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set
            {
                if (value == (_nErrorCode == null))
                    _nErrorCode = value ? this.nErrorCode : (int?)null;
            }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// reports behaves like records in SGSFeteRecordResp: it is never null, empty when nothing
        /// was sent, and appended to when deserializing onto a reused instance.
        /// </summary>
        private readonly List<FeteReportInfo> _reports = new List<FeteReportInfo>();
        [ProtoMember(2, Name = @"reports", DataFormat = DataFormat.Default)]
        public List<FeteReportInfo> reports
        {
            get { return _reports; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 祭典战报更新通知
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSUpdateFeteReportNoti")]
    public class SGSUpdateFeteReportNoti : IExtensible, INoti
    {
        /// <summary>
        /// This notification has no error code, so the report occupies tag 1. If the sender omitted
        /// it, report stays null after deserialization.
        /// </summary>
        private FeteReportInfo _report = null;
        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FeteReportInfo report
        {
            get { return _report; }
            set { _report = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 查询祭典历史积分 req
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSGetFeteHistoryReq")]
    public class SGSGetFeteHistoryReq : IExtensible, IReq
    {
        /// <summary>
        /// SGSGetFeteHistoryReq has no fields, so an instance serializes to an empty body unless
        /// extension data was captured.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 查询祭典历史积分 resp
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSGetFeteHistoryResp")]
    public class SGSGetFeteHistoryResp : IExtensible, IResp
    {
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set
            {
                if (value == (_nErrorCode == null))
                    _nErrorCode = value ? this.nErrorCode : (int?)null;
            }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// total (tag 2) and seasons (tag 3) share the FeteHistoryInfo type but differ on absence:
        /// total reads as null, while seasons reads as an empty list.
        /// </summary>
        private FeteHistoryInfo _total = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"total", DataFormat = DataFormat.Default)]
        public FeteHistoryInfo total
        {
            get { return _total; }
            set { _total = value; }
        }

        /// <summary>
        /// As with the other getter-only lists, seasons cannot be replaced, only cleared or
        /// appended to, and decoding adds into it.
        /// </summary>
        private readonly List<FeteHistoryInfo> _seasons = new List<FeteHistoryInfo>();
        [ProtoMember(3, Name = @"seasons", DataFormat = DataFormat.Default)]
        public List<FeteHistoryInfo> seasons
        {
            get { return _seasons; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 竞技场 REQ
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSArenaReq")]
    public class SGSArenaReq : IExtensible, IReq
    {
        /// <summary>
        /// opt is signed with TwosComplement, so a negative value costs ten bytes on the wire. When
        /// optSpecified is false the getter yields 0, which cannot be told apart from an explicit 0
        /// through opt alone.
        /// </summary>
        private int? _opt;
        [ProtoMember(1, IsRequired = false, Name = @"opt", DataFormat = DataFormat.TwosComplement)]
        public int opt
        {
            get { return _opt ?? default(int); }
            set { _opt = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set
            {
                if (value == (_opt == null))
                    _opt = value ? this.opt : (int?)null;
            }
        }
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }

        /// <summary>
        /// playerID is a long with TwosComplement: non-negative ids take one to nine bytes
        /// depending on size, and any negative id takes ten.
        /// </summary>
        private long? _playerID;
        [ProtoMember(2, IsRequired = false, Name = @"playerID", DataFormat = DataFormat.TwosComplement)]
        public long playerID
        {
            get { return _playerID ?? default(long); }
            set { _playerID = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool playerIDSpecified
        {
            get { return _playerID != null; }
            set
            {
                if (value == (_playerID == null))
                    _playerID = value ? this.playerID : (long?)null;
            }
        }
        private bool ShouldSerializeplayerID() { return playerIDSpecified; }
        private void ResetplayerID() { playerIDSpecified = false; }

        /// <summary>
        /// For a nullable enum field the getter substitutes enmArenaPlayerType_Null when the field
        /// is absent, so reading playerType never reveals absence; check playerTypeSpecified for
        /// that.
        /// </summary>
        private ArenaPlayerType? _playerType;
        [ProtoMember(3, IsRequired = false, Name = @"playerType", DataFormat = DataFormat.TwosComplement)]
        public ArenaPlayerType playerType
        {
            get { return _playerType ?? ArenaPlayerType.enmArenaPlayerType_Null; }
            set { _playerType = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool playerTypeSpecified
        {
            get { return _playerType != null; }
            set
            {
                // Turning presence on while absent stores enmArenaPlayerType_Null, which is then
                // written explicitly on the wire instead of being omitted.
                if (value == (_playerType == null))
                    _playerType = value ? this.playerType : (ArenaPlayerType?)null;
            }
        }
        private bool ShouldSerializeplayerType() { return playerTypeSpecified; }
        private void ResetplayerType() { playerTypeSpecified = false; }

        /// <summary>
        /// prizeID follows the same nullable pattern: absent reads as 0, and only prizeIDSpecified
        /// distinguishes that from an explicit 0.
        /// </summary>
        private int? _prizeID;
        [ProtoMember(4, IsRequired = false, Name = @"prizeID", DataFormat = DataFormat.TwosComplement)]
        public int prizeID
        {
            get { return _prizeID ?? default(int); }
            set { _prizeID = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool prizeIDSpecified
        {
            get { return _prizeID != null; }
            set
            {
                if (value == (_prizeID == null))
                    _prizeID = value ? this.prizeID : (int?)null;
            }
        }
        private bool ShouldSerializeprizeID() { return prizeIDSpecified; }
        private void ResetprizeID() { prizeIDSpecified = false; }

        private IExtension extensionObject;
        /// <summary>
        /// As in the other classes, unknown fields decoded into an SGSArenaReq survive a later
        /// re-serialization through this extension object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 竞技场 RESP
    /// </summary>
    [Serializable, ProtoContract(Name = @"SGSArenaResp")]
    public class SGSArenaResp : IExtensible, IResp
    {
        private int? _nErrorCode;
        [ProtoMember(1, IsRequired = false, Name = @"nErrorCode", DataFormat = DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set
            {
                if (value == (_nErrorCode == null))
                    _nErrorCode = value ? this.nErrorCode : (int?)null;
            }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// In the response, opt sits at tag 2 after nErrorCode, while in SGSArenaReq it sits at tag
        /// 1. The same name therefore maps to different tag numbers in the two messages.
        /// </summary>
        private int? _opt;
        [ProtoMember(2, IsRequired = false, Name = @"opt", DataFormat = DataFormat.TwosComplement)]
        public int opt
        {
            get { return _opt ?? default(int); }
            set { _opt = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set
            {
                if (value == (_opt == null))
                    _opt = value ? this.opt : (int?)null;
            }
        }
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }

        /// <summary>
        /// rankInfos is filled in place during decoding and is an empty list, never null, when the
        /// response carries no entries.
        /// </summary>
        private readonly List<ArenaRankerInfo> _rankInfos = new List<ArenaRankerInfo>();
        [ProtoMember(3, Name = @"rankInfos", DataFormat = DataFormat.Default)]
        public List<ArenaRankerInfo> rankInfos
        {
            get { return _rankInfos; }
        }

        /// <summary>
        /// personalInfo is null whenever tag 4 is absent, including when the list at tag 3 is
        /// populated, so each part must be checked on its own.
        /// </summary>
        private ArenaPersonalInfo _personalInfo = null;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"personalInfo", DataFormat = DataFormat.Default)]
        public ArenaPersonalInfo personalInfo
        {
            get { return _personalInfo; }
            set { _personalInfo = value; }
        }

        /// <summary>
        /// Empty when no prize was included.
        /// </summary>
        private readonly List<ItemBase> _prizes = new List<ItemBase>();
        /// <summary>
        /// Like rankInfos, prizes cannot be replaced; items added before serialization are written
        /// as repeated tag 5 entries in list order.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"prizes", DataFormat = DataFormat.Default)]
        public List<ItemBase> prizes
        {
            get { return _prizes; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Returns the lazily created extension holder shared with protobuf-net; passing false
        /// returns null when no unknown fields were ever stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
