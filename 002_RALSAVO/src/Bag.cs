/*
 * Defines protobuf-net message contracts that pair a request with a response for four operations:
 * setting an effect, taking one out, levelling one up, and buying goods. Each scalar field sits in
 * a nullable backing field, so a message can tell "never set" apart from "set to zero". The
 * matching Specified property and the ShouldSerialize/Reset pair, which protobuf-net finds by
 * name, make the field go out only when it holds a value. Lists are readonly and created up front,
 * so deserializing fills them in place. Each class also keeps an extension object, where fields
 * with unknown tags are held so they are written out again.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace RALSAVO
{	
	/// <summary>
	/// The contract name and each ProtoMember tag define the wire format. The tag numbers, not the
	/// property names, must match what the other end expects, so renumbering or reusing a tag
	/// breaks messages already in use.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PDBSetEffectReq")]
	public  class PDBSetEffectReq : global::ProtoBuf.IExtensible, ProtoBuf.IReq
	{
		/// <summary>
		/// Null means the field was absent on the wire or never assigned. The public getter turns
		/// that into 0, so callers who need to tell the two apart must check nRoleIDSpecified.
		/// </summary>
		private long? _nRoleID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nRoleID
		{
			// Reading an unset field returns 0 without storing it, so a read alone never makes the
			// field serialize.
			get { return _nRoleID ?? default(long); }
			set { _nRoleID = value; }
		}
		/// <summary>
		/// XmlIgnore and Browsable(false) keep this flag out of XML serialization and property
		/// grids; it is only a view over whether _nRoleID is null.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRoleIDSpecified
		{
			get { return _nRoleID != null; }
			// Changes the field only when the requested state differs from the current one.
			// Example: with the field null, setting true stores the getter's value, 0, and the
			// field is then written as 0. With the field at 42, setting true again does nothing,
			// and setting false clears it back to null.
			set { if (value == (_nRoleID==null)) _nRoleID = value ? this.nRoleID : (long?)null; }
		}
		/// <summary>
		/// protobuf-net looks up these methods by name and asks ShouldSerializenRoleID before
		/// writing tag 1; both go through the Specified property, so the null check is the one rule
		/// that decides whether the field is present.
		/// </summary>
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
			set { if (value == (_nEffectID==null)) _nEffectID = value ? this.nEffectID : (int?)null; }
		}
		private bool ShouldSerializenEffectID() { return nEffectIDSpecified; }
		private void ResetnEffectID() { nEffectIDSpecified = false; }
		
		/// <summary>
		/// The list has no setter and is never null. Deserializing adds each received value to this
		/// same instance, so reading into an object that already holds items keeps the old items
		/// ahead of the new ones. An empty list writes nothing, and the receiver still sees an
		/// empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _arrItemInsID = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"arrItemInsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> arrItemInsID
		{
			get { return _arrItemInsID; }
		}
			
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read followed by
		/// a write. It stays null until something asks for it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member. Extensible.GetExtensionObject creates the store through the
		/// ref on first need when createIfMissing is true; otherwise it returns whatever is already
		/// there, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
		GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries an error code and a role id, with none of the request's effect or item fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PDBSetEffectResp")]
	public  class PDBSetEffectResp : global::ProtoBuf.IExtensible, ProtoBuf.IResp
	{
		private int? _nErrorCode;
		/// <summary>
		/// ZigZag maps small negative codes to small varints: -1 is written as 1 and takes one
		/// byte, while the TwosComplement format used by the id fields spends ten bytes on any
		/// negative value. The reader must also treat tag 1 as ZigZag, or it will decode different
		/// numbers.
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
			set { if (value == (_nErrorCode==null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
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
			set { if (value == (_nRoleID==null)) _nRoleID = value ? this.nRoleID : (long?)null; }
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
		GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has the same three fields under the same tags 1 to 3 as PDBSetEffectReq. The bytes alone do
	/// not say which of the two a message is, so the type has to be known before reading.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PDBTakeOutEffectReq")]
	public  class PDBTakeOutEffectReq : global::ProtoBuf.IExtensible, ProtoBuf.IReq
	{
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
			set { if (value == (_nRoleID==null)) _nRoleID = value ? this.nRoleID : (long?)null; }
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
			set { if (value == (_nEffectID==null)) _nEffectID = value ? this.nEffectID : (int?)null; }
		}
		private bool ShouldSerializenEffectID() { return nEffectIDSpecified; }
		private void ResetnEffectID() { nEffectIDSpecified = false; }
		
		private readonly global::System.Collections.Generic.List<long> _arrItemInsID = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"arrItemInsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> arrItemInsID
		{
			get { return _arrItemInsID; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
		GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Echoes the role, the effect id and the item ids. Because tag 1 is taken by the error code,
	/// each echoed field sits one tag higher than in PDBTakeOutEffectReq; for example, arrItemInsID
	/// is tag 3 there and tag 4 here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PDBTakeOutEffectResp")]
	public  class PDBTakeOutEffectResp : global::ProtoBuf.IExtensible, ProtoBuf.IResp
	{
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
			set { if (value == (_nErrorCode==null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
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
			set { if (value == (_nRoleID==null)) _nRoleID = value ? this.nRoleID : (long?)null; }
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }
		
		private int? _nEffectID;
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
			set { if (value == (_nEffectID==null)) _nEffectID = value ? this.nEffectID : (int?)null; }
		}
		private bool ShouldSerializenEffectID() { return nEffectIDSpecified; }
		private void ResetnEffectID() { nEffectIDSpecified = false; }
		
		private readonly global::System.Collections.Generic.List<long> _arrItemInsID = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// Filled by adding on read, as in the request. An empty list is left out of the output and
		/// comes back empty, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"arrItemInsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> arrItemInsID
		{
			get { return _arrItemInsID; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
		GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unlike the set and take-out requests, names only a role and an effect, with no item list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PDBLevelUpEffectReq")]
	public  class PDBLevelUpEffectReq : global::ProtoBuf.IExtensible, ProtoBuf.IReq
	{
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
			set { if (value == (_nRoleID==null)) _nRoleID = value ? this.nRoleID : (long?)null; }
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
			set { if (value == (_nEffectID==null)) _nEffectID = value ? this.nEffectID : (int?)null; }
		}
		private bool ShouldSerializenEffectID() { return nEffectIDSpecified; }
		private void ResetnEffectID() { nEffectIDSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
		GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns the error code, role and effect, plus the new level at tag 4. Each of these fields
	/// is nullable, so an absent field reads as 0 and only its Specified property shows that it was
	/// missing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PDBLevelUpEffectResp")]
	public  class PDBLevelUpEffectResp : global::ProtoBuf.IExtensible, ProtoBuf.IResp
	{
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
			set { if (value == (_nErrorCode==null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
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
			set { if (value == (_nRoleID==null)) _nRoleID = value ? this.nRoleID : (long?)null; }
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }
		
		private int? _nEffectID;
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
			set { if (value == (_nEffectID==null)) _nEffectID = value ? this.nEffectID : (int?)null; }
		}
		private bool ShouldSerializenEffectID() { return nEffectIDSpecified; }
		private void ResetnEffectID() { nEffectIDSpecified = false; }
		
		/// <summary>
		/// A level of 0 from the getter can mean either an explicit 0 or no value sent;
		/// nNewLevelSpecified tells the two apart.
		/// </summary>
		private int? _nNewLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nNewLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nNewLevel
		{
			get { return _nNewLevel ?? default(int); }
			set { _nNewLevel = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nNewLevelSpecified
		{
			get { return _nNewLevel != null; }
			set { if (value == (_nNewLevel==null)) _nNewLevel = value ? this.nNewLevel : (int?)null; }
		}
		private bool ShouldSerializenNewLevel() { return nNewLevelSpecified; }
		private void ResetnNewLevel() { nNewLevelSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
		GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Sends a role, a buy type and a list of goods. The goods are nested ItemExtra messages, each
	/// written under tag 3 as its own entry.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PDBBuyReq")]
	public  class PDBBuyReq : global::ProtoBuf.IExtensible, ProtoBuf.IReq
	{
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
			set { if (value == (_nRoleID==null)) _nRoleID = value ? this.nRoleID : (long?)null; }
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }
		
		/// <summary>
		/// The enum is stored as nullable like the numeric fields and is written as its numeric
		/// value.
		/// </summary>
		private BuyType? _buyType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BuyType buyType
		{
			// An unset buyType reads as BuyType.enmBuyType_None rather than default(BuyType), so
			// the fallback does not depend on which member has the value 0.
			get { return _buyType ?? BuyType.enmBuyType_None; }
			set { _buyType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool buyTypeSpecified
		{
			get { return _buyType != null; }
			// Setting buyTypeSpecified to true on an unset field stores enmBuyType_None, because
			// that is what the getter returns, and from then on that value is written out.
			set { if (value == (_buyType==null)) _buyType = value ? this.buyType : (BuyType?)null; }
		}
		private bool ShouldSerializebuyType() { return buyTypeSpecified; }
		private void ResetbuyType() { buyTypeSpecified = false; }
		
		/// <summary>
		/// Elements are ItemExtra contracts, so the Default data format serializes each one as a
		/// nested message rather than a scalar.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemExtra> _arrGoodsInfo = new global::System.Collections.Generic.List<ItemExtra>();
		[global::ProtoBuf.ProtoMember(3, Name=@"arrGoodsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemExtra> arrGoodsInfo
		{
			get { return _arrGoodsInfo; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
		GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns the error code, the role and the resulting items as ItemUnit messages under tag 3.
	/// It does not echo the buy type or the goods that were sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PDBBuyResp")]
	public  class PDBBuyResp : global::ProtoBuf.IExtensible, ProtoBuf.IResp
	{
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
			set { if (value == (_nErrorCode==null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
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
			set { if (value == (_nRoleID==null)) _nRoleID = value ? this.nRoleID : (long?)null; }
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }
		
		/// <summary>
		/// Starts empty on every new instance. A response with no items leaves it empty rather than
		/// null, so callers can loop over it without a null check.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemUnit> _arrItemUnit = new global::System.Collections.Generic.List<ItemUnit>();
		[global::ProtoBuf.ProtoMember(3, Name=@"arrItemUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemUnit> arrItemUnit
		{
			get { return _arrItemUnit; }
		}
			
		/// <summary>
		/// Holds unknown-tag data for this response, created on demand as in the other classes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
		GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
