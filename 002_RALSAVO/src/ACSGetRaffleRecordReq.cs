/*
 * Request message for raffle records, carrying a RaffleType in field 1 and an integer rcdType in
 * field 2, both optional under protobuf-net. Each has a nullable backing field, a Specified flag
 * and name-matched ShouldSerialize/Reset methods. Together these decide whether the field is
 * written, so a request with neither assigned serializes to no fields at all.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetRaffleRecordReq")]
    public class ACSGetRaffleRecordReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private RaffleType? _rflType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rflType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RaffleType rflType
        {
            // Unset reads as enmRaffleType_Null; assign it, or set rflTypeSpecified, to put field
            // 1 on the wire.
            get { return _rflType ?? RaffleType.enmRaffleType_Null; }
            set { _rflType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rflTypeSpecified
        {
            get { return _rflType != null; }
            set { if (value == (_rflType == null)) _rflType = value ? rflType : (RaffleType?)null;  }
        }
        private bool ShouldSerializerflType() { return rflTypeSpecified; }
        private void ResetrflType() { rflTypeSpecified = false; }

        /// <summary>
        /// rcdType is a bare int rather than an enum, and this class places no range on it. Unset
        /// reads as 0, which a reader cannot tell from an explicit 0 without rcdTypeSpecified.
        /// </summary>
        private int? _rcdType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rcdType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Setting true while unset stores 0, and setting false while set discards the value;
            // otherwise nothing changes.
            set { if (value == (_rcdType == null)) _rcdType = value ? rcdType : (int?)null;  }
        }
        private bool ShouldSerializercdType() { return rcdTypeSpecified; }
        private void ResetrcdType() { rcdTypeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
