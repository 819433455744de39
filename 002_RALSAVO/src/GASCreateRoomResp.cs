/*
 * Defines a protobuf-net response message with an optional error code, an optional role id and a
 * nested room detail message. The two scalars keep presence through nullable fields and Specified
 * flags, and the getters fall back to 0 when a field is absent. The nested message is absent while
 * its reference is null.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using ProtoBuf;


namespace RALSAVO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GASCreateRoomResp")]
	public class GASCreateRoomResp : global::ProtoBuf.IExtensible, global::ProtoBuf.IResp
	{
		public GASCreateRoomResp() {}

		/// <summary>
		/// Null means no error code was sent. The getter then returns 0, so check
		/// nErrorCodeSpecified to tell absence apart from an explicit 0.
		/// </summary>
		private int? _nErrorCode;
		
		/// <summary>
		/// ZigZag encoding keeps small negative codes short: -1 maps to 1 and 1 maps to 2, so each
		/// fits in one byte instead of the ten bytes a plain varint needs for -1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int nErrorCode
		{
			get { return (int) (_nErrorCode ?? default(int)); }
			set { _nErrorCode = new int?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nErrorCodeSpecified
		{
			get { return (this._nErrorCode != null); }
			// Setting true on an absent field stores 0 as a present value. Setting false clears
			// it. A call that matches the current state returns without change.
			set { bool shouldExist = value; bool exists = (this._nErrorCode != null); if (shouldExist == exists) return; this._nErrorCode = shouldExist ? this.nErrorCode : default(int?); }
		}
		private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
		private void ResetnErrorCode() { nErrorCodeSpecified = false; }
		
		private long? _nRoleID;
		
		/// <summary>
		/// Tag 2 uses a plain varint, unlike the ZigZag error code on tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set { bool shouldExist = value; bool exists = (this._nRoleID != null); if (shouldExist == exists) return; this._nRoleID = shouldExist ? this.nRoleID : default(long?); }
		}
		private bool ShouldSerializenRoleID() { return nRoleIDSpecified; }
		private void ResetnRoleID() { nRoleIDSpecified = false; }
		
		/// <summary>
		/// Null until assigned and not written while null, so a response can carry an error code
		/// with no room details.
		/// </summary>
		private global::RALSAVO.RoomDetailInfo _stRoomDetailInfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stRoomDetailInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::RALSAVO.RoomDetailInfo))]
		public global::RALSAVO.RoomDetailInfo stRoomDetailInfo
		{
			get { return _stRoomDetailInfo; }
			set { _stRoomDetailInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
