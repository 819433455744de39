/*
 * Response message holding an error code and a list of RflFrameInfo entries, as protobuf-net
 * fields 1 and 2. The optional error code keeps a nullable backing field, so the serializer writes
 * it only after it has been set. The list always exists and may be empty.
 */
namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACSGetRaffleFrameInfoResp")]
    public class ACSGetRaffleFrameInfoResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
    {
        private int? _nErrorCode;
        /// <summary>
        /// ZigZag keeps negative codes short on the wire; for example, -1 encodes as 1 instead of a
        /// ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int nErrorCode
        {
            // An unset code and an explicit 0 both read as 0 here, so callers who must tell them
            // apart check nErrorCodeSpecified.
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            // Setting true on an unset field stores 0, and setting false on a set field clears it.
            // Any other combination leaves the value alone, so a stored -3 survives Specified =
            // true.
            set { if (value == (_nErrorCode == null)) _nErrorCode = value ? nErrorCode : (int?)null;  }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        /// <summary>
        /// Readonly and never null. Deserializing field 2 adds entries to this same list, so
        /// merging into an existing instance appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RflFrameInfo> _arrFrameInfo = new global::System.Collections.Generic.List<RflFrameInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"arrFrameInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RflFrameInfo> arrFrameInfo
        {
            get { return _arrFrameInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
