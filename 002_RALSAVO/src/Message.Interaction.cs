/*
 * Defines the protobuf-net wire shapes for several messages, each class marked by the IReq, IResp
 * or INoti interface. The messages are a response carrying an error code and a friend ID, a
 * request naming a friend with a list of ItemBase gifts, that request's error-code response, and a
 * notification carrying sender and receiver IDs and names, the gift list and an animation number.
 * Each scalar field sits in a nullable backing field, so an absent field can be told apart from
 * one sent with its default value. The public getter hides that by returning the default, while
 * the Specified property, ShouldSerialize and Reset methods expose and control presence for the
 * serializer.
 */
namespace RALSAVO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSUpdateRecentInteractionTimeResp")]
  public partial class RLSUpdateRecentInteractionTimeResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
  {
    public RLSUpdateRecentInteractionTimeResp() {}
    
    /// <summary>
    /// Null means the field was neither assigned nor read from the wire, so an error code
    /// explicitly set to 0 is still written.
    /// </summary>
    private int? _nErrorCode;
    /// <summary>
    /// ZigZag keeps small negative codes short on the wire: -1 is sent as 1, 1 as 2 and -2 as 3,
    /// whereas a two's-complement varint would spend ten bytes on any negative number.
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
      // Acts only when the requested state differs from the current one. Setting true on an absent
      // field stores the getter's fallback, so an unset code becomes an explicit 0 that will be
      // written. Setting true on a field holding 7 leaves the 7, and setting false discards the
      // value.
      set { if (value == (_nErrorCode == null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name before writing field 1, so an unset error code
    /// produces no bytes at all.
    /// </summary>
    private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
    /// <summary>
    /// Clears presence rather than writing 0: afterwards the getter still returns 0, but nothing is
    /// serialized for the field.
    /// </summary>
    private void ResetnErrorCode() { nErrorCodeSpecified = false; }
    
    private long? _friendID;
    /// <summary>
    /// TwosComplement writes the long as a plain varint, so a non-negative ID takes one byte per
    /// seven bits of value, but a negative ID always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friendID
    {
      get { return _friendID ?? default(long); }
      set { _friendID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendIDSpecified
    {
      get { return _friendID != null; }
      set { if (value == (_friendID == null)) _friendID = value ? this.friendID : (long?)null; }
    }
    private bool ShouldSerializefriendID() { return friendIDSpecified; }
    private void ResetfriendID() { friendIDSpecified = false; }
    
    /// <summary>
    /// Lazily created holder for fields whose numbers this contract does not declare, so they
    /// survive being read and written back instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The ref lets the shared helper create the holder and store it in this instance's field only
    /// when createIfMissing is true; otherwise it returns whatever is already held, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSSendGiftToFriendReq")]
  public partial class RLSSendGiftToFriendReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
  {
    public RLSSendGiftToFriendReq() {}
    
    /// <summary>
    /// The friend is field 1 here but field 2 in the response above, so field numbers, not names,
    /// must match on both ends.
    /// </summary>
    private long? _friendID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friendID
    {
      get { return _friendID ?? default(long); }
      set { _friendID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendIDSpecified
    {
      get { return _friendID != null; }
      set { if (value == (_friendID == null)) _friendID = value ? this.friendID : (long?)null; }
    }
    private bool ShouldSerializefriendID() { return friendIDSpecified; }
    private void ResetfriendID() { friendIDSpecified = false; }
    
    /// <summary>
    /// Readonly with no setter, so callers fill it with Add rather than replacing it, and the
    /// deserializer appends decoded items into this same list. A reused message therefore keeps
    /// earlier gifts unless the list is cleared.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemBase> _arrGiftList = new global::System.Collections.Generic.List<ItemBase>();
    /// <summary>
    /// Each ItemBase is written as its own length-delimited nested message under field 2, repeated
    /// once per gift in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"arrGiftList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemBase> arrGiftList
    {
      get { return _arrGiftList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSSendGiftToFriendResp")]
  public partial class RLSSendGiftToFriendResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
  {
    public RLSSendGiftToFriendResp() {}
    
    private int? _nErrorCode;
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
    /// <summary>
    /// Same presence rule as the other error codes: only a code that was assigned or received is
    /// written.
    /// </summary>
    private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
    private void ResetnErrorCode() { nErrorCodeSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RLSSendGiftToFriendNoti")]
  public partial class RLSSendGiftToFriendNoti : global::ProtoBuf.IExtensible, global::ProtoBuf.INoti
  {
    public RLSSendGiftToFriendNoti() {}
    
    /// <summary>
    /// Sender and receiver IDs are separate optional fields, so either can be absent while the
    /// other is present.
    /// </summary>
    private long? _senderID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"senderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long senderID
    {
      get { return _senderID ?? default(long); }
      set { _senderID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderIDSpecified
    {
      get { return _senderID != null; }
      set { if (value == (_senderID == null)) _senderID = value ? this.senderID : (long?)null; }
    }
    private bool ShouldSerializesenderID() { return senderIDSpecified; }
    private void ResetsenderID() { senderIDSpecified = false; }
    
    private string _senderName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderName
    {
      // Returns an empty string when absent, so callers need no null check. Use
      // senderNameSpecified to tell a missing name from one sent empty; assigning null makes the
      // field absent again.
      get { return _senderName ?? string.Empty; }
      set { _senderName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderNameSpecified
    {
      get { return _senderName != null; }
      // Setting true on an absent name stores string.Empty, which is then written as a present,
      // zero-length field.
      set { if (value == (_senderName == null)) _senderName = value ? this.senderName : (string)null; }
    }
    private bool ShouldSerializesenderName() { return senderNameSpecified; }
    private void ResetsenderName() { senderNameSpecified = false; }
    
    private long? _receiverID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receiverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long receiverID
    {
      get { return _receiverID ?? default(long); }
      set { _receiverID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receiverIDSpecified
    {
      get { return _receiverID != null; }
      set { if (value == (_receiverID == null)) _receiverID = value ? this.receiverID : (long?)null; }
    }
    private bool ShouldSerializereceiverID() { return receiverIDSpecified; }
    private void ResetreceiverID() { receiverIDSpecified = false; }
    
    private string _receiverName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receiverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string receiverName
    {
      // Same fallback as senderName: an unset receiver name reads as an empty string.
      get { return _receiverName ?? string.Empty; }
      set { _receiverName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receiverNameSpecified
    {
      get { return _receiverName != null; }
      set { if (value == (_receiverName == null)) _receiverName = value ? this.receiverName : (string)null; }
    }
    private bool ShouldSerializereceiverName() { return receiverNameSpecified; }
    private void ResetreceiverName() { receiverNameSpecified = false; }
    
    /// <summary>
    /// The gifts sent, as in the request's arrGiftList. As a repeated field it has no Specified
    /// flag; an empty list is not written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemBase> _arrGiftList = new global::System.Collections.Generic.List<ItemBase>();
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arrGiftList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemBase> arrGiftList
    {
      get { return _arrGiftList; }
    }
    private int? _nAnimationType;
    /// <summary>
    /// Unlike nErrorCode, this int uses TwosComplement, so a negative animation number costs ten
    /// bytes while non-negative values stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nAnimationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nAnimationType
    {
      get { return _nAnimationType ?? default(int); }
      set { _nAnimationType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nAnimationTypeSpecified
    {
      get { return _nAnimationType != null; }
      // Setting true with no value yet pins the animation number to 0 so that it is sent.
      set { if (value == (_nAnimationType == null)) _nAnimationType = value ? this.nAnimationType : (int?)null; }
    }
    private bool ShouldSerializenAnimationType() { return nAnimationTypeSpecified; }
    private void ResetnAnimationType() { nAnimationTypeSpecified = false; }
    
    /// <summary>
    /// Unknown fields from a newer sender of this notification land here rather than failing the
    /// read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
