/*
 * Defines a protobuf-net request message holding an optional role id and two nested messages,
 * stEnterRoomInfo and stRoomGeneralInfo. The role id tracks presence through a nullable field, its
 * Specified flag and its ShouldSerialize method. The nested messages use a null reference to mean
 * absent.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using ProtoBuf;


namespace RALSAVO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GASCreateRoomReq")]
	public class GASCreateRoomReq : global::ProtoBuf.IExtensible, global::ProtoBuf.IReq
	{
		public GASCreateRoomReq() {}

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
			// call that matches the current state does nothing.
			set { bool shouldExist = value; bool exists = (this._nRoleID != null); if (shouldExist == exists) return; this._nRoleID = shouldExist ? this.nRoleID : default(long?); }
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }
		
		/// <summary>
		/// Starts null. The DefaultValue attribute names null as the default, so a null reference
		/// is the absent state and the field is not written.
		/// </summary>
		private global::RALSAVO.EnterRoomInfo _stEnterRoomInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stEnterRoomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::RALSAVO.EnterRoomInfo))]
		public global::RALSAVO.EnterRoomInfo stEnterRoomInfo
		{
			get { return _stEnterRoomInfo; }
			set { _stEnterRoomInfo = value; }
		}
		/// <summary>
		/// Also null until assigned. A reader must check for null before using it.
		/// </summary>
		private global::RALSAVO.RoomGeneralInfo _stRoomGeneralInfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stRoomGeneralInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::RALSAVO.RoomGeneralInfo))]
		public global::RALSAVO.RoomGeneralInfo stRoomGeneralInfo
		{
			get { return _stRoomGeneralInfo; }
			set { _stRoomGeneralInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
