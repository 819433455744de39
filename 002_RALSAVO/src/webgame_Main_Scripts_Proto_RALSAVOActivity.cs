/*
 * Describes activity data as protocol buffer messages in two parent-child pairs: a group carries
 * an index and a repeated list of info entries, and each entry carries an id, item lists and
 * integer counters or flags. Scalar fields sit in nullable backing fields, so an unset value reads
 * as 0 while its Specified property reports whether it was present, and protobuf-net consults
 * ShouldSerialize to write only present scalars. Every list is created with its object, has no
 * setter and is filled in place by the reader, so no list is ever null and an empty list writes
 * nothing. Fields the reader does not recognise are kept in each message's extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RALSAVO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExchangeActInfo")]
	public class ExchangeActInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An absent id and an id of 0 both read as 0, and only idSpecified separates them.
		/// </summary>
		private int? _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return this._id ?? default(int); }
			set { this._id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return this._id != null; }
			// Setting true on an absent id stores 0 rather than any earlier value, because the
			// getter on the right side already reads 0 while the field is null.
			set { if (value == (this._id == null)) this._id = value ? this.id : (int?)null; }
		}
		private bool ShouldSerializeid() { return this.idSpecified; }
		private void Resetid() { this.idSpecified = false; }
		
		/// <summary>
		/// This list is readonly and never replaced: deserializing appends decoded ItemBase entries
		/// to it, so merging into an object that already holds items adds to them instead of
		/// overwriting them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemBase> _itemUse = new global::System.Collections.Generic.List<ItemBase>();
		/// <summary>
		/// Each element is written as its own length-delimited record under tag 2, so the order on
		/// the wire matches the list order here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="itemUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemBase> itemUse
		{
			get { return this._itemUse; }
		}

		/// <summary>
		/// Uses the same ItemBase type as itemUse but travels under tag 3, so the field number is
		/// the only thing that keeps the two lists apart on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemBase> _itemGet = new global::System.Collections.Generic.List<ItemBase>();
		[global::ProtoBuf.ProtoMember(3, Name="itemGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemBase> itemGet
		{
			get { return this._itemGet; }
		}

		/// <summary>
		/// No check ties useTimes to totalTimes, and each is stored and sent exactly as set.
		/// </summary>
		private int? _useTimes;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="useTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useTimes
		{
			get { return this._useTimes ?? default(int); }
			set { this._useTimes = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool useTimesSpecified
		{
			get { return this._useTimes != null; }
			set { if (value == (this._useTimes == null)) this._useTimes = value ? this.useTimes : (int?)null; }
		}
		private bool ShouldSerializeuseTimes() { return this.useTimesSpecified; }
		private void ResetuseTimes() { this.useTimesSpecified = false; }

		private int? _totalTimes;
		/// <summary>
		/// Varint with sign extension: totalTimes = 5 takes one byte after the tag byte 0x28, while
		/// -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="totalTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalTimes
		{
			get { return this._totalTimes ?? default(int); }
			set { this._totalTimes = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool totalTimesSpecified
		{
			get { return this._totalTimes != null; }
			set { if (value == (this._totalTimes == null)) this._totalTimes = value ? this.totalTimes : (int?)null; }
		}
		private bool ShouldSerializetotalTimes() { return this.totalTimesSpecified; }
		private void ResettotalTimes() { this.totalTimesSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Groups exchange entries under one index, and the group and each entry keep separate presence
	/// state, so an unset index reads 0 even when exchangeInfos holds entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExchangeActGroup")]
	public class ExchangeActGroup : global::ProtoBuf.IExtensible
	{
		private int? _index;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return this._index ?? default(int); }
			set { this._index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool indexSpecified
		{
			get { return this._index != null; }
			set { if (value == (this._index == null)) this._index = value ? this.index : (int?)null; }
		}
		private bool ShouldSerializeindex() { return this.indexSpecified; }
		private void Resetindex() { this.indexSpecified = false; }

		/// <summary>
		/// Each ExchangeActInfo is nested as a length-delimited sub-message under tag 2 and is
		/// decoded with its own lists and presence flags.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ExchangeActInfo> _exchangeInfos = new global::System.Collections.Generic.List<ExchangeActInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="exchangeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ExchangeActInfo> exchangeInfos
		{
			get { return this._exchangeInfos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Shares the id and itemUse shape of ExchangeActInfo but has no itemGet or counters, and
	/// hasLighted is an int field that reads 0 when absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WishStarActInfo")]
	public class WishStarActInfo : global::ProtoBuf.IExtensible
	{
		private int? _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return this._id ?? default(int); }
			set { this._id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return this._id != null; }
			set { if (value == (this._id == null)) this._id = value ? this.id : (int?)null; }
		}
		private bool ShouldSerializeid() { return this.idSpecified; }
		private void Resetid() { this.idSpecified = false; }

		private readonly global::System.Collections.Generic.List<ItemBase> _itemUse = new global::System.Collections.Generic.List<ItemBase>();
		[global::ProtoBuf.ProtoMember(2, Name="itemUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemBase> itemUse
		{
			get { return this._itemUse; }
		}

		private int? _hasLighted;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="hasLighted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hasLighted
		{
			get { return this._hasLighted ?? default(int); }
			set { this._hasLighted = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hasLightedSpecified
		{
			get { return this._hasLighted != null; }
			set { if (value == (this._hasLighted == null)) this._hasLighted = value ? this.hasLighted : (int?)null; }
		}
		private bool ShouldSerializehasLighted() { return this.hasLightedSpecified; }
		private void ResethasLighted() { this.hasLightedSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Groups wish-star entries under one index and adds two separate prize lists and an integer
	/// hasGotPrize.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WishStarActGroup")]
	public class WishStarActGroup : global::ProtoBuf.IExtensible
	{
		private int? _index;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return this._index ?? default(int); }
			set { this._index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool indexSpecified
		{
			get { return this._index != null; }
			set { if (value == (this._index == null)) this._index = value ? this.index : (int?)null; }
		}
		private bool ShouldSerializeindex() { return this.indexSpecified; }
		private void Resetindex() { this.indexSpecified = false; }

		private readonly global::System.Collections.Generic.List<WishStarActInfo> _wishStarInfos = new global::System.Collections.Generic.List<WishStarActInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="wishStarInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WishStarActInfo> wishStarInfos
		{
			get { return this._wishStarInfos; }
		}

		/// <summary>
		/// finalMalePrize and finalFeMalePrize are independent lists under tags 3 and 4, and either
		/// can be empty while the other holds items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemBase> _finalMalePrize = new global::System.Collections.Generic.List<ItemBase>();
		[global::ProtoBuf.ProtoMember(3, Name="finalMalePrize", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemBase> finalMalePrize
		{
			get { return this._finalMalePrize; }
		}
		
		private readonly global::System.Collections.Generic.List<ItemBase> _finalFeMalePrize = new global::System.Collections.Generic.List<ItemBase>();
		[global::ProtoBuf.ProtoMember(4, Name="finalFeMalePrize", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemBase> finalFeMalePrize
		{
			get { return this._finalFeMalePrize; }
		}

		private int? _hasGotPrize;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="hasGotPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hasGotPrize
		{
			get { return this._hasGotPrize ?? default(int); }
			set { this._hasGotPrize = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hasGotPrizeSpecified
		{
			get { return this._hasGotPrize != null; }
			// Clearing hasGotPrizeSpecified drops the stored value, so a later read of hasGotPrize
			// returns 0 and the field is left out of the next write.
			set { if (value == (this._hasGotPrize == null)) this._hasGotPrize = value ? this.hasGotPrize : (int?)null; }
		}
		private bool ShouldSerializehasGotPrize() { return this.hasGotPrizeSpecified; }
		private void ResethasGotPrize() { this.hasGotPrizeSpecified = false; }

		/// <summary>
		/// Created on the first request made with createIfMissing true, then shared by every
		/// extension read or write on this group.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
