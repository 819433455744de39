/*
 * Describes a request that carries one optional on/off flag for protobuf-net. The nullable field
 * records whether the flag was set, so an unset flag and an explicit false stay distinct. The
 * ShouldSerialize method lets the serializer skip the field when it is unset.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMAnchorWorkReq")]
    public class COSGMAnchorWorkReq : IExtensible, IReq
    {
        private bool? _bOnWork;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="bOnWork", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool bOnWork
        {
            // An unset flag reads as false; check bOnWorkSpecified to tell it apart from a false
            // that was actually sent.
            get { return this._bOnWork ?? default(bool); }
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
