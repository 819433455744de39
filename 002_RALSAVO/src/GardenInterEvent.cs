/*
 * Declares a protobuf-net message with four optional fields: a signed serialNum, an unsigned
 * eventTime, a 64-bit unsigned nRoleID and a GardenEventType. Each is held in a nullable field so
 * that absence is tracked apart from a zero value. The ShouldSerialize methods drop absent fields
 * when writing, and unknown tags are kept in the extension object.
 */
namespace RALSAVO
{
  using ProtoBuf;
  using System;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GardenInterEvent")]
  public class GardenInterEvent : global::ProtoBuf.IExtensible
  {
    public GardenInterEvent() {}
    
    /// <summary>
    /// Null until assigned or decoded; an unset serialNum reads 0 and is not written.
    /// </summary>
    private int? _serialNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serialNum
    {
      get { return _serialNum ?? default(int); }
      set { _serialNum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serialNumSpecified
    {
      get { return _serialNum != null; }
      // Only changes state: true on an absent field stores 0, and false on a present field sets it
      // back to null.
      set { if (value == (_serialNum == null)) _serialNum = value ? this.serialNum : (int?)null; }
    }
    private bool ShouldSerializeserialNum() { return serialNumSpecified; }
    private void ResetserialNum() { serialNumSpecified = false; }

    private uint? _eventTime;
    /// <summary>
    /// For an unsigned type this format is a plain varint, so a value below 128 takes one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eventTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint eventTime
    {
      get { return _eventTime ?? default(uint); }
      set { _eventTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eventTimeSpecified
    {
      get { return _eventTime != null; }
      set { if (value == (_eventTime == null)) _eventTime = value ? this.eventTime : (uint?)null; }
    }
    private bool ShouldSerializeeventTime() { return eventTimeSpecified; }
    private void ReseteventTime() { eventTimeSpecified = false; }

    private ulong? _nRoleID;
    /// <summary>
    /// Any ulong fits, since a varint holds up to 64 bits in at most ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong nRoleID
    {
      // An absent nRoleID reads as 0, so a role ID of 0 can only be told apart through
      // nRoleIDSpecified.
      get { return _nRoleID ?? default(ulong); }
      set { _nRoleID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nRoleIDSpecified
    {
      get { return _nRoleID != null; }
      set { if (value == (_nRoleID == null)) _nRoleID = value ? this.nRoleID : (ulong?)null; }
    }
    private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
    private void ResetnRoleID() { nRoleIDSpecified = false; }

    private RALSAVO.GardenEventType? _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RALSAVO.GardenEventType type
    {
      // An unset type falls back to enmGardenEventType_Null, while assigning that value outright
      // makes typeSpecified true and writes tag 4.
      get { return _type ?? GardenEventType.enmGardenEventType_Null; }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      set { if (value == (_type == null)) _type = value ? this.type : (RALSAVO.GardenEventType?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }
    /// <summary>
    /// Keeps fields with unknown tags so a decoded message can be written again without losing
    /// them; it is created on demand by the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
