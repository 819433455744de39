/*
 * Defines four protobuf-net message contracts that hold red bag data (a send record, a catch
 * record, and a detail view that nests a send record with a list of catchers) plus a small
 * build/state pair. Each optional scalar is kept in a nullable backing field, so "never set" stays
 * distinct from a zero or None value. The public property hides that and returns a default, while
 * the paired Specified property, ShouldSerialize and Reset methods expose the distinction under
 * naming patterns protobuf-net recognizes, so unset fields are left off the wire. Each class also
 * keeps an extension object so fields it does not declare survive a read and re-write.
 */
namespace RALSAVO
{
	/// <summary>
	/// Message for a sent red bag, with nine optional fields numbered 1 to 9; the ProtoMember
	/// numbers, not the property names, identify fields on the wire, so changing a number breaks
	/// compatibility with peers.
	/// </summary>
	[System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedBagSend")]
	public class RedBagSend : global::ProtoBuf.IExtensible
	{
		public RedBagSend() {}
		
		/// <summary>
		/// Null means the field was absent from the decoded message or never assigned; any
		/// assignment, even 0, makes it present.
		/// </summary>
		private int? _nBagID;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nBagID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBagID
		{
			// Reading an unset field yields 0, so check nBagIDSpecified when 0 could also be a
			// real value.
			get { return _nBagID ?? default(int); }
			set { _nBagID = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool nBagIDSpecified
		{
			get { return _nBagID != null; }
			// The body runs only when the request differs from the current state; for example,
			// true on an unset field stores the current default 0 and makes it present, false on a
			// set field clears it to null, and a repeated true leaves the stored value alone.
			set { if (value == (_nBagID == null)) _nBagID = value ? this.nBagID : (int?)null; }
		}
		/// <summary>
		/// Serializers call these by name: the first decides whether field 1 is written, the second
		/// resets it to absent.
		/// </summary>
		private bool ShouldSerializenBagID() { return nBagIDSpecified; }
		private void ResetnBagID() { nBagIDSpecified = false; }
		
		/// <summary>
		/// Enum fields use the same nullable pattern and are sent as their underlying integer.
		/// </summary>
		private RALSAVO.RedBagType? _bagType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RALSAVO.RedBagType bagType
		{
			// An absent bag type reads as enmRedBagType_None rather than 0-by-default, so a None
			// read can mean either unset or explicitly None.
			get { return _bagType ?? RedBagType.enmRedBagType_None; }
			set { _bagType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bagTypeSpecified
		{
			get { return _bagType != null; }
			set { if (value == (_bagType == null)) _bagType = value ? this.bagType : (RALSAVO.RedBagType?)null; }
		}
		private bool ShouldSerializebagType() { return bagTypeSpecified; }
		private void ResetbagType() { bagTypeSpecified = false; }
		
		private int? _nRandom;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nRandom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRandom
		{
			get { return _nRandom ?? default(int); }
			set { _nRandom = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool nRandomSpecified
		{
			get { return _nRandom != null; }
			set { if (value == (_nRandom == null)) _nRandom = value ? this.nRandom : (int?)null; }
		}
		private bool ShouldSerializenRandom() { return nRandomSpecified; }
		private void ResetnRandom() { nRandomSpecified = false; }
		
		/// <summary>
		/// Stored as a 32-bit int with no unit or range check here; the class keeps whatever value
		/// the caller assigns.
		/// </summary>
		private int? _nSendTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nSendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nSendTime
		{
			get { return _nSendTime ?? default(int); }
			set { _nSendTime = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool nSendTimeSpecified
		{
			get { return _nSendTime != null; }
			set { if (value == (_nSendTime == null)) _nSendTime = value ? this.nSendTime : (int?)null; }
		}
		private bool ShouldSerializenSendTime() { return nSendTimeSpecified; }
		private void ResetnSendTime() { nSendTimeSpecified = false; }
		
		private RALSAVO.AssetType? _assetType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"assetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RALSAVO.AssetType assetType
		{
			// An absent asset type reads as enmAssetType_None.
			get { return _assetType ?? AssetType.enmAssetType_None; }
			set { _assetType = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool assetTypeSpecified
		{
			get { return _assetType != null; }
			set { if (value == (_assetType == null)) _assetType = value ? this.assetType : (RALSAVO.AssetType?)null; }
		}
		private bool ShouldSerializeassetType() { return assetTypeSpecified; }
		private void ResetassetType() { assetTypeSpecified = false; }
		
		/// <summary>
		/// No code in this class ties nAssetCatch to nAssetTotal, or nCountCatch to nCountTotal;
		/// callers must keep any such relation themselves.
		/// </summary>
		private int? _nAssetTotal;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nAssetTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAssetTotal
		{
			get { return _nAssetTotal ?? default(int); }
			set { _nAssetTotal = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool nAssetTotalSpecified
		{
			get { return _nAssetTotal != null; }
			set { if (value == (_nAssetTotal == null)) _nAssetTotal = value ? this.nAssetTotal : (int?)null; }
		}
		private bool ShouldSerializenAssetTotal() { return nAssetTotalSpecified; }
		private void ResetnAssetTotal() { nAssetTotalSpecified = false; }
		
		private int? _nAssetCatch;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nAssetCatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAssetCatch
		{
			get { return _nAssetCatch ?? default(int); }
			set { _nAssetCatch = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAssetCatchSpecified
		{
			get { return _nAssetCatch != null; }
			set { if (value == (_nAssetCatch == null)) _nAssetCatch = value ? this.nAssetCatch : (int?)null; }
		}
		private bool ShouldSerializenAssetCatch() { return nAssetCatchSpecified; }
		private void ResetnAssetCatch() { nAssetCatchSpecified = false; }
		
		private int? _nCountTotal;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nCountTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountTotal
		{
			get { return _nCountTotal ?? default(int); }
			set { _nCountTotal = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool nCountTotalSpecified
		{
			get { return _nCountTotal != null; }
			set { if (value == (_nCountTotal == null)) _nCountTotal = value ? this.nCountTotal : (int?)null; }
		}
		private bool ShouldSerializenCountTotal() { return nCountTotalSpecified; }
		private void ResetnCountTotal() { nCountTotalSpecified = false; }
		
		/// <summary>
		/// Like the other counters, 0 is returned when unset and negative values are accepted
		/// without checks.
		/// </summary>
		private int? _nCountCatch;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nCountCatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCountCatch
		{
			get { return _nCountCatch ?? default(int); }
			set { _nCountCatch = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool nCountCatchSpecified
		{
			get { return _nCountCatch != null; }
			set { if (value == (_nCountCatch == null)) _nCountCatch = value ? this.nCountCatch : (int?)null; }
		}
		private bool ShouldSerializenCountCatch() { return nCountCatchSpecified; }
		private void ResetnCountCatch() { nCountCatchSpecified = false; }
		/// <summary>
		/// Holds wire fields this contract does not declare, so a message from a newer peer keeps
		/// them when written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member used by protobuf-net; the extension store is created lazily
		/// only when createIfMissing is true, otherwise the result can be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Detail message combining who sent a bag, the send record itself, and the list of catchers;
	/// the two nested messages are fields 1 and 2.
	/// </summary>
	[System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedBagDetail")]
	public class RedBagDetail : global::ProtoBuf.IExtensible
	{
		public RedBagDetail() {}
		
		/// <summary>
		/// Nested messages are plain references with no Specified flag: null means absent and is
		/// not written, and the getter returns null rather than a default object, so callers must
		/// null-check.
		/// </summary>
		private RALSAVO.RoleSimpleInfo _stSenderInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stSenderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RALSAVO.RoleSimpleInfo stSenderInfo
		{
			get { return _stSenderInfo; }
			set { _stSenderInfo = value; }
		}
		/// <summary>
		/// Holds a RedBagSend instance by reference; modifying it after assignment changes what
		/// this detail serializes.
		/// </summary>
		private RALSAVO.RedBagSend _stRedBagSend;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stRedBagSend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RALSAVO.RedBagSend stRedBagSend
		{
			get { return _stRedBagSend; }
			set { _stRedBagSend = value; }
		}
		/// <summary>
		/// Optional int with the usual nullable pattern; reads 0 when absent.
		/// </summary>
		private int? _nEmptyTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nEmptyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nEmptyTime
		{
			get { return _nEmptyTime ?? default(int); }
			set { _nEmptyTime = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool nEmptyTimeSpecified
		{
			get { return _nEmptyTime != null; }
			set { if (value == (_nEmptyTime == null)) _nEmptyTime = value ? this.nEmptyTime : (int?)null; }
		}
		private bool ShouldSerializenEmptyTime() { return nEmptyTimeSpecified; }
		private void ResetnEmptyTime() { nEmptyTimeSpecified = false; }
		
		/// <summary>
		/// No check keeps nBestIdx inside arrBagCatcher, so index into the list only after
		/// comparing against its Count.
		/// </summary>
		private int? _nBestIdx;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nBestIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBestIdx
		{
			get { return _nBestIdx ?? default(int); }
			set { _nBestIdx = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool nBestIdxSpecified
		{
			get { return _nBestIdx != null; }
			set { if (value == (_nBestIdx == null)) _nBestIdx = value ? this.nBestIdx : (int?)null; }
		}
		private bool ShouldSerializenBestIdx() { return nBestIdxSpecified; }
		private void ResetnBestIdx() { nBestIdxSpecified = false; }
		
		/// <summary>
		/// Repeated field 5 has no setter and is never null; fill it in place with Add or Clear,
		/// and expect protobuf-net to append decoded entries to whatever the list already holds
		/// when merging into an existing instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RALSAVO.RedBagCatcher> _arrBagCatcher = new global::System.Collections.Generic.List<RALSAVO.RedBagCatcher>();
		[global::ProtoBuf.ProtoMember(5, Name=@"arrBagCatcher", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RALSAVO.RedBagCatcher> arrBagCatcher
		{
			get { return _arrBagCatcher; }
		}
	
		/// <summary>
		/// Strings use the same absent-versus-present rule, but the backing field itself is the
		/// nullable reference.
		/// </summary>
		private string _szMessage;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string szMessage
		{
			// The getter never returns null, so an absent message reads the same as an assigned
			// empty one; use szMessageSpecified to tell them apart.
			get { return _szMessage ?? ""; }
			set { _szMessage = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool szMessageSpecified
		{
			get { return _szMessage != null; }
			// Turning the flag on for an unset message stores the getter's non-null default, after
			// which it is written as a present field.
			set { if (value == (_szMessage == null)) _szMessage = value ? this.szMessage : (string)null; }
		}
		private bool ShouldSerializeszMessage() { return szMessageSpecified; }
		private void ResetszMessage() { szMessageSpecified = false; }
		
		private int? _nOption;
		/// <summary>
		/// Stored and sent as a plain integer; any meaning of individual values is left to callers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nOption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOption
		{
			get { return _nOption ?? default(int); }
			set { _nOption = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nOptionSpecified
		{
			get { return _nOption != null; }
			set { if (value == (_nOption == null)) _nOption = value ? this.nOption : (int?)null; }
		}
		private bool ShouldSerializenOption() { return nOptionSpecified; }
		private void ResetnOption() { nOptionSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message for one catch from a bag, repeating the bag id, type and random value next to the
	/// catch time and the asset amount received.
	/// </summary>
	[System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedBagCatch")]
	public class RedBagCatch : global::ProtoBuf.IExtensible
	{
		public RedBagCatch() {}
		
		private int? _nBagID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nBagID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBagID
		{
			get { return _nBagID ?? default(int); }
			set { _nBagID = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool nBagIDSpecified
		{
			get { return _nBagID != null; }
			set { if (value == (_nBagID == null)) _nBagID = value ? this.nBagID : (int?)null; }
		}
		private bool ShouldSerializenBagID() { return nBagIDSpecified; }
		private void ResetnBagID() { nBagIDSpecified = false; }
		
		/// <summary>
		/// The sender id is a 64-bit long, unlike the 32-bit bag id, and reads 0 when absent.
		/// </summary>
		private long? _nSenderID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nSenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nSenderID
		{
			get { return _nSenderID ?? default(long); }
			set { _nSenderID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nSenderIDSpecified
		{
			get { return _nSenderID != null; }
			set { if (value == (_nSenderID == null)) _nSenderID = value ? this.nSenderID : (long?)null; }
		}
		private bool ShouldSerializenSenderID() { return nSenderIDSpecified; }
		private void ResetnSenderID() { nSenderIDSpecified = false; }
		
		/// <summary>
		/// Same enum default as in RedBagSend: an absent type reads as enmRedBagType_None.
		/// </summary>
		private RALSAVO.RedBagType? _bagType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RALSAVO.RedBagType bagType
		{
			get { return _bagType ?? RedBagType.enmRedBagType_None; }
			set { _bagType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bagTypeSpecified
		{
			get { return _bagType != null; }
			set { if (value == (_bagType == null)) _bagType = value ? this.bagType : (RALSAVO.RedBagType?)null; }
		}
		private bool ShouldSerializebagType() { return bagTypeSpecified; }
		private void ResetbagType() { bagTypeSpecified = false; }
		
		private int? _nRandom;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nRandom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nRandom
		{
			get { return _nRandom ?? default(int); }
			set { _nRandom = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRandomSpecified
		{
			get { return _nRandom != null; }
			set { if (value == (_nRandom == null)) _nRandom = value ? this.nRandom : (int?)null; }
		}
		private bool ShouldSerializenRandom() { return nRandomSpecified; }
		private void ResetnRandom() { nRandomSpecified = false; }
		
		/// <summary>
		/// Optional int; 0 when absent, with no relation to RedBagSend.nSendTime enforced here.
		/// </summary>
		private int? _nCatchTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nCatchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCatchTime
		{
			get { return _nCatchTime ?? default(int); }
			set { _nCatchTime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCatchTimeSpecified
		{
			get { return _nCatchTime != null; }
			set { if (value == (_nCatchTime == null)) _nCatchTime = value ? this.nCatchTime : (int?)null; }
		}
		private bool ShouldSerializenCatchTime() { return nCatchTimeSpecified; }
		private void ResetnCatchTime() { nCatchTimeSpecified = false; }
		
		private RALSAVO.AssetType? _assetType;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"assetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RALSAVO.AssetType assetType
		{
			get { return _assetType ?? AssetType.enmAssetType_None; }
			set { _assetType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool assetTypeSpecified
		{
			get { return _assetType != null; }
			set { if (value == (_assetType == null)) _assetType = value ? this.assetType : (RALSAVO.AssetType?)null; }
		}
		private bool ShouldSerializeassetType() { return assetTypeSpecified; }
		private void ResetassetType() { assetTypeSpecified = false; }
		
		/// <summary>
		/// The amount received in this catch; nothing here checks it against the send record's
		/// totals.
		/// </summary>
		private int? _nAsset;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nAsset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAsset
		{
			get { return _nAsset ?? default(int); }
			set { _nAsset = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAssetSpecified
		{
			get { return _nAsset != null; }
			set { if (value == (_nAsset == null)) _nAsset = value ? this.nAsset : (int?)null; }
		}
		private bool ShouldSerializenAsset() { return nAssetSpecified; }
		private void ResetnAsset() { nAssetSpecified = false; }
		/// <summary>
		/// Same unknown-field store as the other contracts, kept separately per instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two-field message pairing a world build with its state; both are optional enums.
	/// </summary>
	[System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildInfo")]
	public class BuildInfo : global::ProtoBuf.IExtensible
	{
		public BuildInfo() {}
		
		private RALSAVO.WorldBuild? _build;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RALSAVO.WorldBuild build
		{
			// An absent build reads as enmWorldBuild_None.
			get { return _build ?? WorldBuild.enmWorldBuild_None; }
			set { _build = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool buildSpecified
		{
			get { return _build != null; }
			set { if (value == (_build == null)) _build = value ? this.build : (RALSAVO.WorldBuild?)null; }
		}
		private bool ShouldSerializebuild() { return buildSpecified; }
		private void Resetbuild() { buildSpecified = false; }
		
		private RALSAVO.BuildState? _state;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RALSAVO.BuildState state
		{
			// Unlike the other enums here, an absent state reads as enmBuildState_Normal, so unset
			// and explicitly Normal look alike unless stateSpecified is checked.
			get { return _state ?? BuildState.enmBuildState_Normal; }
			set { _state = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stateSpecified
		{
			get { return _state != null; }
			// Same toggle rule as the other Specified setters: enabling on an unset field stores
			// enmBuildState_Normal as a present value.
			set { if (value == (_state == null)) _state = value ? this.state : (RALSAVO.BuildState?)null; }
		}
		private bool ShouldSerializestate() { return stateSpecified; }
		private void Resetstate() { stateSpecified = false; }
		/// <summary>
		/// Keeps undeclared wire fields so a BuildInfo read from a peer can be written back without
		/// losing them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
