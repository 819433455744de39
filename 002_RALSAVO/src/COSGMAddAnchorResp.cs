/*
 * Holds one optional signed error code for protobuf-net and keeps "absent" apart from "explicitly
 * set". The nullable field is the only state, and the getter, the Specified flag and the
 * ShouldSerialize/Reset pair all read or change it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMAddAnchorResp")]
    public class COSGMAddAnchorResp : IExtensible, IResp
    {
        private int? _nErrorCode;

        /// <summary>
        /// ZigZag keeps negative codes short: -1 encodes as 1 and 1 as 2, so small negatives take
        /// one byte instead of ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nErrorCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return this._nErrorCode ?? default(int); }
            set { this._nErrorCode = new int?(value); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return this._nErrorCode != null; }
            // Acts only when the flag would change the state: true on an absent code stores 0 and
            // marks it present, and false clears it.
            set { if (value == (this._nErrorCode == null)) this._nErrorCode = value ? this.nErrorCode : (int?)null; }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
