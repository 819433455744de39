/*
 * Defines protobuf-net wire contracts for sending and catching a red bag: a request, response and
 * notification for sending, and a request and response for catching. Each scalar field sits in a
 * nullable backing field so the message can tell "never set" from "set to zero". The public
 * property reads through to a fallback value, the matching Specified property exposes and toggles
 * presence, and the ShouldSerialize/Reset pair lets the serializer skip absent fields. Nested
 * RedBagDetail values are plain references where null means absent. Every class keeps an extension
 * object so fields it does not declare survive a read and rewrite.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ProtoBuf;

namespace RALSAVO
{
	/// <summary>
	/// Request carrying nine optional fields, tags 1 through 9. The tag numbers, not the property
	/// names, identify fields on the wire, so renumbering one breaks compatibility with any peer
	/// that encodes this message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PDBSendRedBagReq")]
	public class PDBSendRedBagReq : global::ProtoBuf.IExtensible, ProtoBuf.IReq
    {
			
		/// <summary>
		/// Every backing field starts null, meaning absent, so a freshly constructed request
		/// serializes to no field data at all.
		/// </summary>
		private long? _nRoleID = null;
		private int? _nBagID = null;
		private RedBagType? _bagType = null;
		private AssetType? _assetType = null;
		private int? _nAsset = null;
		private int? _nCount = null;
		private int? _bRandom = null;
		private string _szMessage = null;
		private int? _nOption = null;
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. protobuf-net
        /// stores them here and writes them back out, so data from a peer with more fields is not
        /// lost on a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;


		public PDBSendRedBagReq() { }

        /// <summary>
        /// Hands protobuf-net the extension store, creating it on demand only when createIfMissing
        /// is true, so messages with no unknown fields never allocate one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
		/// <summary>
		/// TwosComplement encodes a negative value as a full-width varint of ten bytes, so this
		/// format is compact only while the ID stays non-negative.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nRoleID {
			// Reading an unset field returns 0 with no sign that it was unset, so check
			// nRoleIDSpecified when absence matters. Any assignment, even of 0, marks the field
			// present.
			get { return _nRoleID ?? default(long); }
			set { _nRoleID = value; }
		}
		/// <summary>
		/// The setter acts only when it would change presence. With the field absent, true stores
		/// the getter's result, the default, so nRoleIDSpecified = true on a new object makes
		/// nRoleID present as 0. With the field present, false clears it back to null. True on a
		/// present field or false on an absent one leaves the value untouched.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRoleIDSpecified
		{
			get { return _nRoleID != null; }
			set {
				if (value == (_nRoleID == null))
					_nRoleID = value ? this.nRoleID : (long?)null;
			}
		}
		/// <summary>
		/// Follows the ShouldSerialize naming pattern, so the serializer writes tag 1 only when the
		/// field is present. The Reset method below clears presence by the same naming pattern.
		/// </summary>
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nBagID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBagID {
			get { return _nBagID ?? default(int); }
			set { _nBagID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBagIDSpecified
		{
			get { return _nBagID != null; }
			set {
				if (value == (_nBagID == null))
					_nBagID = value ? this.nBagID : (int?)null;
			}
		}
		private bool ShouldSerializenBagID() { return nBagIDSpecified; }
		private void ResetnBagID() { nBagIDSpecified = false; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RedBagType bagType {
			// When unset, reports enmRedBagType_None. Setting enmRedBagType_None explicitly still
			// marks the field present, so it is then sent on the wire.
			get { return _bagType ?? RedBagType.enmRedBagType_None; }
			set { _bagType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bagTypeSpecified
		{
			get { return _bagType != null; }
			set {
				if (value == (_bagType == null))
					_bagType = value ? this.bagType : (RedBagType?)null;
			}
		}
		private bool ShouldSerializebagType() { return bagTypeSpecified; }
		private void ResetbagType() { bagTypeSpecified = false; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"assetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public AssetType assetType {
			// Same fallback pattern as bagType: an absent field reads as enmAssetType_None.
			get { return _assetType ?? AssetType.enmAssetType_None; }
			set { _assetType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool assetTypeSpecified
		{
			get { return _assetType != null; }
			set {
				if (value == (_assetType == null))
					_assetType = value ? this.assetType : (AssetType?)null;
			}
		}
		private bool ShouldSerializeassetType() { return assetTypeSpecified; }
		private void ResetassetType() { assetTypeSpecified = false; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nAsset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAsset {
			get { return _nAsset ?? default(int); }
			set { _nAsset = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAssetSpecified
		{
			get { return _nAsset != null; }
			set {
				if (value == (_nAsset == null))
					_nAsset = value ? this.nAsset : (int?)null;
			}
		}
		private bool ShouldSerializenAsset() { return nAssetSpecified; }
		private void ResetnAsset() { nAssetSpecified = false; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCount {
			get { return _nCount ?? default(int); }
			set { _nCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCountSpecified
		{
			get { return _nCount != null; }
			set {
				if (value == (_nCount == null))
					_nCount = value ? this.nCount : (int?)null;
			}
		}
		private bool ShouldSerializenCount() { return nCountSpecified; }
		private void ResetnCount() { nCountSpecified = false; }

		/// <summary>
		/// Stored as an int, so any integer is accepted and sent as is. When unset, the getter
		/// returns 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bRandom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bRandom {
			get { return _bRandom ?? default(int); }
			set { _bRandom = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bRandomSpecified
		{
			get { return _bRandom != null; }
			set {
				if (value == (_bRandom == null))
					_bRandom = value ? this.bRandom : (int?)null;
			}
		}
		private bool ShouldSerializebRandom() { return bRandomSpecified; }
		private void ResetbRandom() { bRandomSpecified = false; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"szMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string szMessage {
			// Unset reads as an empty string, never null. Unlike the integer fields, assigning
			// null here does clear presence, because the setter stores straight into the reference
			// field.
			get { return _szMessage ?? ""; }
			set { _szMessage = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool szMessageSpecified
		{
			get { return _szMessage != null; }
			// Because the getter never returns null, setting true on an absent message stores an
			// empty string and so makes the field present with no text.
			set {
				if (value == (_szMessage == null))
					_szMessage = value ? this.szMessage : (string)null;
			}
		}
		private bool ShouldSerializeszMessage() { return szMessageSpecified; }
		private void ResetszMessage() { szMessageSpecified = false; }

		/// <summary>
		/// Last declared tag in this request. A new field needs a fresh tag rather than reusing one
		/// of the numbers 1 to 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nOption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nOption {
			get { return _nOption ?? default(int); }
			set { _nOption = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nOptionSpecified
		{
			get { return _nOption != null; }
			set {
				if (value == (_nOption == null))
					_nOption = value ? this.nOption : (int?)null;
			}
		}
		private bool ShouldSerializenOption() { return nOptionSpecified; }
		private void ResetnOption() { nOptionSpecified = false; }

	}
	
	/// <summary>
	/// Reply to the send request, with an error code at tag 1 and the role ID at tag 2. Note that
	/// nRoleID uses tag 2 here but tag 1 in the request.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PDBSendRedBagResp")]
	public class PDBSendRedBagResp : global::ProtoBuf.IExtensible, ProtoBuf.IResp
    {
			
		/// <summary>
		/// Both fields start absent, so a response nobody fills in carries no data and a reader
		/// sees error code 0.
		/// </summary>
		private int? _nErrorCode = null;
		private long? _nRoleID = null;
        private global::ProtoBuf.IExtension extensionObject;


		public PDBSendRedBagResp() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
		/// <summary>
		/// ZigZag maps small negative numbers to small unsigned ones before varint encoding, so -1
		/// becomes 1 and takes one byte where TwosComplement would spend ten. Both sides must agree
		/// on this format, since a TwosComplement reader decodes that same varint 1 as 1, not -1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int nErrorCode {
			// Absent and 0 read the same here; nErrorCodeSpecified tells them apart.
			get { return _nErrorCode ?? default(int); }
			set { _nErrorCode = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nErrorCodeSpecified
		{
			get { return _nErrorCode != null; }
			set {
				if (value == (_nErrorCode == null))
					_nErrorCode = value ? this.nErrorCode : (int?)null;
			}
		}
		private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
		private void ResetnErrorCode() { nErrorCodeSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nRoleID {
			get { return _nRoleID ?? default(long); }
			set { _nRoleID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRoleIDSpecified
		{
			get { return _nRoleID != null; }
			set {
				if (value == (_nRoleID == null))
					_nRoleID = value ? this.nRoleID : (long?)null;
			}
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }

	}

	/// <summary>
	/// Notification with one nested message and no scalar fields, hence no Specified or
	/// ShouldSerialize members. Presence is simply whether stRedBagDetail is null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PDBSendRedBagNoti")]
	public class PDBSendRedBagNoti : global::ProtoBuf.IExtensible, ProtoBuf.INoti
    {

        private RALSAVO.RedBagDetail _stRedBagDetail = null;
        private global::ProtoBuf.IExtension extensionObject;

		public PDBSendRedBagNoti() { }
		
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
		/// <summary>
		/// With DefaultValue(null) and protobuf-net skipping null references, a null detail is
		/// omitted from the output. On read, an absent tag leaves the property null, so callers
		/// must check for null before use.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stRedBagDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RALSAVO.RedBagDetail stRedBagDetail {
			get { return _stRedBagDetail; }
			set { _stRedBagDetail = value; }
		}
	}
	
	/// <summary>
	/// Request naming a role and a bag by ID. Both fields follow the same nullable-presence pattern
	/// as the send request, at the same tags 1 and 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PDBCatchRedBagReq")]
	public class PDBCatchRedBagReq : global::ProtoBuf.IExtensible, ProtoBuf.IReq
    {
			
		private long? _nRoleID = null;
        private int? _nBagID = null;
        private global::ProtoBuf.IExtension extensionObject;


		public PDBCatchRedBagReq() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nRoleID {
			get { return _nRoleID ?? default(long); }
			set { _nRoleID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRoleIDSpecified
		{
			get { return _nRoleID != null; }
			set {
				if (value == (_nRoleID == null))
					_nRoleID = value ? this.nRoleID : (long?)null;
			}
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nBagID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nBagID {
			get { return _nBagID ?? default(int); }
			set { _nBagID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nBagIDSpecified
		{
			get { return _nBagID != null; }
			set {
				if (value == (_nBagID == null))
					_nBagID = value ? this.nBagID : (int?)null;
			}
		}
		private bool ShouldSerializenBagID() { return nBagIDSpecified; }
		private void ResetnBagID() { nBagIDSpecified = false; }
	}
	
	/// <summary>
	/// Reply to the catch request: error code, role, asset type and amount, catch time, and a
	/// nested detail at tag 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PDBCatchRedBagResp")]
	public class PDBCatchRedBagResp : global::ProtoBuf.IExtensible, ProtoBuf.IResp
    {
			
		private int? _nErrorCode = null;
		private long? _nRoleID = null;
		/// <summary>
		/// assetType and nAsset are independent optional fields. Nothing here ties one to the
		/// other, so a reader may receive either without the other.
		/// </summary>
		private AssetType? _assetType = null;
		private int? _nAsset = null;
		private int? _nCatchTime = null;
		private RALSAVO.RedBagDetail _stRedBagInfo = null;
        private global::ProtoBuf.IExtension extensionObject;


		public PDBCatchRedBagResp() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
		/// <summary>
		/// Same ZigZag encoding as the send response, so negative error codes stay one or two bytes
		/// on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int nErrorCode {
			get { return _nErrorCode ?? default(int); }
			set { _nErrorCode = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nErrorCodeSpecified
		{
			get { return _nErrorCode != null; }
			set {
				if (value == (_nErrorCode == null))
					_nErrorCode = value ? this.nErrorCode : (int?)null;
			}
		}
		private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
		private void ResetnErrorCode() { nErrorCodeSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nRoleID {
			get { return _nRoleID ?? default(long); }
			set { _nRoleID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRoleIDSpecified
		{
			get { return _nRoleID != null; }
			set {
				if (value == (_nRoleID == null))
					_nRoleID = value ? this.nRoleID : (long?)null;
			}
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public AssetType assetType {
			get { return _assetType ?? AssetType.enmAssetType_None; }
			set { _assetType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool assetTypeSpecified
		{
			get { return _assetType != null; }
			set {
				if (value == (_assetType == null))
					_assetType = value ? this.assetType : (AssetType?)null;
			}
		}
		private bool ShouldSerializeassetType() { return assetTypeSpecified; }
		private void ResetassetType() { assetTypeSpecified = false; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nAsset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nAsset {
			get { return _nAsset ?? default(int); }
			set { _nAsset = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nAssetSpecified
		{
			get { return _nAsset != null; }
			set {
				if (value == (_nAsset == null))
					_nAsset = value ? this.nAsset : (int?)null;
			}
		}
		private bool ShouldSerializenAsset() { return nAssetSpecified; }
		private void ResetnAsset() { nAssetSpecified = false; }

		/// <summary>
		/// Same presence pattern: nCatchTimeSpecified stays false until a value is assigned or tag
		/// 5 is read from the wire, and until then the getter returns 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nCatchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nCatchTime {
			get { return _nCatchTime ?? default(int); }
			set { _nCatchTime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nCatchTimeSpecified
		{
			get { return _nCatchTime != null; }
			set {
				if (value == (_nCatchTime == null))
					_nCatchTime = value ? this.nCatchTime : (int?)null;
			}
		}
		private bool ShouldSerializenCatchTime() { return nCatchTimeSpecified; }
		private void ResetnCatchTime() { nCatchTimeSpecified = false; }

		/// <summary>
		/// Unlike the scalar fields, reading this when absent yields null rather than a fallback
		/// object. There is no stRedBagInfoSpecified, so null is the only marker of absence.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stRedBagInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RALSAVO.RedBagDetail stRedBagInfo {
			get { return _stRedBagInfo; }
			set { _stRedBagInfo = value; }
		}
	}
	
}
