/*
 * Defines a protobuf-net message with four optional fields: role id, room type, exit reason and a
 * time value. The pattern is the same for each field. A nullable backing field records presence,
 * and the getter turns absence into a default. The Specified flag and ShouldSerialize method read
 * that presence so the serializer writes only the fields that were set. Fields on the wire that
 * the contract does not know are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using ProtoBuf;


namespace RALSAVO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ExitRoomEvent")]
	public class ExitRoomEvent : global::ProtoBuf.IExtensible
	{
		public ExitRoomEvent() {}

		/// <summary>
		/// Null marks tag 1 as absent, and the getter then returns 0.
		/// </summary>
		private long? _nRoleid;
		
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
			// Setting true on an absent field stores 0 and marks it present. Setting false clears
			// it. A call that matches the current state does nothing.
			set { bool shouldExist = value; bool exists = (this._nRoleid != null); if (shouldExist == exists) return; this._nRoleid = shouldExist ? this.nRoleid : default(long?); }
		}
		private bool ShouldSerializenRoleid() { return nRoleidSpecified; }
		private void ResetnRoleid() { nRoleidSpecified = false; }
		
		private global::RALSAVO.RoomType? _roomType;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::RALSAVO.RoomType roomType
		{
			// A missing room type reads as enmRoomType_None.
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
		
		/// <summary>
		/// Absent unless reason or reasonSpecified is set.
		/// </summary>
		private global::RALSAVO.ExitRoomReason? _reason;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::RALSAVO.ExitRoomReason reason
		{
			// A missing reason reads as enmExitRoomReason_Normal. A sender that never sets the
			// field is therefore read as a normal exit, and only reasonSpecified shows that
			// nothing was sent.
			get { return (global::RALSAVO.ExitRoomReason) (_reason ?? global::RALSAVO.ExitRoomReason.enmExitRoomReason_Normal); }
			set { _reason = new global::RALSAVO.ExitRoomReason?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool reasonSpecified
		{
			get { return (this._reason != null); }
			set { bool shouldExist = value; bool exists = (this._reason != null); if (shouldExist == exists) return; this._reason = shouldExist ? this.reason : default(global::RALSAVO.ExitRoomReason?); }
		}
		private bool ShouldSerializereason() { return reasonSpecified; }
		private void Resetreason() { reasonSpecified = false; }
		
		/// <summary>
		/// Held as a 32-bit int, so any value beyond Int32.MaxValue cannot be stored here.
		/// </summary>
		private int? _nTime;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nTime
		{
			// Returns 0 when the field was never set or was cleared through nTimeSpecified.
			get { return (int) (_nTime ?? default(int)); }
			set { _nTime = new int?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nTimeSpecified
		{
			get { return (this._nTime != null); }
			set { bool shouldExist = value; bool exists = (this._nTime != null); if (shouldExist == exists) return; this._nTime = shouldExist ? this.nTime : default(int?); }
		}
		/// <summary>
		/// Returns the presence flag, so a field explicitly set to 0 is still written.
		/// </summary>
		private bool ShouldSerializenTime() { return nTimeSpecified; }
		private void ResetnTime() { nTimeSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Creates the unknown-field store only when createIfMissing is true; otherwise it may
		/// return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
