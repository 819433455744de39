/*
 * Defines protobuf-net contracts for a request carrying a role ID, its error-code response, and
 * two notifications. One notification carries a keepsake level with a next value, and the other
 * carries a single keepsake value. Every field is optional and follows one presence scheme: a
 * nullable backing field, a getter that falls back to 0, and a Specified flag that ShouldSerialize
 * consults, so only fields that were set or received are written. Each class also keeps an
 * extension object for unrecognised fields.
 */
namespace RALSAVO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSKeepsakeUpdateReq")]
  public partial class RLSKeepsakeUpdateReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
  {
    public RLSKeepsakeUpdateReq() {}
    
    /// <summary>
    /// Null until assigned or decoded, so a role ID explicitly set to 0 differs from one never set,
    /// and nRoleIDSpecified shows which case holds.
    /// </summary>
    private long? _nRoleID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long nRoleID
    {
      get { return _nRoleID ?? default(long); }
      set { _nRoleID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nRoleIDSpecified
    {
      get { return _nRoleID != null; }
      // Changes presence only: true on an absent ID pins it to 0, false drops whatever ID was
      // held, and a request matching the current state changes nothing.
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (long?)null; }
    }
    /// <summary>
    /// Lets protobuf-net omit field 1 when no role was set, so an empty request serializes to zero
    /// bytes.
    /// </summary>
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSKeepsakeUpdateResp")]
  public partial class RLSKeepsakeUpdateResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
  {
    public RLSKeepsakeUpdateResp() {}
    
    private int? _nErrorCode;
    /// <summary>
    /// Reader and writer must agree on ZigZag for field 1: a code of -1 goes out as 1, and decoding
    /// it as a plain varint would yield 1 instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int nErrorCode
    {
      get { return _nErrorCode ?? default(int); }
      set { _nErrorCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nErrorCodeSpecified
    {
      get { return _nErrorCode != null; }
      set { if (value == (_nErrorCode == null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
    }
    private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
    /// <summary>
    /// After a reset the code reads 0 but is not written, which differs from assigning 0.
    /// </summary>
    private void ResetnErrorCode() { nErrorCodeSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSKeepsakeUpdateNoti")]
  public partial class RLSKeepsakeUpdateNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
  {
    public RLSKeepsakeUpdateNoti() {}
    
    private int? _nKeepsakeLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nKeepsakeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nKeepsakeLevel
    {
      // Returns 0 both when no level was sent and when level 0 was sent, so check
      // nKeepsakeLevelSpecified before treating 0 as a real level.
      get { return _nKeepsakeLevel ?? default(int); }
      set { _nKeepsakeLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nKeepsakeLevelSpecified
    {
      get { return _nKeepsakeLevel != null; }
      set { if (value == (_nKeepsakeLevel == null)) _nKeepsakeLevel = value ? this.nKeepsakeLevel : (int?)null; }
    }
    private bool ShouldSerializenKeepsakeLevel() { return nKeepsakeLevelSpecified; }
    private void ResetnKeepsakeLevel() { nKeepsakeLevelSpecified = false; }
    
    private int? _nNextKeepsakeValue;
    /// <summary>
    /// Field 2, independent of field 1: a notification may carry the next value without the level,
    /// or the reverse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nNextKeepsakeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nNextKeepsakeValue
    {
      get { return _nNextKeepsakeValue ?? default(int); }
      set { _nNextKeepsakeValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nNextKeepsakeValueSpecified
    {
      get { return _nNextKeepsakeValue != null; }
      // Setting true on an absent value stores 0 so that it will be sent.
      set { if (value == (_nNextKeepsakeValue == null)) _nNextKeepsakeValue = value ? this.nNextKeepsakeValue : (int?)null; }
    }
    private bool ShouldSerializenNextKeepsakeValue() { return nNextKeepsakeValueSpecified; }
    private void ResetnNextKeepsakeValue() { nNextKeepsakeValueSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSKeepsakeValueUpdateNoti")]
  public partial class RLSKeepsakeValueUpdateNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
  {
    public RLSKeepsakeValueUpdateNoti() {}
    
    private int? _nKeepsakeValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nKeepsakeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nKeepsakeValue
    {
      // Carries the value alone in field 1; like the other ints here, a negative value is written
      // as a ten-byte varint.
      get { return _nKeepsakeValue ?? default(int); }
      set { _nKeepsakeValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nKeepsakeValueSpecified
    {
      get { return _nKeepsakeValue != null; }
      set { if (value == (_nKeepsakeValue == null)) _nKeepsakeValue = value ? this.nKeepsakeValue : (int?)null; }
    }
    private bool ShouldSerializenKeepsakeValue() { return nKeepsakeValueSpecified; }
    private void ResetnKeepsakeValue() { nKeepsakeValueSpecified = false; }
    
    /// <summary>
    /// Holds any fields not declared by this contract so that they are not lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
