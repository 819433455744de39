/*
 * Protobuf-net contracts for asking for map information of a chosen KiKiMapInfoType, and for the
 * reply. The reply repeats the type and carries an error code, an optional brief-info message and
 * a list of point records. Scalars keep nullable backing fields, so presence is tracked apart from
 * value and unset fields are left out of the output. Unrecognised wire fields are retained in an
 * extension object that is created on demand.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ACSGetKiKiMapReq")]
    public class ACSGetKiKiMapReq : IExtensible, IReq
    {
        public ACSGetKiKiMapReq() {}
        
        /// <summary>
        /// An unset type reads back as enmKiKiMapInfoType_Brief, so only typeSpecified tells an
        /// omitted type apart from an explicit Brief.
        /// </summary>
        private KiKiMapInfoType? _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public KiKiMapInfoType type
        {
            get { return _type ?? KiKiMapInfoType.enmKiKiMapInfoType_Brief; }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            // Presence changes only when the requested state differs from the current one. Turning
            // it on while null stores the getter's fallback, Brief, so Brief is then written.
            // Turning it off drops the value.
            set { if (value == (_type == null)) _type = value ? this.type : (KiKiMapInfoType?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ACSGetKiKiMapResp")]
    public class ACSGetKiKiMapResp : IExtensible, IResp
    {
        public ACSGetKiKiMapResp() {}
        
        private int? _nErrorCode;
        /// <summary>
        /// Uses ZigZag so that negative error codes stay short on the wire. The sender and receiver
        /// must agree on this format for tag 1.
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

        private KiKiMapInfoType? _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public KiKiMapInfoType type
        {
            get { return _type ?? KiKiMapInfoType.enmKiKiMapInfoType_Brief; }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? this.type : (KiKiMapInfoType?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        /// <summary>
        /// A nested message with no default instance. Null means absent, nothing is written for tag
        /// 3, and readers must check for null before using it.
        /// </summary>
        private KiKiMapBrief _briefInfo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"briefInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public KiKiMapBrief briefInfo
        {
            get { return _briefInfo; }
            set { _briefInfo = value; }
        }
        
        /// <summary>
        /// Decoded points are appended to this fixed list in wire order, and duplicates are kept as
        /// received. With no setter, callers fill or clear the list in place.
        /// </summary>
        private readonly List<KPointInfo> _pointInfos = new List<KPointInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"pointInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KPointInfo> pointInfos
        {
            get { return _pointInfos; }
        }
        
        /// <summary>
        /// Created lazily to carry wire fields that this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
