/*
 * Defines protobuf-net contracts for transfers. A cancel response carries an error code and a role
 * number. One notification carries a list of transfer-info entries, and another carries two IDs
 * and a result value. Scalars keep nullable backing fields with Specified twins, so protobuf-net
 * writes only what was set. Unset getters return a fallback: zero for numbers, and a named enum
 * member for the result. Unknown tags read from the wire are stored in each class's extension
 * object and written back when re-encoded.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSTransferCancelResp")]
    public class COSTransferCancelResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        public COSTransferCancelResp()
        {
        }
        
        private int? _nErrorCode;
        /// <summary>
        /// ZigZag keeps negative error codes short; the reader must decode tag 1 with ZigZag too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nErrorCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int nErrorCode
        {
            get
            {
                // An error code never received reads as 0, just like an explicit 0; check
                // nErrorCodeSpecified to tell them apart.
                return this._nErrorCode ?? default(int);
            }
            set
            {
                this._nErrorCode = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get
            {
                return this._nErrorCode != null;
            }
            set
            {
                // If the code is unset, marking it specified stores 0. If it is set, marking it
                // unspecified clears it. Any other call is a no-op.
                if (value == (this._nErrorCode == null))
                    this._nErrorCode = value ? this.nErrorCode : (int?) null;
            }
        }
        private bool ShouldSerializenErrorCode()
        {
            return this.nErrorCodeSpecified;
        }
        private void ResetnErrorCode()
        {
            this.nErrorCodeSpecified = false;
        }
        
        private long? _nRoleID;
        /// <summary>
        /// The role is a 64-bit varint at tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="nRoleID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long nRoleID
        {
            get
            {
                return this._nRoleID ?? default(long);
            }
            set
            {
                this._nRoleID = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nRoleIDSpecified
        {
            get
            {
                return this._nRoleID != null;
            }
            set
            {
                if (value == (this._nRoleID == null))
                    this._nRoleID = value ? this.nRoleID : (long?) null;
            }
        }
        private bool ShouldSerializenRoleID()
        {
            return this.nRoleIDSpecified;
        }
        private void ResetnRoleID()
        {
            this.nRoleIDSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSTransferInfoUpdateNoti")]
    public class COSTransferInfoUpdateNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        public COSTransferInfoUpdateNoti()
        {
        }
        
        /// <summary>
        /// The list is never replaced. Decoding appends each tag-1 entry, so an update that carries
        /// no entries leaves it empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::RALSAVO.TransferInfo> _arrTransferInfo = new global::System.Collections.Generic.List<global::RALSAVO.TransferInfo>();
        [global::ProtoBuf.ProtoMember(1, Name="arrTransferInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::RALSAVO.TransferInfo> arrTransferInfo
        {
            get
            {
                return this._arrTransferInfo;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores unknown tags from a decoded update so they are written back if it is re-encoded.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSTransferResultNoti")]
    public class COSTransferResultNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        public COSTransferResultNoti()
        {
        }
        
        private long? _nAskID;
        /// <summary>
        /// Null means no ask ID was sent; the getter then reports 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nAskID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long nAskID
        {
            get
            {
                return this._nAskID ?? default(long);
            }
            set
            {
                this._nAskID = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nAskIDSpecified
        {
            get
            {
                return this._nAskID != null;
            }
            set
            {
                if (value == (this._nAskID == null))
                    this._nAskID = value ? this.nAskID : (long?) null;
            }
        }
        private bool ShouldSerializenAskID()
        {
            return this.nAskIDSpecified;
        }
        private void ResetnAskID()
        {
            this.nAskIDSpecified = false;
        }
        
        private long? _nAnswerID;
        /// <summary>
        /// Stored like the ask ID, but under tag 2; both are 64-bit varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="nAnswerID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long nAnswerID
        {
            get
            {
                return this._nAnswerID ?? default(long);
            }
            set
            {
                this._nAnswerID = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nAnswerIDSpecified
        {
            get
            {
                return this._nAnswerID != null;
            }
            set
            {
                if (value == (this._nAnswerID == null))
                    this._nAnswerID = value ? this.nAnswerID : (long?) null;
            }
        }
        private bool ShouldSerializenAnswerID()
        {
            return this.nAnswerIDSpecified;
        }
        private void ResetnAnswerID()
        {
            this.nAnswerIDSpecified = false;
        }
        
        /// <summary>
        /// Null here means no result arrived, which callers can tell only through resultSpecified.
        /// </summary>
        private global::RALSAVO.TransResult? _result;
        /// <summary>
        /// The enum goes on the wire as a varint of its underlying value under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::RALSAVO.TransResult result
        {
            get
            {
                // An unset result reads as enmTransRet_Cancel, so an absent result and an explicit
                // cancel look identical through this getter.
                return this._result ?? global::RALSAVO.TransResult.enmTransRet_Cancel;
            }
            set
            {
                this._result = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get
            {
                return this._result != null;
            }
            set
            {
                // Marking an unset result specified stores enmTransRet_Cancel, the getter's
                // fallback, rather than any other member.
                if (value == (this._result == null))
                    this._result = value ? this.result : (global::RALSAVO.TransResult?) null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by name and writes the result only after it has been set.
        /// </summary>
        private bool ShouldSerializeresult()
        {
            return this.resultSpecified;
        }
        private void Resetresult()
        {
            this.resultSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the extension store on demand only when createIfMissing is true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
