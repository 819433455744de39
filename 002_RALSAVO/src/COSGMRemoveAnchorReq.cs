/*
 * Request that names one anchor by a 64-bit identifier for protobuf-net. The nullable field tracks
 * whether the identifier was set, so an identifier that was never sent reads as 0 and is not
 * written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMRemoveAnchorReq")]
    public class COSGMRemoveAnchorReq : IExtensible, IReq
    {
        private long? _nAnchorID;

        /// <summary>
        /// TwosComplement writes a plain varint: positive identifiers take up to ten bytes, and a
        /// negative one takes all ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nAnchorID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long nAnchorID
        {
            get { return this._nAnchorID ?? default(long); }
            set { this._nAnchorID = new long?(value); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nAnchorIDSpecified
        {
            get { return this._nAnchorID != null; }
            // True on an absent identifier stores 0 and marks it present; false clears it.
            set { if (value == (this._nAnchorID == null)) this._nAnchorID = value ? this.nAnchorID : (long?)null; }
        }
        private bool ShouldSerializenAnchorID() { return nAnchorIDSpecified; }
        private void ResetnAnchorID() { nAnchorIDSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
