/*
 * Defines a protobuf-net request that carries a role number, and a response that echoes the role
 * with an error code and a list of music IDs. Scalar fields keep a nullable backing value, so
 * "never set" is distinct from zero, and protobuf-net writes only the fields that were set. The ID
 * list is created once with the object and is only ever filled in place.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGetMusicListReq")]
    public class COSGetMusicListReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        public COSGetMusicListReq()
        {
        }
        
        /// <summary>
        /// A null value means no role was assigned, and the field is then left off the wire.
        /// </summary>
        private long? _nRoleID;
        /// <summary>
        /// Role numbers are 64-bit and written as plain varints, so negative values take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nRoleID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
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
                // Only a change of state does anything here. Marking an unset role as specified
                // stores 0L. Marking a set role unspecified clears it, so its former value is
                // lost.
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
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGetMusicListResp")]
    public class COSGetMusicListResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        public COSGetMusicListResp()
        {
        }
        
        private int? _nErrorCode;
        /// <summary>
        /// Error codes use ZigZag so that negative codes stay short on the wire.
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
        /// In the response the role moves to tag 2 because the error code holds tag 1.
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
        /// The list is never replaced. Decoding appends each tag-3 entry to it, and an empty list
        /// writes nothing, so "no music" and "field absent" look the same to the reader.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _arrMusicID = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked, each ID goes out as its own tag-3 varint entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="arrMusicID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> arrMusicID
        {
            // Only a getter exists, so callers change the contents through the list's own methods
            // rather than assigning a new list.
            get
            {
                return this._arrMusicID;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
