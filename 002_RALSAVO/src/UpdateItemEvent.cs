/*
 * Defines a protobuf-net message with an optional role id, an optional source channel and four
 * repeated members: item units and three integer lists. The optional scalars track presence
 * through nullable fields and Specified flags. The lists are created with the object and exposed
 * without setters, so callers and the deserializer fill them in place. Nothing in this class ties
 * the lengths of the four lists to one another.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using System.Collections.Generic;
using ProtoBuf;


namespace RALSAVO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UpdateItemEvent")]
	public class UpdateItemEvent : global::ProtoBuf.IExtensible
	{
		public UpdateItemEvent() {}

		/// <summary>
		/// Null means tag 1 is absent, and the getter then returns 0.
		/// </summary>
		private long? _nRoleID;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nRoleID
		{
			get { return (long) (_nRoleID ?? default(long)); }
			set { _nRoleID = new long?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRoleIDSpecified
		{
			get { return (this._nRoleID != null); }
			// Setting true while absent stores 0 as a present value. Setting false nulls it. A
			// call that matches the current state is ignored.
			set { bool shouldExist = value; bool exists = (this._nRoleID != null); if (shouldExist == exists) return; this._nRoleID = shouldExist ? this.nRoleID : default(long?); }
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }
		
		/// <summary>
		/// Readonly and never null, so callers add to it instead of replacing it. Deserializing
		/// into an existing instance adds elements to whatever the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::RALSAVO.ItemUnit> _arrItemUnity = new global::System.Collections.Generic.List<global::RALSAVO.ItemUnit>();
		/// <summary>
		/// A repeated field with no IsRequired. An empty list writes nothing for tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"arrItemUnity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::RALSAVO.ItemUnit> arrItemUnity
		{
			get { return _arrItemUnity; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _arrQuantity = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Not marked packed, so each element goes out with its own tag 4 as a varint, and a
		/// negative entry such as -1 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"arrQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> arrQuantity
		{
			get { return _arrQuantity; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _arrOldQuantity = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Same encoding as tag 4. Each element is written as its own tag-5 varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"arrOldQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> arrOldQuantity
		{
			get { return _arrOldQuantity; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _arrNewQuantity = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Same encoding as tag 4, on tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"arrNewQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> arrNewQuantity
		{
			get { return _arrNewQuantity; }
		}
		
		/// <summary>
		/// Declared last but bound to tag 2. The wire order follows the tag numbers, not the order
		/// of declaration.
		/// </summary>
		private global::RALSAVO.SourceChannel? _source;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::RALSAVO.SourceChannel source
		{
			// A missing source reads as enmSourceChannel_None.
			get { return (global::RALSAVO.SourceChannel) (_source ?? global::RALSAVO.SourceChannel.enmSourceChannel_None); }
			set { _source = new global::RALSAVO.SourceChannel?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool sourceSpecified
		{
			get { return (this._source != null); }
			// Setting true while absent stores enmSourceChannel_None as a present value. Setting
			// false clears it.
			set { bool shouldExist = value; bool exists = (this._source != null); if (shouldExist == exists) return; this._source = shouldExist ? this.source : default(global::RALSAVO.SourceChannel?); }
		}
		private bool ShouldSerializesource() { return sourceSpecified; }
		private void Resetsource() { sourceSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Creates storage for unknown fields only when asked to, so those fields are preserved on
		/// re-serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
