/*
 * Holds one optional signed error code as field 1 of a protobuf-net message. The nullable field
 * keeps "present with 0" apart from "absent", and the ShouldSerialize/Reset pair connects that
 * state to the serializer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMRemoveAnchorResp")]
    public class COSGMRemoveAnchorResp : IExtensible, IResp
    {
        private int? _nErrorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nErrorCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int nErrorCode
        {
            // An absent code reads as 0, so callers that need to know whether it was sent must
            // check nErrorCodeSpecified.
            get { return this._nErrorCode ?? default(int); }
            set { this._nErrorCode = new int?(value); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return this._nErrorCode != null; }
            set { if (value == (this._nErrorCode == null)) this._nErrorCode = value ? this.nErrorCode : (int?)null; }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        /// <summary>
        /// Reset sets the field back to absent by going through the Specified setter.
        /// </summary>
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
