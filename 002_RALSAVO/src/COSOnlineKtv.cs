/*
 * Defines protobuf-net contracts for anchor state. A request carries a role number, and its
 * response returns the role, an on-work flag and a list of anchor IDs. A notification carries the
 * on-work flag alone, and a request carries a single anchor ID to add. Every scalar is held as a
 * nullable value with a Specified twin, and protobuf-net emits only the fields that were set. A
 * getter returns the type default for an unset field. Each class keeps an extension store for
 * unknown tags, so re-encoded messages lose no fields.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGetAnchorReq")]
    public class COSGetAnchorReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        public COSGetAnchorReq()
        {
        }
        
        /// <summary>
        /// Null marks the role as unassigned; the field is then omitted when serializing.
        /// </summary>
        private long? _nRoleID;
        /// <summary>
        /// Here the role is tag 2 and this class declares no tag 1, so a peer must send the role
        /// under 2 for it to land in this field.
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
                // If the role is unset, marking it specified stores 0L. If it is set, marking it
                // unspecified drops the value. Asking for the current state leaves the value
                // untouched.
                if (value == (this._nRoleID == null))
                    this._nRoleID = value ? this.nRoleID : (long?) null;
            }
        }
        /// <summary>
        /// protobuf-net looks this method up by name and writes tag 2 only when it returns true.
        /// </summary>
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
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGetAnchorResp")]
    public class COSGetAnchorResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        public COSGetAnchorResp()
        {
        }
        
        private int? _nErrorCode;
        /// <summary>
        /// ZigZag encoding keeps negative error codes to a byte or two instead of ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nErrorCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int nErrorCode
        {
            get
            {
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
        /// The response also uses tag 2 for the role, after the error code at tag 1.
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
        
        /// <summary>
        /// Nullable so that a flag never sent stays distinct from an explicit false.
        /// </summary>
        private bool? _bOnWork;
        /// <summary>
        /// Default format writes a bool as a varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="bOnWork", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool bOnWork
        {
            get
            {
                // An unset flag reads as false, the same as an explicit false; bOnWorkSpecified
                // separates the two cases.
                return this._bOnWork ?? default(bool);
            }
            set
            {
                this._bOnWork = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bOnWorkSpecified
        {
            get
            {
                return this._bOnWork != null;
            }
            set
            {
                // Marking an unset flag specified stores false rather than true, because the
                // getter's default is false.
                if (value == (this._bOnWork == null))
                    this._bOnWork = value ? this.bOnWork : (bool?) null;
            }
        }
        private bool ShouldSerializebOnWork()
        {
            return this.bOnWorkSpecified;
        }
        private void ResetbOnWork()
        {
            this.bOnWorkSpecified = false;
        }
        
        /// <summary>
        /// Created once and only filled in place. Each decoded tag-4 entry is appended, and an
        /// empty list puts nothing on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _arrAnchorID = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Each anchor ID is written as its own tag-4 varint, since the member is not marked
        /// packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name="arrAnchorID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> arrAnchorID
        {
            get
            {
                return this._arrAnchorID;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSAnchorWorkNoti")]
    public class COSAnchorWorkNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
    {
        public COSAnchorWorkNoti()
        {
        }
        
        private bool? _bOnWork;
        /// <summary>
        /// In this notification the flag is tag 1, while the response above carries it as tag 3;
        /// the two messages are not wire-compatible.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="bOnWork", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool bOnWork
        {
            get
            {
                return this._bOnWork ?? default(bool);
            }
            set
            {
                this._bOnWork = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bOnWorkSpecified
        {
            get
            {
                return this._bOnWork != null;
            }
            set
            {
                // If the flag is already specified, setting true again keeps its current value,
                // whether true or false.
                if (value == (this._bOnWork == null))
                    this._bOnWork = value ? this.bOnWork : (bool?) null;
            }
        }
        private bool ShouldSerializebOnWork()
        {
            return this.bOnWorkSpecified;
        }
        private void ResetbOnWork()
        {
            this.bOnWorkSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMAddAnchorReq")]
    public class COSGMAddAnchorReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        public COSGMAddAnchorReq()
        {
        }
        
        private long? _nAnchorID;
        /// <summary>
        /// Anchor IDs are 64-bit varints; a negative ID would cost ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nAnchorID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long nAnchorID
        {
            get
            {
                return this._nAnchorID ?? default(long);
            }
            set
            {
                this._nAnchorID = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nAnchorIDSpecified
        {
            get
            {
                // True after any assignment, including 0, so a zero anchor ID still goes on the
                // wire.
                return this._nAnchorID != null;
            }
            set
            {
                if (value == (this._nAnchorID == null))
                    this._nAnchorID = value ? this.nAnchorID : (long?) null;
            }
        }
        private bool ShouldSerializenAnchorID()
        {
            return this.nAnchorIDSpecified;
        }
        private void ResetnAnchorID()
        {
            this.nAnchorIDSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false and no unknown fields read, this returns null rather than
            // creating an empty store.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
