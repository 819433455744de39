/*
 * Response message returning an error code in field 1 and a list of RflInfo records in field 2 for
 * protobuf-net. The error code is optional and reads as 0 when absent. arrInfo is created with the
 * object, so callers can iterate it without a null check.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetRaffleInfoResp")]
    public class ACSGetRaffleInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private int? _nErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int nErrorCode
        {
            // An absent code and an explicit 0 both read as 0; nErrorCodeSpecified is what tells
            // them apart.
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set { if (value == (_nErrorCode == null)) _nErrorCode = value ? nErrorCode : (int?)null;  }
        }
        /// <summary>
        /// protobuf-net picks these two up by naming convention: the first gates writing field 1,
        /// and the second returns it to unset.
        /// </summary>
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// Getter-only list: a message with no field-2 entries yields an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RflInfo> _arrInfo = new global::System.Collections.Generic.List<RflInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"arrInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RflInfo> arrInfo
        {
            get { return _arrInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
