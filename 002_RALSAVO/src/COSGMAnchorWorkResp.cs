/*
 * Response carrying an optional signed error code and an optional on/off flag as protobuf-net
 * fields 1 and 2. Each field has its own nullable backing store, so either can be present without
 * the other. The Specified properties and ShouldSerialize methods expose that presence, and only
 * present fields are written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMAnchorWorkResp")]
    public class COSGMAnchorWorkResp : IExtensible, IResp
    {
        private int? _nErrorCode;
        private bool? _bOnWork;

        /// <summary>
        /// ZigZag keeps negative codes short: -1 encodes as 1 and -2 as 3.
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
            // Setting true on an absent code stores 0 and marks it present, and setting false
            // drops it. Setting the state it already has leaves it unchanged.
            set { if (value == (this._nErrorCode == null)) this._nErrorCode = value ? this.nErrorCode : (int?)null; }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="bOnWork", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool bOnWork
        {
            get { return this._bOnWork ?? default(bool); }
            // Any assignment, even false, marks the flag present, so it is written.
            set { this._bOnWork = new bool?(value); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bOnWorkSpecified
        {
            get { return this._bOnWork != null; }
            set { if (value == (this._bOnWork == null)) this._bOnWork = value ? this.bOnWork : (bool?)null; }
        }
        private bool ShouldSerializebOnWork() { return bOnWorkSpecified; }
        private void ResetbOnWork() { bOnWorkSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
