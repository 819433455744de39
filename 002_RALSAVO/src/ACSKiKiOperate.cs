/*
 * Protobuf-net contracts for an operation on a KiKi board. The request carries the operation, a
 * wished dice value and an optional target point. The response returns an error code, the
 * operation, a list of paths and optional brief map information. Scalars use nullable backing
 * fields with Specified flags, so an omitted field and a default value stay distinct, and only
 * assigned fields are serialized. Message-typed members are null when absent, and lists are
 * created empty and filled in place. Each class keeps unrecognised wire fields in its own
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ACSKiKiOperateReq")]
    public class ACSKiKiOperateReq : IExtensible, IReq
    {
        public ACSKiKiOperateReq() {}
        
        /// <summary>
        /// A null opt means the operation was not sent. The getter then reports
        /// enmKiKiOperate_Null, and nothing is written for tag 1.
        /// </summary>
        private KiKiOperate? _opt;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public KiKiOperate opt
        {
            get { return _opt ?? KiKiOperate.enmKiKiOperate_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set { if (value == (_opt == null)) _opt = value ? this.opt : (KiKiOperate?)null; }
        }
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }
        
        /// <summary>
        /// An unset value reads as 0. It is written only after an assignment or after
        /// wishDicePointSpecified is set, because ShouldSerializewishDicePoint returns that flag.
        /// </summary>
        private int? _wishDicePoint;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wishDicePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wishDicePoint
        {
            get { return _wishDicePoint ?? default(int); }
            set { _wishDicePoint = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool wishDicePointSpecified
        {
            get { return _wishDicePoint != null; }
            // The setter acts only on a change of presence. Setting true while null stores 0 (the
            // getter's default), so a 0 is then written. Setting false discards any stored value.
            // Setting true twice has no further effect.
            set { if (value == (_wishDicePoint == null)) _wishDicePoint = value ? this.wishDicePoint : (int?)null; }
        }
        private bool ShouldSerializewishDicePoint() { return wishDicePointSpecified; }
        private void ResetwishDicePoint() { wishDicePointSpecified = false; }

        /// <summary>
        /// A nested point message. Null leaves tag 3 out of the output, and DefaultValue(null)
        /// marks null as this member's default.
        /// </summary>
        private KPoint _moveToPoint;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"moveToPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public KPoint moveToPoint
        {
            get { return _moveToPoint; }
            set { _moveToPoint = value; }
        }

        private IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ACSKiKiOperateResp")]
    public class ACSKiKiOperateResp : IExtensible, IResp
    {
        public ACSKiKiOperateResp() {}
        
        private int? _nErrorCode;
        /// <summary>
        /// ZigZag keeps negative error codes compact. For example, -2 encodes as 3. Changing the
        /// format breaks decoding on the other end.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
        /// Shares the enum and its enmKiKiOperate_Null fallback with the request's opt, but the
        /// field is independent and must be set to be sent.
        /// </summary>
        private KiKiOperate? _opt;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public KiKiOperate opt
        {
            get { return _opt ?? KiKiOperate.enmKiKiOperate_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set { if (value == (_opt == null)) _opt = value ? this.opt : (KiKiOperate?)null; }
        }
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }
        
        /// <summary>
        /// Protobuf-net appends each decoded path to this fixed instance in wire order. With no
        /// setter, callers add to the list rather than replace it.
        /// </summary>
        private readonly List<KPath> _paths = new List<KPath>();
        [global::ProtoBuf.ProtoMember(3, Name=@"paths", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KPath> paths
        {
            get { return _paths; }
        }

        /// <summary>
        /// Uses the same nested type that ACSGetKiKiMapResp carries under tag 3, but here it sits
        /// under tag 4. It is null when the message omits it.
        /// </summary>
        private KiKiMapBrief _briefInfo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"briefInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public KiKiMapBrief briefInfo
        {
            get { return _briefInfo; }
            set { _briefInfo = value; }
        }

        /// <summary>
        /// Holds wire fields unknown to this class. It is allocated only when createIfMissing is
        /// true.
        /// </summary>
        private IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
