/*
 * Declares a protobuf-net message with a type enum in tag 1 and eight optional integers in tags 2
 * to 9. Every field uses the same pattern. A nullable backing field records whether a value was
 * ever set, and the public property returns the default when it was not. A Specified property
 * reports or toggles that presence. The ShouldSerialize and Reset methods let the serializer skip
 * absent fields and clear them. Fields the contract does not know are kept in the extension
 * object, so they survive a read and rewrite.
 */
namespace RALSAVO
{
  using ProtoBuf;
  using System;
  
  /// <summary>
  /// The tag numbers in the ProtoMember attributes, not the property names, match values on the
  /// wire, so renumbering or reusing tags 1 to 9 breaks messages that were already encoded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActForOtherServer")]
  public class ActForOtherServer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs this parameterless constructor to build the instance before it fills
    /// fields, so every field starts out absent.
    /// </summary>
    public ActForOtherServer() {}
    
    /// <summary>
    /// Null means the field was missing from the decoded message or never assigned, which is how an
    /// unsent type differs from an explicit enmActForOtherServerType_Null.
    /// </summary>
    private RALSAVO.ActForOtherServerType? _type;
    /// <summary>
    /// The enum is written as the varint of its numeric value, so a negative member would take ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RALSAVO.ActForOtherServerType type
    {
      // An unset type reads as enmActForOtherServerType_Null, so this getter alone cannot show
      // absence; check typeSpecified for that.
      get { return _type ?? ActForOtherServerType.enmActForOtherServerType_Null; }
      // Assigning any value, including enmActForOtherServerType_Null, marks the field present, and
      // it will then be written.
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // The setter acts only when the requested state differs from the current one. If _type is
      // null, true stores the getter's fallback and marks it present. If _type is set, false
      // clears it back to null. Any other case leaves the value as it is.
      set { if (value == (_type == null)) _type = value ? this.type : (RALSAVO.ActForOtherServerType?)null; }
    }
    /// <summary>
    /// Found by name and called before tag 1 is written; returning false leaves the field off the
    /// wire entirely.
    /// </summary>
    private bool ShouldSerializetype() { return typeSpecified; }
    /// <summary>
    /// Clearing presence through the Specified setter sets _type back to null.
    /// </summary>
    private void Resettype() { typeSpecified = false; }
    
    private int? _nStartTime;
    /// <summary>
    /// TwosComplement writes a negative int as a ten-byte varint, not the short ZigZag form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nStartTime
    {
      // A fresh instance returns 0 here with nStartTimeSpecified false. After assigning nStartTime
      // = 0 it still returns 0, but the flag is true and tag 2 goes on the wire.
      get { return _nStartTime ?? default(int); }
      set { _nStartTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nStartTimeSpecified
    {
      get { return _nStartTime != null; }
      // Same transition rule as typeSpecified: true on an absent field stores 0, and false on a
      // present field clears it.
      set { if (value == (_nStartTime == null)) _nStartTime = value ? this.nStartTime : (int?)null; }
    }
    private bool ShouldSerializenStartTime() { return nStartTimeSpecified; }
    private void ResetnStartTime() { nStartTimeSpecified = false; }

    /// <summary>
    /// Same presence pattern as _nStartTime, for tag 3.
    /// </summary>
    private int? _nEndTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nEndTime
    {
      get { return _nEndTime ?? default(int); }
      set { _nEndTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nEndTimeSpecified
    {
      get { return _nEndTime != null; }
      set { if (value == (_nEndTime == null)) _nEndTime = value ? this.nEndTime : (int?)null; }
    }
    private bool ShouldSerializenEndTime() { return nEndTimeSpecified; }
    private void ResetnEndTime() { nEndTimeSpecified = false; }

    /// <summary>
    /// Same presence pattern, for tag 4; unset reads 0 and is not written.
    /// </summary>
    private int? _nExperi;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nExperi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nExperi
    {
      get { return _nExperi ?? default(int); }
      set { _nExperi = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nExperiSpecified
    {
      get { return _nExperi != null; }
      set { if (value == (_nExperi == null)) _nExperi = value ? this.nExperi : (int?)null; }
    }
    private bool ShouldSerializenExperi() { return nExperiSpecified; }
    private void ResetnExperi() { nExperiSpecified = false; }

    /// <summary>
    /// Same presence pattern, for tag 5.
    /// </summary>
    private int? _nGCoin;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nGCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Same presence pattern, for tag 6.
    /// </summary>
    private int? _nPrize;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nPrize
    {
      get { return _nPrize ?? default(int); }
      set { _nPrize = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nPrizeSpecified
    {
      get { return _nPrize != null; }
      set { if (value == (_nPrize == null)) _nPrize = value ? this.nPrize : (int?)null; }
    }
    private bool ShouldSerializenPrize() { return nPrizeSpecified; }
    private void ResetnPrize() { nPrizeSpecified = false; }

    /// <summary>
    /// The three option fields, tags 7 to 9, each track presence separately, so setting one does
    /// not mark the others present.
    /// </summary>
    private int? _option_1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"option_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int option_1
    {
      get { return _option_1 ?? default(int); }
      set { _option_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool option_1Specified
    {
      get { return _option_1 != null; }
      set { if (value == (_option_1 == null)) _option_1 = value ? this.option_1 : (int?)null; }
    }
    private bool ShouldSerializeoption_1() { return option_1Specified; }
    private void Resetoption_1() { option_1Specified = false; }

    private int? _option_2;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"option_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int option_2
    {
      get { return _option_2 ?? default(int); }
      set { _option_2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool option_2Specified
    {
      get { return _option_2 != null; }
      set { if (value == (_option_2 == null)) _option_2 = value ? this.option_2 : (int?)null; }
    }
    private bool ShouldSerializeoption_2() { return option_2Specified; }
    private void Resetoption_2() { option_2Specified = false; }

    private int? _option_3;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"option_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int option_3
    {
      get { return _option_3 ?? default(int); }
      set { _option_3 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool option_3Specified
    {
      get { return _option_3 != null; }
      set { if (value == (_option_3 == null)) _option_3 = value ? this.option_3 : (int?)null; }
    }
    private bool ShouldSerializeoption_3() { return option_3Specified; }
    private void Resetoption_3() { option_3Specified = false; }
    /// <summary>
    /// Holds unrecognized fields read from the wire; it stays null until something needs storing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by reference so the store is created lazily into extensionObject only when
    /// createIfMissing is true; otherwise the result can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
