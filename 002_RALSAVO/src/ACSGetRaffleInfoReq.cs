/*
 * Request message naming one RaffleType in protobuf field 1. Leaving type unset omits the field
 * entirely, which differs on the wire from assigning enmRaffleType_Null explicitly.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetRaffleInfoReq")]
    public class ACSGetRaffleInfoReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private RaffleType? _type;
        /// <summary>
        /// TwosComplement writes the enum as a plain varint, so a negative member would take ten
        /// bytes.
        /// </summary>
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
            set { if (value == (_type == null)) _type = value ? type : (RaffleType?)null;  }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializetype and Resettype by name, so renaming the property
        /// without renaming these breaks the optional handling.
        /// </summary>
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
