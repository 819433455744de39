/*
 * Request message for a raffle operation, with four optional protobuf-net fields: the
 * RaffleOperate kind, the RaffleType, an integer id and a times count. Each field has a nullable
 * backing store and a getter that falls back to the enum's _Null member or 0. Each also has a
 * Specified flag and ShouldSerialize/Reset methods that protobuf-net finds by name. Only assigned
 * fields are written, so a request built with just operate and type sends two fields.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSRaffleOperateReq")]
    public class ACSRaffleOperateReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
    {
        private RaffleOperate? _operate;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"operate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RaffleOperate operate
        {
            // Unset reads as enmRaffleOperate_Null, so reading operate alone cannot tell an
            // omitted operation from one sent as that member.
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

        private int? _id;
        /// <summary>
        /// id is field 3 in plain varint encoding: a negative id costs ten bytes on the wire, and
        /// an unset id reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id ?? default(int); }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? id : (int?)null;  }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private int? _times;
        /// <summary>
        /// This class puts no bounds on times, so zero, negative or very large counts are stored
        /// and sent as given; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Turning timesSpecified on for an unset field stores 0, so field 4 is then sent as an
            // explicit zero.
            set { if (value == (_times == null)) _times = value ? times : (int?)null;  }
        }
        private bool ShouldSerializetimes() { return timesSpecified; }
        private void Resettimes() { timesSpecified = false; }

        /// <summary>
        /// Holds fields this contract does not declare; the helper creates it lazily, only when
        /// called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
