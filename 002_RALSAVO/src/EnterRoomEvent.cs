/*
 * Defines a protobuf-net message with three optional fields: a role id, a room type and a host id.
 * Each value sits in a nullable backing field, so "never set" stays distinct from "set to zero".
 * The getter hides that difference by returning a default. The matching Specified flag and
 * ShouldSerialize method tell the serializer which fields to skip.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using ProtoBuf;


namespace RALSAVO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EnterRoomEvent")]
	public class EnterRoomEvent : global::ProtoBuf.IExtensible
	{
		public EnterRoomEvent() {}

		/// <summary>
		/// Null means the field is absent. The getter then reports 0, so check nRoleidSpecified to
		/// tell absence apart from a real 0.
		/// </summary>
		private long? _nRoleid;
		
		/// <summary>
		/// Tag 1 is written as a plain varint, so a negative id such as -1 takes the full ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRoleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nRoleid
		{
			get { return (long) (_nRoleid ?? default(long)); }
			set { _nRoleid = new long?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nRoleidSpecified
		{
			get { return (this._nRoleid != null); }
			// Setting the flag to true while the field is absent stores the getter's current
			// value, 0, which makes the field present and written. Setting it to false nulls it.
			// When the state already matches, the setter returns early and leaves any existing
			// value alone.
			set { bool shouldExist = value; bool exists = (this._nRoleid != null); if (shouldExist == exists) return; this._nRoleid = shouldExist ? this.nRoleid : default(long?); }
		}
		private bool ShouldSerializenRoleid() { return nRoleidSpecified; }
		private void ResetnRoleid() { nRoleidSpecified = false; }
		
		private global::RALSAVO.RoomType? _roomType;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::RALSAVO.RoomType roomType
		{
			// An absent room type reads back as enmRoomType_None, the same as an explicit
			// enmRoomType_None, so only roomTypeSpecified tells the two apart.
			get { return (global::RALSAVO.RoomType) (_roomType ?? global::RALSAVO.RoomType.enmRoomType_None); }
			set { _roomType = new global::RALSAVO.RoomType?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool roomTypeSpecified
		{
			get { return (this._roomType != null); }
			set { bool shouldExist = value; bool exists = (this._roomType != null); if (shouldExist == exists) return; this._roomType = shouldExist ? this.roomType : default(global::RALSAVO.RoomType?); }
		}
		private bool ShouldSerializeroomType() { return roomTypeSpecified; }
		private void ResetroomType() { roomTypeSpecified = false; }
		
		private long? _nHostID;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nHostID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nHostID
		{
			get { return (long) (_nHostID ?? default(long)); }
			set { _nHostID = new long?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nHostIDSpecified
		{
			get { return (this._nHostID != null); }
			set { bool shouldExist = value; bool exists = (this._nHostID != null); if (shouldExist == exists) return; this._nHostID = shouldExist ? this.nHostID : default(long?); }
		}
		private bool ShouldSerializenHostID() { return nHostIDSpecified; }
		private void ResetnHostID() { nHostIDSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing true, this lazily creates storage for wire fields the contract does
		/// not name, so they survive a read-then-write round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
