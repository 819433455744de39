/*
 * Request message asking for raffle prizes, with a single optional RaffleType in protobuf field 1.
 * The nullable backing field lets the serializer skip the field when no type was assigned, and
 * readers then see enmRaffleType_Null.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetRafflePrizeReq")]
    public class ACSGetRafflePrizeReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private RaffleType? _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Flipping this to true on an unset field stores enmRaffleType_Null explicitly, so
            // that value will then be written to the wire.
            set { if (value == (_type == null)) _type = value ? type : (RaffleType?)null;  }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
