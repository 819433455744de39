/*
 * Defines a protobuf-net request and response pair. Both carry a channel number and a room number,
 * and the response also puts an error code first. Each optional field lives in a nullable backing
 * field, so an unset field and a field set to zero can be told apart. The public property reads
 * zero for both; the matching Specified property says whether a value was assigned. When writing,
 * protobuf-net calls the private ShouldSerialize methods, so only assigned fields go on the wire.
 * Unknown tags read in are kept in the extension object, so they survive re-encoding.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMDeleteRoomReq")]
    public class COSGMDeleteRoomReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        public COSGMDeleteRoomReq()
        {
        }
        
        /// <summary>
        /// Null means the channel was never assigned; any assigned value, 0 included, counts as
        /// specified.
        /// </summary>
        private int? _nChannelID;
        /// <summary>
        /// Tag 1 is written as a plain varint, so a negative channel costs ten bytes on the wire;
        /// both ends must agree on this tag and format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nChannelID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int nChannelID
        {
            get
            {
                // An unset channel reads as 0, exactly like an explicit 0, so callers who must
                // tell them apart check nChannelIDSpecified.
                return this._nChannelID ?? default(int);
            }
            set
            {
                this._nChannelID = value;
            }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this flag out of XML output and property grids; it
        /// serves protobuf-net and code that asks whether the field was set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nChannelIDSpecified
        {
            get
            {
                return this._nChannelID != null;
            }
            set
            {
                // This acts only when the requested state differs from the current one. Setting
                // true on an unset field stores the getter's 0, giving a specified 0. Setting
                // false on a set field returns it to null. Setting true on a field already holding
                // 7 keeps the 7.
                if (value == (this._nChannelID == null))
                    this._nChannelID = value ? this.nChannelID : (int?) null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by name before writing tag 1 and skips the field when it returns
        /// false.
        /// </summary>
        private bool ShouldSerializenChannelID()
        {
            return this.nChannelIDSpecified;
        }
        private void ResetnChannelID()
        {
            this.nChannelIDSpecified = false;
        }
        
        private int? _nRoomID;
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="nRoomID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int nRoomID
        {
            get
            {
                return this._nRoomID ?? default(int);
            }
            set
            {
                this._nRoomID = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nRoomIDSpecified
        {
            get
            {
                return this._nRoomID != null;
            }
            set
            {
                if (value == (this._nRoomID == null))
                    this._nRoomID = value ? this.nRoomID : (int?) null;
            }
        }
        private bool ShouldSerializenRoomID()
        {
            return this.nRoomIDSpecified;
        }
        private void ResetnRoomID()
        {
            this.nRoomIDSpecified = false;
        }
        /// <summary>
        /// Holds unknown fields met while decoding, so tags this class does not declare are written
        /// back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns the stored extension and creates one only when createIfMissing is true; with
            // false and none stored it returns null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMDeleteRoomResp")]
    public class COSGMDeleteRoomResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        public COSGMDeleteRoomResp()
        {
        }
        
        private int? _nErrorCode;
        /// <summary>
        /// ZigZag maps small negatives to small varints, so -1 is sent as one byte rather than ten;
        /// the reader must decode with ZigZag as well.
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
        
        private int? _nChannelID;
        /// <summary>
        /// The response numbers channel 2 and room 3, while the request uses 1 and 2 for the same
        /// fields, so the two messages cannot be decoded as each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="nChannelID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int nChannelID
        {
            get
            {
                return this._nChannelID ?? default(int);
            }
            set
            {
                this._nChannelID = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nChannelIDSpecified
        {
            get
            {
                return this._nChannelID != null;
            }
            set
            {
                if (value == (this._nChannelID == null))
                    this._nChannelID = value ? this.nChannelID : (int?) null;
            }
        }
        private bool ShouldSerializenChannelID()
        {
            return this.nChannelIDSpecified;
        }
        private void ResetnChannelID()
        {
            this.nChannelIDSpecified = false;
        }
        
        private int? _nRoomID;
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="nRoomID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int nRoomID
        {
            get
            {
                return this._nRoomID ?? default(int);
            }
            set
            {
                this._nRoomID = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nRoomIDSpecified
        {
            get
            {
                return this._nRoomID != null;
            }
            set
            {
                if (value == (this._nRoomID == null))
                    this._nRoomID = value ? this.nRoomID : (int?) null;
            }
        }
        private bool ShouldSerializenRoomID()
        {
            return this.nRoomIDSpecified;
        }
        private void ResetnRoomID()
        {
            this.nRoomIDSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
