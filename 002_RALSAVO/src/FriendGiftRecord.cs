/*
 * Holds one record as a protocol buffer message with four optional integer fields, each kept in a
 * nullable backing field so an unset value can be told apart from a value of 0. The public
 * property reads the value or 0, and the Specified property reports or toggles presence. The
 * ShouldSerialize and Reset methods let protobuf-net use that presence flag, so only fields that
 * were set get written. Fields the reader does not recognise are kept in the extension object.
 */
namespace RALSAVO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FriendGiftRecord")]
	public class FriendGiftRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means field 1 was never set or read, and the getter then yields 0, so check
		/// friendidSpecified to tell an absent id from an id of 0.
		/// </summary>
		private long? _friendid;
		/// <summary>
		/// Written as tag 1 with varint encoding: friendid = 300 goes out as tag byte 0x08 followed
		/// by 0xAC 0x02, and a negative value sign-extends to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="friendid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long friendid
		{
			get { return this._friendid ?? default(long); }
			set { this._friendid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool friendidSpecified
		{
			get { return this._friendid != null; }
			// Acts only when the requested state differs from the current one: setting true on an
			// unset field stores 0, setting false clears it, and repeating the current state keeps
			// any stored value.
			set { if (value == (this._friendid == null)) this._friendid = value ? this.friendid : (long?)null; }
		}
		private bool ShouldSerializefriendid() { return this.friendidSpecified; }
		private void Resetfriendid() { this.friendidSpecified = false; }

		private int? _itemID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemID
		{
			get { return this._itemID ?? default(int); }
			set { this._itemID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool itemIDSpecified
		{
			get { return this._itemID != null; }
			set { if (value == (this._itemID == null)) this._itemID = value ? this.itemID : (int?)null; }
		}
		private bool ShouldSerializeitemID() { return this.itemIDSpecified; }
		private void ResetitemID() { this.itemIDSpecified = false; }

		private int? _quantity;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quantity
		{
			get { return this._quantity ?? default(int); }
			set { this._quantity = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool quantitySpecified
		{
			get { return this._quantity != null; }
			set { if (value == (this._quantity == null)) this._quantity = value ? this.quantity : (int?)null; }
		}
		private bool ShouldSerializequantity() { return this.quantitySpecified; }
		private void Resetquantity() { this.quantitySpecified = false; }

		private int? _timestamp;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timestamp
		{
			get { return this._timestamp ?? default(int); }
			set { this._timestamp = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool timestampSpecified
		{
			get { return this._timestamp != null; }
			set { if (value == (this._timestamp == null)) this._timestamp = value ? this.timestamp : (int?)null; }
		}
		private bool ShouldSerializetimestamp() { return this.timestampSpecified; }
		private void Resettimestamp() { this.timestampSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Creates the store for unrecognised fields only when createIfMissing is true, so they
		/// survive a read and re-write of this record.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
