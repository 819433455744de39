/*
 * Defines protobuf-net message contracts for several request, response and notification types: a
 * notice carrying added, updated and deleted item lists, and pairs for an item advance, a title
 * update and an effect, plus an effect notification. Every optional scalar is kept in a nullable
 * backing field. Its public getter substitutes a default when the field is unset. A matching
 * Specified property and private ShouldSerialize/Reset methods let the serializer tell "unset"
 * from "zero" and leave unset fields off the wire. Repeated fields are read-only lists created
 * with the object, so decoding fills them in place. Each class also keeps an extension object, so
 * fields with unknown numbers survive a decode followed by a re-encode.
 */
namespace RALSAVO
{
  /// <summary>
  /// The contract Name and each ProtoMember number fix the wire format shared with peers, so
  /// renumbering or retyping a member breaks decoding on the other side, while renaming the C#
  /// property alone does not.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PDBItemDeleteNoti")]
  [global::System.Serializable]
  public class PDBItemDeleteNoti : global::ProtoBuf.IExtensible, ProtoBuf.INoti
  {
    /// <summary>
    /// A public parameterless constructor lets the serializer create instances during decoding, and
    /// the list fields' initialisers run as part of it, so the lists are never null.
    /// </summary>
    public PDBItemDeleteNoti() {}
    
    /// <summary>
    /// A nullable backing field is what records whether nRoleID was ever set or decoded; a plain
    /// long could not tell an absent field from an explicit 0.
    /// </summary>
    private long? _nRoleID;
    /// <summary>
    /// TwosComplement writes a plain varint: small positive ids take few bytes, but any negative
    /// long takes the full ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long nRoleID
    {
      // An unset field reads as 0 here, so callers that must tell "absent" from "zero" have to
      // check nRoleIDSpecified instead of the value.
      get { return _nRoleID ?? default(long); }
      set { _nRoleID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nRoleIDSpecified
    {
      get { return _nRoleID != null; }
      // The setter acts only when the requested state differs from the current one: true on an
      // unset field stores the getter's value, making 0 present; false on a set field clears it;
      // true on an already set field keeps its value, e.g. 42 stays 42.
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by name through reflection even though
    /// they are private, so writing skips nRoleID while it is unset; renaming either method
    /// silently disables that.
    /// </summary>
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }

    /// <summary>
    /// The getter falls back to enmSourceChannel_None rather than to the enum's zero value, so an
    /// unset source reads the same as one set to that member; only sourceSpecified tells them
    /// apart.
    /// </summary>
    private SourceChannel? _source;
    /// <summary>
    /// An enum under TwosComplement goes on the wire as the varint of its underlying integer, so
    /// the receiver must map the same numbers to the same members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SourceChannel source
    {
      get { return _source ?? SourceChannel.enmSourceChannel_None; }
      set { _source = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sourceSpecified
    {
      get { return _source != null; }
      set { if (value == (_source == null)) _source = value ? this.source : (SourceChannel?)null; }
    }
    private bool ShouldSerializesource() { return sourceSpecified; }
    private void Resetsource() { sourceSpecified = false; }

    /// <summary>
    /// The list has no setter; protobuf-net appends each decoded element of field 3 to this
    /// existing instance, one length-delimited ItemUnit per element. An empty list writes nothing,
    /// so the receiver cannot distinguish empty from absent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemUnit> _arrAddedItemUnit = new global::System.Collections.Generic.List<ItemUnit>();
    [global::ProtoBuf.ProtoMember(3, Name=@"arrAddedItemUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemUnit> arrAddedItemUnit
    {
      get { return _arrAddedItemUnit; }
    }

    /// <summary>
    /// Field 4 follows the same append-in-place rule as the added list; an element's position
    /// matches its order on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemUnit> _arrUpdatedItemUnit = new global::System.Collections.Generic.List<ItemUnit>();
    [global::ProtoBuf.ProtoMember(4, Name=@"arrUpdatedItemUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemUnit> arrUpdatedItemUnit
    {
      get { return _arrUpdatedItemUnit; }
    }
  
    /// <summary>
    /// Field 5 is also read-only and filled in place. The three lists are independent, so the same
    /// item may appear in more than one of them if the sender puts it there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemUnit> _arrDeletedItemUnit = new global::System.Collections.Generic.List<ItemUnit>();
    [global::ProtoBuf.ProtoMember(5, Name=@"arrDeletedItemUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemUnit> arrDeletedItemUnit
    {
      get { return _arrDeletedItemUnit; }
    }
  
    /// <summary>
    /// An int under TwosComplement is sign-extended to 64 bits before varint encoding, so a
    /// negative nGCoin costs ten bytes while a value such as 300 costs two.
    /// </summary>
    private int? _nGCoin;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nGCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nGCoin
    {
      get { return _nGCoin ?? default(int); }
      set { _nGCoin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nGCoinSpecified
    {
      get { return _nGCoin != null; }
      set { if (value == (_nGCoin == null)) _nGCoin = value ? this.nGCoin : (int?)null; }
    }
    private bool ShouldSerializenGCoin() { return nGCoinSpecified; }
    private void ResetnGCoin() { nGCoinSpecified = false; }
    
    /// <summary>
    /// Holds any fields whose numbers this class does not declare, so they are written back on
    /// re-encoding. The library creates it lazily and only when asked with createIfMissing set to
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A request carrying a role id and an item instance id, both optional varint fields numbered 1
  /// and 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PDBAdvanceItemReq")]
  [global::System.Serializable]
  public class PDBAdvanceItemReq : global::ProtoBuf.IExtensible, ProtoBuf.IReq
  {
    public PDBAdvanceItemReq() {}
    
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
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (long?)null; }
    }
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }

    /// <summary>
    /// The same field name is declared as ulong in PDBUpdateTitleReq. Both use the same varint
    /// bytes, so a value above long.MaxValue would appear negative when decoded into this long.
    /// </summary>
    private long? _nItemInsID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nItemInsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long nItemInsID
    {
      get { return _nItemInsID ?? default(long); }
      set { _nItemInsID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nItemInsIDSpecified
    {
      get { return _nItemInsID != null; }
      set { if (value == (_nItemInsID == null)) _nItemInsID = value ? this.nItemInsID : (long?)null; }
    }
    private bool ShouldSerializenItemInsID() { return nItemInsIDSpecified; }
    private void ResetnItemInsID() { nItemInsIDSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the item advance request, carrying an error code, the role id and, optionally, a
  /// single ItemUnit.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PDBAdvanceItemResp")]
  [global::System.Serializable]
  public class PDBAdvanceItemResp : global::ProtoBuf.IExtensible, ProtoBuf.IResp
  {
    public PDBAdvanceItemResp() {}
    
    private int? _nErrorCode;
    /// <summary>
    /// ZigZag maps signed values to unsigned before varint encoding, e.g. 0→0, -1→1, 1→2, -2→3, so
    /// small negative codes stay one byte. A peer must decode this field as a zigzag sint32, or -1
    /// would read as -1's zigzag form, 1.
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

    private long? _nRoleID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (long?)null; }
    }
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }
    
    /// <summary>
    /// A message field with no Specified companion: a null reference is simply not written, and a
    /// decoded message lacking field 3 leaves it null, so readers must check before use.
    /// </summary>
    private ItemUnit _stItemUnit = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stItemUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemUnit stItemUnit
    {
      get { return _stItemUnit; }
      set { _stItemUnit = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Title update request; despite the class name, its only payload besides the role id is an item
  /// instance id.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PDBUpdateTitleReq")]
  [global::System.Serializable]
  public class PDBUpdateTitleReq : global::ProtoBuf.IExtensible, ProtoBuf.IReq
  {
    public PDBUpdateTitleReq() {}
    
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
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (long?)null; }
    }
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }

    /// <summary>
    /// An unsigned value under TwosComplement is written as an ordinary unsigned varint, so values
    /// above 2^63 take the full ten bytes.
    /// </summary>
    private ulong? _nItemInsID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nItemInsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong nItemInsID
    {
      get { return _nItemInsID ?? default(ulong); }
      set { _nItemInsID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nItemInsIDSpecified
    {
      get { return _nItemInsID != null; }
      set { if (value == (_nItemInsID == null)) _nItemInsID = value ? this.nItemInsID : (ulong?)null; }
    }
    private bool ShouldSerializenItemInsID() { return nItemInsIDSpecified; }
    private void ResetnItemInsID() { nItemInsIDSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the title update request, carrying only the zigzag error code and the role id;
  /// nothing in it echoes the item id that was sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PDBUpdateTitleResp")]
  [global::System.Serializable]
  public class PDBUpdateTitleResp : global::ProtoBuf.IExtensible, ProtoBuf.IResp
  {
    public PDBUpdateTitleResp() {}
    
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
    private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
    private void ResetnErrorCode() { nErrorCodeSpecified = false; }

    private long? _nRoleID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (long?)null; }
    }
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An effect request with role id as field 1 and effect id as field 2, the same numbering
  /// PDBMakeEffectNoti uses.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PDBMakeEffectReq")]
  [global::System.Serializable]
  public class PDBMakeEffectReq : global::ProtoBuf.IExtensible, ProtoBuf.IReq
  {
    public PDBMakeEffectReq() {}
    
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
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (long?)null; }
    }
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }

    private int? _nEffectID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nEffectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nEffectID
    {
      get { return _nEffectID ?? default(int); }
      set { _nEffectID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nEffectIDSpecified
    {
      get { return _nEffectID != null; }
      set { if (value == (_nEffectID == null)) _nEffectID = value ? this.nEffectID : (int?)null; }
    }
    private bool ShouldSerializenEffectID() { return nEffectIDSpecified; }
    private void ResetnEffectID() { nEffectIDSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the effect request. The error code takes field 1 here, which pushes the role id to 2
  /// and the effect id to 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PDBMakeEffectResp")]
  [global::System.Serializable]
  public class PDBMakeEffectResp : global::ProtoBuf.IExtensible, ProtoBuf.IResp
  {
    public PDBMakeEffectResp() {}
    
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
    private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
    private void ResetnErrorCode() { nErrorCodeSpecified = false; }

    private long? _nRoleID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (long?)null; }
    }
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }

    private int? _nEffectID;
    /// <summary>
    /// Field numbers are scoped to one message, so nEffectID being 3 here and 2 in the request and
    /// notification is consistent; copying values between them must go through the properties, not
    /// raw bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nEffectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nEffectID
    {
      get { return _nEffectID ?? default(int); }
      set { _nEffectID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nEffectIDSpecified
    {
      get { return _nEffectID != null; }
      set { if (value == (_nEffectID == null)) _nEffectID = value ? this.nEffectID : (int?)null; }
    }
    private bool ShouldSerializenEffectID() { return nEffectIDSpecified; }
    private void ResetnEffectID() { nEffectIDSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same field layout as PDBMakeEffectReq but implements INoti, so it is told apart from
  /// the request only by its contract type, not by its fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PDBMakeEffectNoti")]
  [global::System.Serializable]
  public class PDBMakeEffectNoti : global::ProtoBuf.IExtensible, ProtoBuf.INoti
  {
    public PDBMakeEffectNoti() {}
    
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
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (long?)null; }
    }
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }

    private int? _nEffectID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nEffectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nEffectID
    {
      get { return _nEffectID ?? default(int); }
      set { _nEffectID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nEffectIDSpecified
    {
      get { return _nEffectID != null; }
      set { if (value == (_nEffectID == null)) _nEffectID = value ? this.nEffectID : (int?)null; }
    }
    private bool ShouldSerializenEffectID() { return nEffectIDSpecified; }
    private void ResetnEffectID() { nEffectIDSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
