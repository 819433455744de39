/*
 * Response message that pairs an error code and a RaffleType with a list of ItemBase prizes, as
 * protobuf-net fields 1 to 3. Both scalars keep nullable backing fields, so only assigned values
 * go on the wire. Unset ones read back as 0 or enmRaffleType_Null. The prize list is allocated
 * with the object and filled in place during deserialization.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetRafflePrizeResp")]
    public class ACSGetRafflePrizeResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private int? _nErrorCode;
        /// <summary>
        /// Field 1 uses ZigZag, so small negative error codes stay one byte. A sender using plain
        /// varint encoding for this field would have its values decoded wrongly.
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
            set { if (value == (_nErrorCode == null)) _nErrorCode = value ? nErrorCode : (int?)null;  }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        private RaffleType? _type;
        /// <summary>
        /// Field 2 uses plain varint encoding, unlike the ZigZag error code above, and reads as
        /// enmRaffleType_Null when omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        /// <summary>
        /// Field 3 has no Specified pair or ShouldSerialize method. An empty list writes nothing,
        /// so zero prizes and an omitted field look the same to a reader.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemBase> _arrPrize = new global::System.Collections.Generic.List<ItemBase>();
        [global::ProtoBuf.ProtoMember(3, Name=@"arrPrize", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemBase> arrPrize
        {
            get { return _arrPrize; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
