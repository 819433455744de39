/*
 * Defines protobuf-net contracts for a request naming a keepsake by integer ID and its response.
 * The response returns an error code together with a level and a next value, the same pair the
 * level notification carries, but under field numbers 2 and 3 after the error code. Presence is
 * tracked per field through nullable backing fields, Specified flags and ShouldSerialize methods,
 * and unknown fields are held in each class's extension object.
 */
namespace RALSAVO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSWearKeepsakeReq")]
  public partial class RLSWearKeepsakeReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
  {
    public RLSWearKeepsakeReq() {}
    
    /// <summary>
    /// Null means no keepsake was chosen; the getter then returns 0, so read nKeepsakeIDSpecified
    /// before treating 0 as an ID.
    /// </summary>
    private int? _nKeepsakeID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nKeepsakeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nKeepsakeID
    {
      get { return _nKeepsakeID ?? default(int); }
      set { _nKeepsakeID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nKeepsakeIDSpecified
    {
      get { return _nKeepsakeID != null; }
      set { if (value == (_nKeepsakeID == null)) _nKeepsakeID = value ? this.nKeepsakeID : (int?)null; }
    }
    /// <summary>
    /// An unset ID is omitted from the wire, leaving the request body empty.
    /// </summary>
    private bool ShouldSerializenKeepsakeID() { return nKeepsakeIDSpecified; }
    private void ResetnKeepsakeID() { nKeepsakeIDSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSWearKeepsakeResp")]
  public partial class RLSWearKeepsakeResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
  {
    public RLSWearKeepsakeResp() {}
    
    private int? _nErrorCode;
    /// <summary>
    /// ZigZag-encoded like the other error codes, so negative codes stay one or two bytes long.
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
    private void ResetnErrorCode() { nErrorCodeSpecified = false; }
    
    private int? _nKeepsakeLevel;
    /// <summary>
    /// The level is field 2 here but field 1 in the level notification, so the two messages cannot
    /// decode each other's bytes even though their properties share names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nKeepsakeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nKeepsakeLevel
    {
      get { return _nKeepsakeLevel ?? default(int); }
      set { _nKeepsakeLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nKeepsakeLevelSpecified
    {
      get { return _nKeepsakeLevel != null; }
      // Setting true on an absent level stores 0 so that it is written, and setting false clears
      // it.
      set { if (value == (_nKeepsakeLevel == null)) _nKeepsakeLevel = value ? this.nKeepsakeLevel : (int?)null; }
    }
    private bool ShouldSerializenKeepsakeLevel() { return nKeepsakeLevelSpecified; }
    private void ResetnKeepsakeLevel() { nKeepsakeLevelSpecified = false; }
    
    private int? _nNextKeepsakeValue;
    /// <summary>
    /// Field 3 holds the next value, read through the same 0 fallback when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nNextKeepsakeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_nNextKeepsakeValue == null)) _nNextKeepsakeValue = value ? this.nNextKeepsakeValue : (int?)null; }
    }
    private bool ShouldSerializenNextKeepsakeValue() { return nNextKeepsakeValueSpecified; }
    private void ResetnNextKeepsakeValue() { nNextKeepsakeValueSpecified = false; }
    
    /// <summary>
    /// Unrecognised fields in a response are kept here, so a newer responder's extra data survives
    /// reading.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
