/*
 * A protobuf-net message that carries a guild's record. Each scalar field sits in a nullable or
 * reference backing field, where null means "absent on the wire". Its public property hides that
 * by returning the type default, and a paired Specified flag exposes presence. Private
 * ShouldSerializeX and ResetX methods, found by naming convention, let the serializer and
 * designers skip or clear unset fields. The two repeated fields are read-only lists that decoding
 * fills in place, and the extension object keeps any tags this class does not declare, so they
 * survive a decode-then-encode round trip.
 */
namespace RALSAVO
{
	/// <summary>
	/// The contract Name fixes the message name used by protobuf-net schema output. Serializable
	/// also lets the runtime's binary and reflection-based serializers handle the type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GuildInfo")]
	public class GuildInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every nullable scalar below follows one pattern: null means never set or not present in
		/// the decoded data, and any stored value, including zero, means the field is present and
		/// will be written.
		/// </summary>
		private uint? _guildID;
		private string _guildName;
		private string _lastGuildName;
		private long? _creatorID;
		private string _creatorName;
		private uint? _createTime;
		private long? _masterID;
		private string _masterName;
		private long? _currWealth;
		private long? _wealth;
		private uint? _memberNum;
		private uint? _memContain;
		private uint? _guildLevel;
		private long? _money;
		private uint? _guildMedal;
		private uint? _guildState;
		private string _declaration;
		private uint? _lastActiveTime;
		private int? _nGuildAuth;
		private int? _nGuildJoinType;
		private int? _nLastDisbandTime;
		private int? _nZoneID;
		private Guardian _guardianInfo;
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject and holding the raw data of unknown
		/// field numbers; it stays null until the first decode meets such a field or a caller asks
		/// with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and created at construction, so the list instance is never replaced. Decoding
		/// appends elements into it, and anyone holding a reference sees those changes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemBase> _guildItemList = new global::System.Collections.Generic.List<ItemBase>();
		private readonly global::System.Collections.Generic.List<GuildBuildInfo> _arrBuildInfo = new global::System.Collections.Generic.List<GuildBuildInfo>();

		/// <summary>
		/// Passes the field by ref so the helper can create the extension object and store it back
		/// here. With createIfMissing false, a message that has none yields null and nothing is
		/// allocated.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
		/// <summary>
		/// TwosComplement writes a plain varint, so for this unsigned field the value 300 takes two
		/// bytes and 0 takes one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="guildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guildID
		{
			// An absent ID reads as 0, so 0 and "missing" look the same here; only
			// guildIDSpecified tells them apart.
			get { return _guildID ?? default(uint); }
			// Any assignment, even 0, makes the field present, so it will be written on the next
			// serialization.
			set { _guildID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool guildIDSpecified
		{
			get { return _guildID != null; }
			// The setter acts only when the requested state differs from the current one. True on
			// an absent field stores this.guildID, which is 0 at that moment, making 0 present.
			// False on a present field sets it back to null and loses the value. True when already
			// present, or false when already absent, leaves the stored value untouched.
			set { if (value == (_guildID == null)) _guildID = value ? this.guildID : (uint?)null; }
		}
		/// <summary>
		/// Found by name through reflection, so a field with no value set is left out of the output
		/// rather than written as 0.
		/// </summary>
		private bool ShouldSerializeguildID() { return guildIDSpecified; }
		/// <summary>
		/// Also found by name; clearing through the Specified setter restores the null "absent"
		/// state rather than storing 0.
		/// </summary>
		private void ResetguildID() { guildIDSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			// A missing name reads as an empty string, so callers never get null. To tell an
			// absent name from one that is truly empty, check guildNameSpecified.
			get { return _guildName ?? string.Empty; }
			// Assigning null clears the field just as guildNameSpecified = false does. Assigning
			// string.Empty keeps it present, and it is written as a zero-length string.
			set { _guildName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool guildNameSpecified
		{
			get { return _guildName != null; }
			// Turning presence on for an absent string stores "", because this.guildName returns
			// string.Empty while the field is null.
			set { if (value == (_guildName == null)) _guildName = value ? this.guildName : (string)null; }
		}
		private bool ShouldSerializeguildName() { return guildNameSpecified; }
		private void ResetguildName() { guildNameSpecified = false; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="lastGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lastGuildName
		{
			get { return _lastGuildName ?? string.Empty; }
			set { _lastGuildName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool lastGuildNameSpecified
		{
			get { return _lastGuildName != null; }
			set { if (value == (_lastGuildName == null)) _lastGuildName = value ? this.lastGuildName : (string)null; }
		}
		private bool ShouldSerializelastGuildName() { return lastGuildNameSpecified; }
		private void ResetlastGuildName() { lastGuildNameSpecified = false; }

		/// <summary>
		/// Signed 64-bit values use TwosComplement without zigzag, so a negative ID is
		/// sign-extended and always takes ten varint bytes, while small positive IDs stay short.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="creatorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long creatorID
		{
			get { return _creatorID ?? default(long); }
			set { _creatorID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool creatorIDSpecified
		{
			get { return _creatorID != null; }
			set { if (value == (_creatorID == null)) _creatorID = value ? this.creatorID : (long?)null; }
		}
		private bool ShouldSerializecreatorID() { return creatorIDSpecified; }
		private void ResetcreatorID() { creatorIDSpecified = false; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="creatorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string creatorName
		{
			get { return _creatorName ?? string.Empty; }
			set { _creatorName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool creatorNameSpecified
		{
			get { return _creatorName != null; }
			set { if (value == (_creatorName == null)) _creatorName = value ? this.creatorName : (string)null; }
		}
		private bool ShouldSerializecreatorName() { return creatorNameSpecified; }
		private void ResetcreatorName() { creatorNameSpecified = false; }

		/// <summary>
		/// Holds a 32-bit unsigned value. Reading it when absent gives 0, which the code does not
		/// distinguish from a real zero except through createTimeSpecified.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint createTime
		{
			get { return _createTime ?? default(uint); }
			set { _createTime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool createTimeSpecified
		{
			get { return _createTime != null; }
			set { if (value == (_createTime == null)) _createTime = value ? this.createTime : (uint?)null; }
		}
		private bool ShouldSerializecreateTime() { return createTimeSpecified; }
		private void ResetcreateTime() { createTimeSpecified = false; }

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="masterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long masterID
		{
			get { return _masterID ?? default(long); }
			set { _masterID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool masterIDSpecified
		{
			get { return _masterID != null; }
			// The same presence rules as guildID apply. Setting masterIDSpecified to true when
			// absent records 0 as a real value, and that 0 will then be serialized.
			set { if (value == (_masterID == null)) _masterID = value ? this.masterID : (long?)null; }
		}
		private bool ShouldSerializemasterID() { return masterIDSpecified; }
		private void ResetmasterID() { masterIDSpecified = false; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="masterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string masterName
		{
			get { return _masterName ?? string.Empty; }
			set { _masterName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool masterNameSpecified
		{
			get { return _masterName != null; }
			set { if (value == (_masterName == null)) _masterName = value ? this.masterName : (string)null; }
		}
		private bool ShouldSerializemasterName() { return masterNameSpecified; }
		private void ResetmasterName() { masterNameSpecified = false; }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="currWealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long currWealth
		{
			get { return _currWealth ?? default(long); }
			set { _currWealth = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool currWealthSpecified
		{
			get { return _currWealth != null; }
			set { if (value == (_currWealth == null)) _currWealth = value ? this.currWealth : (long?)null; }
		}
		private bool ShouldSerializecurrWealth() { return currWealthSpecified; }
		private void ResetcurrWealth() { currWealthSpecified = false; }

		/// <summary>
		/// Stored independently of currWealth at its own tag. The code keeps no relation between
		/// the two fields, and each has its own presence flag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="wealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long wealth
		{
			get { return _wealth ?? default(long); }
			set { _wealth = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool wealthSpecified
		{
			get { return _wealth != null; }
			set { if (value == (_wealth == null)) _wealth = value ? this.wealth : (long?)null; }
		}
		private bool ShouldSerializewealth() { return wealthSpecified; }
		private void Resetwealth() { wealthSpecified = false; }

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint memberNum
		{
			get { return _memberNum ?? default(uint); }
			set { _memberNum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool memberNumSpecified
		{
			get { return _memberNum != null; }
			set { if (value == (_memberNum == null)) _memberNum = value ? this.memberNum : (uint?)null; }
		}
		private bool ShouldSerializememberNum() { return memberNumSpecified; }
		private void ResetmemberNum() { memberNumSpecified = false; }

		/// <summary>
		/// Like memberNum, this is a separate optional uint with no check between them. The class
		/// enforces no limits or ordering on any field value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="memContain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint memContain
		{
			get { return _memContain ?? default(uint); }
			set { _memContain = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool memContainSpecified
		{
			get { return _memContain != null; }
			set { if (value == (_memContain == null)) _memContain = value ? this.memContain : (uint?)null; }
		}
		private bool ShouldSerializememContain() { return memContainSpecified; }
		private void ResetmemContain() { memContainSpecified = false; }

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="guildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guildLevel
		{
			get { return _guildLevel ?? default(uint); }
			set { _guildLevel = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool guildLevelSpecified
		{
			get { return _guildLevel != null; }
			set { if (value == (_guildLevel == null)) _guildLevel = value ? this.guildLevel : (uint?)null; }
		}
		private bool ShouldSerializeguildLevel() { return guildLevelSpecified; }
		private void ResetguildLevel() { guildLevelSpecified = false; }

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long money
		{
			get { return _money ?? default(long); }
			set { _money = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool moneySpecified
		{
			get { return _money != null; }
			set { if (value == (_money == null)) _money = value ? this.money : (long?)null; }
		}
		private bool ShouldSerializemoney() { return moneySpecified; }
		private void Resetmoney() { moneySpecified = false; }

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="guildMedal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guildMedal
		{
			get { return _guildMedal ?? default(uint); }
			set { _guildMedal = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool guildMedalSpecified
		{
			get { return _guildMedal != null; }
			set { if (value == (_guildMedal == null)) _guildMedal = value ? this.guildMedal : (uint?)null; }
		}
		private bool ShouldSerializeguildMedal() { return guildMedalSpecified; }
		private void ResetguildMedal() { guildMedalSpecified = false; }

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="guildState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guildState
		{
			get { return _guildState ?? default(uint); }
			set { _guildState = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool guildStateSpecified
		{
			get { return _guildState != null; }
			set { if (value == (_guildState == null)) _guildState = value ? this.guildState : (uint?)null; }
		}
		private bool ShouldSerializeguildState() { return guildStateSpecified; }
		private void ResetguildState() { guildStateSpecified = false; }

		/// <summary>
		/// Treated like the other strings: the getter never returns null, and only a null backing
		/// field keeps the text out of the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string declaration
		{
			get { return _declaration ?? string.Empty; }
			set { _declaration = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool declarationSpecified
		{
			get { return _declaration != null; }
			set { if (value == (_declaration == null)) _declaration = value ? this.declaration : (string)null; }
		}
		private bool ShouldSerializedeclaration() { return declarationSpecified; }
		private void Resetdeclaration() { declarationSpecified = false; }

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="lastActiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint lastActiveTime
		{
			get { return _lastActiveTime ?? default(uint); }
			set { _lastActiveTime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool lastActiveTimeSpecified
		{
			get { return _lastActiveTime != null; }
			set { if (value == (_lastActiveTime == null)) _lastActiveTime = value ? this.lastActiveTime : (uint?)null; }
		}
		private bool ShouldSerializelastActiveTime() { return lastActiveTimeSpecified; }
		private void ResetlastActiveTime() { lastActiveTimeSpecified = false; }

		/// <summary>
		/// For signed 32-bit fields, TwosComplement sign-extends negatives to 64 bits on the wire.
		/// So -1 is written as ten bytes, while values from 0 to 127 take one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="nGuildAuth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGuildAuth
		{
			get { return _nGuildAuth ?? default(int); }
			set { _nGuildAuth = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nGuildAuthSpecified
		{
			get { return _nGuildAuth != null; }
			set { if (value == (_nGuildAuth == null)) _nGuildAuth = value ? this.nGuildAuth : (int?)null; }
		}
		private bool ShouldSerializenGuildAuth() { return nGuildAuthSpecified; }
		private void ResetnGuildAuth() { nGuildAuthSpecified = false; }

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="nGuildJoinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nGuildJoinType
		{
			get { return _nGuildJoinType ?? default(int); }
			set { _nGuildJoinType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nGuildJoinTypeSpecified
		{
			get { return _nGuildJoinType != null; }
			set { if (value == (_nGuildJoinType == null)) _nGuildJoinType = value ? this.nGuildJoinType : (int?)null; }
		}
		private bool ShouldSerializenGuildJoinType() { return nGuildJoinTypeSpecified; }
		private void ResetnGuildJoinType() { nGuildJoinTypeSpecified = false; }

		/// <summary>
		/// A repeated field with no Specified pair. An empty list writes nothing, and each element
		/// is encoded as a nested ItemBase message under tag 21.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name="guildItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemBase> guildItemList
		{
			// Getter only, returning the same instance every time. Mutating the returned list
			// directly changes what is serialized, and decoding adds to it rather than swapping
			// it.
			get { return _guildItemList; }
		}

		/// <summary>
		/// Field numbers, not the order of declaration, identify a field on the wire. Tag 22
		/// follows the list at 21, and renumbering any member would make previously encoded data
		/// decode into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="nLastDisbandTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nLastDisbandTime
		{
			get { return _nLastDisbandTime ?? default(int); }
			set { _nLastDisbandTime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nLastDisbandTimeSpecified
		{
			get { return _nLastDisbandTime != null; }
			set { if (value == (_nLastDisbandTime == null)) _nLastDisbandTime = value ? this.nLastDisbandTime : (int?)null; }
		}
		private bool ShouldSerializenLastDisbandTime() { return nLastDisbandTimeSpecified; }
		private void ResetnLastDisbandTime() { nLastDisbandTimeSpecified = false; }

		/// <summary>
		/// Behaves like the other signed fields: an absent zone reads as 0, and nZoneIDSpecified is
		/// the only way to tell it from an explicit zone 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="nZoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nZoneID
		{
			get { return _nZoneID ?? default(int); }
			set { _nZoneID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nZoneIDSpecified
		{
			get { return _nZoneID != null; }
			set { if (value == (_nZoneID == null)) _nZoneID = value ? this.nZoneID : (int?)null; }
		}
		private bool ShouldSerializenZoneID() { return nZoneIDSpecified; }
		private void ResetnZoneID() { nZoneIDSpecified = false; }

		/// <summary>
		/// Behaves exactly like guildItemList: a fixed, never-null list that fills in place on
		/// decode, with each GuildBuildInfo written as a nested message under tag 24.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, Name="arrBuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GuildBuildInfo> arrBuildInfo
		{
			get { return _arrBuildInfo; }
		}

		/// <summary>
		/// Being a reference type, this property needs no Specified pair: null means absent and is
		/// skipped. DefaultValue(null) states that default for designers and other reflection-based
		/// tools.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="guardianInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Guardian guardianInfo
		{
			get { return _guardianInfo; }
			// Assigning null removes the guardian from the next serialization. Any non-null
			// instance is written as a nested message, even if all of its own fields are unset.
			set { _guardianInfo = value; }
		}
	}

}
