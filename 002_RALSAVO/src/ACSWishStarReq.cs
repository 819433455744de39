/*
 * Protobuf-net request contract for a wish-star action. It carries an operation, an index and an
 * id under tags 1 to 3, the same layout as ACSExchangeReq but under its own contract name. Each
 * field has a nullable backing store and a Specified flag, so only assigned values are serialized,
 * and unset reads return defaults. Unrecognised wire fields are kept in a lazily created extension
 * object.
 */
using System;
using ProtoBuf;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ACSWishStarReq")]
    public class ACSWishStarReq : IExtensible, IReq
    {
        public ACSWishStarReq() {}
        
        /// <summary>
        /// Null means not sent. The getter then returns enmWishStarActOpt_Null, and tag 1 is
        /// skipped.
        /// </summary>
        private WishStarActOpt? _opt;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public WishStarActOpt opt
        {
            get { return _opt ?? WishStarActOpt.enmWishStarActOpt_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set { if (value == (_opt == null)) _opt = value ? this.opt : (WishStarActOpt?)null; }
        }
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }
        
        /// <summary>
        /// An unset index reads as 0 but is omitted. An assigned 0 is written because
        /// indexSpecified then becomes true.
        /// </summary>
        private int? _index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index ?? default(int); }
            set { _index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
            get { return _index != null; }
            // Example: with _index null, setting true stores 0 and tag 2 is written. Setting false
            // on a stored value clears it. Requests that match the current state change nothing.
            set { if (value == (_index == null)) _index = value ? this.index : (int?)null; }
        }
        private bool ShouldSerializeindex() { return indexSpecified; }
        private void Resetindex() { indexSpecified = false; }
        
        private int? _id;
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
            set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Allocated on demand to preserve wire fields that no member of this class declares.
        /// </summary>
        private IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
