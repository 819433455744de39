/*
 * Defines a protobuf-net message with two optional 64-bit ids, roleid on tag 1 and aimid on tag 2.
 * Each id sits in a nullable field, so an unset id reads as 0 yet is not written. Its Specified
 * flag and ShouldSerialize method expose that presence to the serializer.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using ProtoBuf;


namespace RALSAVO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GardenWaterEvent")]
	public class GardenWaterEvent : global::ProtoBuf.IExtensible
	{
		public GardenWaterEvent() {}

		/// <summary>
		/// Null means absent, and the getter then returns 0.
		/// </summary>
		private long? _roleid;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long roleid
		{
			get { return (long) (_roleid ?? default(long)); }
			set { _roleid = new long?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool roleidSpecified
		{
			get { return (this._roleid != null); }
			// Setting true while absent stores 0 and marks it present. Setting false nulls it.
			// Repeating the current state changes nothing.
			set { bool shouldExist = value; bool exists = (this._roleid != null); if (shouldExist == exists) return; this._roleid = shouldExist ? this.roleid : default(long?); }
		}
		private bool ShouldSerializeroleid() { return roleidSpecified; }
		private void Resetroleid() { roleidSpecified = false; }
		
		/// <summary>
		/// An aimid of 0 from the getter may mean unset, so check aimidSpecified before relying on
		/// it.
		/// </summary>
		private long? _aimid;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"aimid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long aimid
		{
			get { return (long) (_aimid ?? default(long)); }
			set { _aimid = new long?(value); }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool aimidSpecified
		{
			get { return (this._aimid != null); }
			set { bool shouldExist = value; bool exists = (this._aimid != null); if (shouldExist == exists) return; this._aimid = shouldExist ? this.aimid : default(long?); }
		}
		private bool ShouldSerializeaimid() { return aimidSpecified; }
		private void Resetaimid() { aimidSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps wire fields the contract does not name so they are written back out.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
