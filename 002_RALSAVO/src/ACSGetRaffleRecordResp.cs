/*
 * Protobuf-net response contract that reports an error code, a raffle type, a numeric record type
 * and two separate lists of raffle records. Each scalar keeps a nullable backing field plus a
 * Specified flag, so only assigned values are written, and reads of unset values return a default.
 * The two lists have no setters: protobuf-net fills the existing instances while reading. Unmapped
 * wire fields are held in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ACSGetRaffleRecordResp")]
    public class ACSGetRaffleRecordResp : IExtensible, IResp
    {
        public ACSGetRaffleRecordResp() {}
        
        private int? _nErrorCode;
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
        /// An unset raffle type reads back as enmRaffleType_Null. Use rflTypeSpecified to tell that
        /// apart from an explicit Null.
        /// </summary>
        private RaffleType? _rflType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rflType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RaffleType rflType
        {
            get { return _rflType ?? RaffleType.enmRaffleType_Null; }
            set { _rflType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rflTypeSpecified
        {
            get { return _rflType != null; }
            // Example: with _rflType null, setting true stores the current getter result
            // (enmRaffleType_Null), so tag 2 is then written. Setting false on a held value clears
            // it.
            set { if (value == (_rflType == null)) _rflType = value ? this.rflType : (RaffleType?)null; }
        }
        private bool ShouldSerializerflType() { return rflTypeSpecified; }
        private void ResetrflType() { rflTypeSpecified = false; }
        
        /// <summary>
        /// This is a plain int under tag 3. When unset it reads as 0 and is omitted from the
        /// output, while an assigned 0 is written because rcdTypeSpecified is then true.
        /// </summary>
        private int? _rcdType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rcdType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rcdType
        {
            get { return _rcdType ?? default(int); }
            set { _rcdType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rcdTypeSpecified
        {
            get { return _rcdType != null; }
            set { if (value == (_rcdType == null)) _rcdType = value ? this.rcdType : (int?)null; }
        }
        private bool ShouldSerializercdType() { return rcdTypeSpecified; }
        private void ResetrcdType() { rcdTypeSpecified = false; }
        
        /// <summary>
        /// Tags 4 and 5 keep the two record kinds apart on the wire. Each list is appended to
        /// during reading and is empty, not null, when the message holds none of that kind.
        /// </summary>
        private readonly List<RflSelfRecord> _arrSelfRecord = new List<RflSelfRecord>();
        [global::ProtoBuf.ProtoMember(4, Name=@"arrSelfRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RflSelfRecord> arrSelfRecord
        {
            get { return _arrSelfRecord; }
        }
        
        private readonly List<RflCommonRecord> _arrCommonRecord = new List<RflCommonRecord>();
        [global::ProtoBuf.ProtoMember(5, Name=@"arrCommonRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RflCommonRecord> arrCommonRecord
        {
            get { return _arrCommonRecord; }
        }
  
        /// <summary>
        /// Created only when protobuf-net requests it, to hold fields that no member here maps to.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
