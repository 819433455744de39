/*
 * Declares a protobuf-net message with seven optional fields in tags 1 to 7: unsigned ids and
 * counters plus the isTreasure flag. Each nullable backing field tells "never set" apart from a
 * set zero or false. The typed property reads the default when the field is unset. The Specified
 * property reports presence and toggles it. ShouldSerialize decides whether the tag is written,
 * and Reset clears it. Unknown tags met while decoding go into the extension object and are
 * written back on output.
 */
namespace RALSAVO
{
  using ProtoBuf;
  using System;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PotInfo")]
  public class PotInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required by the serializer to create instances; all seven fields begin absent.
    /// </summary>
    public PotInfo() {}
    
    /// <summary>
    /// Null stands for absent; the getter then reports 0 and ShouldSerializeid keeps tag 1 out of
    /// the output.
    /// </summary>
    private uint? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id ?? default(uint); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Acts only on a change of state: true on an absent id stores 0, and false on a present id
      // resets it to null. Repeating the current state does nothing.
      set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private uint? _seedId;
    /// <summary>
    /// Unsigned values use a plain varint here, so 300 takes two bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint seedId
    {
      get { return _seedId ?? default(uint); }
      set { _seedId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedIdSpecified
    {
      get { return _seedId != null; }
      set { if (value == (_seedId == null)) _seedId = value ? this.seedId : (uint?)null; }
    }
    private bool ShouldSerializeseedId() { return seedIdSpecified; }
    private void ResetseedId() { seedIdSpecified = false; }

    /// <summary>
    /// Same presence pattern; a missing ripeTimestamp reads 0, and only ripeTimestampSpecified
    /// shows whether 0 was actually sent.
    /// </summary>
    private uint? _ripeTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ripeTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ripeTimestamp
    {
      get { return _ripeTimestamp ?? default(uint); }
      set { _ripeTimestamp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ripeTimestampSpecified
    {
      get { return _ripeTimestamp != null; }
      set { if (value == (_ripeTimestamp == null)) _ripeTimestamp = value ? this.ripeTimestamp : (uint?)null; }
    }
    private bool ShouldSerializeripeTimestamp() { return ripeTimestampSpecified; }
    private void ResetripeTimestamp() { ripeTimestampSpecified = false; }

    private bool? _isTreasure;
    /// <summary>
    /// Default format writes a bool as a one-byte varint, 0 or 1, under tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isTreasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isTreasure
    {
      // An unset flag reads false. Assigning false still makes isTreasureSpecified true, so false
      // is then written out.
      get { return _isTreasure ?? default(bool); }
      set { _isTreasure = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isTreasureSpecified
    {
      get { return _isTreasure != null; }
      // Turning presence on for an absent flag stores false; turning it off discards whatever
      // value was held.
      set { if (value == (_isTreasure == null)) _isTreasure = value ? this.isTreasure : (bool?)null; }
    }
    private bool ShouldSerializeisTreasure() { return isTreasureSpecified; }
    private void ResetisTreasure() { isTreasureSpecified = false; }

    /// <summary>
    /// Same presence pattern for tag 5. An explicit 0 and an absent value both read 0 but serialize
    /// differently.
    /// </summary>
    private uint? _shortageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shortageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint shortageNum
    {
      get { return _shortageNum ?? default(uint); }
      set { _shortageNum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shortageNumSpecified
    {
      get { return _shortageNum != null; }
      set { if (value == (_shortageNum == null)) _shortageNum = value ? this.shortageNum : (uint?)null; }
    }
    private bool ShouldSerializeshortageNum() { return shortageNumSpecified; }
    private void ResetshortageNum() { shortageNumSpecified = false; }

    /// <summary>
    /// Same presence pattern for tag 6; unset reads 0.
    /// </summary>
    private uint? _fruitId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fruitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fruitId
    {
      get { return _fruitId ?? default(uint); }
      set { _fruitId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fruitIdSpecified
    {
      get { return _fruitId != null; }
      set { if (value == (_fruitId == null)) _fruitId = value ? this.fruitId : (uint?)null; }
    }
    private bool ShouldSerializefruitId() { return fruitIdSpecified; }
    private void ResetfruitId() { fruitIdSpecified = false; }

    /// <summary>
    /// Same presence pattern for tag 7. Setting waterCountdownTime to 0 marks it present, while
    /// Reset clears it.
    /// </summary>
    private uint? _waterCountdownTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"waterCountdownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint waterCountdownTime
    {
      get { return _waterCountdownTime ?? default(uint); }
      set { _waterCountdownTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool waterCountdownTimeSpecified
    {
      get { return _waterCountdownTime != null; }
      set { if (value == (_waterCountdownTime == null)) _waterCountdownTime = value ? this.waterCountdownTime : (uint?)null; }
    }
    /// <summary>
    /// Found by name; returning false omits tag 7 from the encoded message.
    /// </summary>
    private bool ShouldSerializewaterCountdownTime() { return waterCountdownTimeSpecified; }
    private void ResetwaterCountdownTime() { waterCountdownTimeSpecified = false; }
    /// <summary>
    /// Starts null and is filled only when unknown tags are read or the store is created on
    /// request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this can return null; with true it allocates the store through
    /// the ref into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
