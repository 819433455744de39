/*
 * Response to a raffle operation, declaring six protobuf-net fields: an error code, a
 * RaffleOperate, a RaffleType, a resultID, a times count and a prizeList of ItemBase. Each of the
 * five scalars keeps a nullable backing field, a Specified flag and name-matched
 * ShouldSerialize/Reset methods. As a result, only assigned values are written, and unset ones
 * read as 0 or the enum's _Null member. The list is created with the object and filled in place
 * when a message is read.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSRaffleOperateResp")]
    public class ACSRaffleOperateResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private int? _nErrorCode;
        /// <summary>
        /// Only this field uses ZigZag; the other integers here use plain varints, so a sender must
        /// match each field's encoding.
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
            // A stored value survives Specified = true. Only the true-on-null and false-on-set
            // cases change anything, storing 0 or clearing respectively.
            set { if (value == (_nErrorCode == null)) _nErrorCode = value ? nErrorCode : (int?)null;  }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        private RaffleOperate? _operate;
        /// <summary>
        /// operate sits at field 2 here but at field 1 in ACSRaffleOperateReq, because the error
        /// code takes field 1. The two messages therefore cannot be parsed as each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RaffleOperate operate
        {
            get { return _operate ?? RaffleOperate.enmRaffleOperate_Null; }
            set { _operate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool operateSpecified
        {
            get { return _operate != null; }
            set { if (value == (_operate == null)) _operate = value ? operate : (RaffleOperate?)null;  }
        }
        private bool ShouldSerializeoperate() { return operateSpecified; }
        private void Resetoperate() { operateSpecified = false; }

        private RaffleType? _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RaffleType type
        {
            get { return _type ?? RaffleType.enmRaffleType_Null; }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? type : (RaffleType?)null;  }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private int? _resultID;
        /// <summary>
        /// resultID reads as 0 when the sender omitted it, so check resultIDSpecified before
        /// treating 0 as a real result.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resultID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultID
        {
            get { return _resultID ?? default(int); }
            set { _resultID = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultIDSpecified
        {
            get { return _resultID != null; }
            set { if (value == (_resultID == null)) _resultID = value ? resultID : (int?)null;  }
        }
        private bool ShouldSerializeresultID() { return resultIDSpecified; }
        private void ResetresultID() { resultIDSpecified = false; }

        private int? _times;
        /// <summary>
        /// times is field 5 here versus field 4 in the request; values must be copied across
        /// through the properties, not by field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times
        {
            get { return _times ?? default(int); }
            set { _times = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timesSpecified
        {
            get { return _times != null; }
            set { if (value == (_times == null)) _times = value ? times : (int?)null;  }
        }
        private bool ShouldSerializetimes() { return timesSpecified; }
        private void Resettimes() { timesSpecified = false; }

        /// <summary>
        /// Never null. An empty prizeList writes no field 6, and merging into an existing response
        /// appends entries rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemBase> _prizeList = new global::System.Collections.Generic.List<ItemBase>();
        [global::ProtoBuf.ProtoMember(6, Name=@"prizeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemBase> prizeList
        {
            get { return _prizeList; }
        }

        /// <summary>
        /// Keeps fields this contract does not declare; it is created on first use only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
