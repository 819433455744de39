/*
 * Declares two protobuf-net message contracts. RoleSimpleInfo carries an id, a name, several
 * numeric and enum fields and a nested head-picture message. RoleGeneralInfo wraps a nested
 * RolePublicInfo with an online state, three integer or time fields and two float coordinates.
 * Both use the same presence scheme: each scalar, string or enum field sits in a nullable backing
 * field, and its getter substitutes a default when that field is unset. A Specified flag exposes
 * presence, and the private ShouldSerialize and Reset methods, found by protobuf-net through
 * reflection, read and clear that flag. Nested messages are absent when null. Undeclared fields
 * read from the wire are kept in each class's extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace RALSAVO
{
	[Serializable]
	[ProtoContract(Name="RoleSimpleInfo")]
	public class RoleSimpleInfo : IExtensible
	{
		/// <summary>
		/// Null means unset; the getter then returns 0, so only nRoleIDSpecified shows whether 0
		/// was actually sent.
		/// </summary>
		private long? _nRoleID;

		[ProtoMember(1, IsRequired=false, Name="nRoleID", DataFormat=DataFormat.TwosComplement)]
		public long nRoleID
		{
			get
			{
				long? expr_07 = this._nRoleID;
				return expr_07.GetValueOrDefault();
			}
			set
			{
				this._nRoleID = new long?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool nRoleIDSpecified
		{
			get
			{
				return this._nRoleID.HasValue;
			}
			set
			{
				// For example, on a fresh instance, setting nRoleIDSpecified to true stores 0 and
				// makes field 1 serialize as 0. Setting it false afterwards returns the field to
				// null, and it is omitted again.
				if (value == !this._nRoleID.HasValue)
				{
					this._nRoleID = (value ? new long?(this.nRoleID) : null);
				}
			}
		}

		private bool ShouldSerializenRoleID()
		{
			return this.nRoleIDSpecified;
		}

		private void ResetnRoleID()
		{
			this.nRoleIDSpecified = false;
		}

		private string _szRoleName;

		[ProtoMember(2, IsRequired=false, Name="szRoleName", DataFormat=DataFormat.Default)]
		public string szRoleName
		{
			get
			{
				// An absent name reads as an empty string, never null, so callers cannot use the
				// getter to detect absence.
				return this._szRoleName ?? "";
			}
			set
			{
				this._szRoleName = value;
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool szRoleNameSpecified
		{
			get
			{
				return this._szRoleName != null;
			}
			set
			{
				// Setting the flag true on a null name stores the empty string; setting it true on
				// a present name leaves that name untouched.
				if (value == (this._szRoleName == null))
				{
					this._szRoleName = (value ? this.szRoleName : null);
				}
			}
		}

		private bool ShouldSerializeszRoleName()
		{
			return this.szRoleNameSpecified;
		}

		private void ResetszRoleName()
		{
			this.szRoleNameSpecified = false;
		}

		private int? _nNameRGB;

		/// <summary>
		/// Because of TwosComplement, a negative value here is sign-extended to a ten-byte varint
		/// rather than zigzag-encoded.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="nNameRGB", DataFormat=DataFormat.TwosComplement)]
		public int nNameRGB
		{
			get
			{
				int? expr_07 = this._nNameRGB;
				return expr_07.GetValueOrDefault();
			}
			set
			{
				this._nNameRGB = new int?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool nNameRGBSpecified
		{
			get
			{
				return this._nNameRGB.HasValue;
			}
			set
			{
				if (value == !this._nNameRGB.HasValue)
				{
					this._nNameRGB = (value ? new int?(this.nNameRGB) : null);
				}
			}
		}

		private bool ShouldSerializenNameRGB()
		{
			return this.nNameRGBSpecified;
		}

		private void ResetnNameRGB()
		{
			this.nNameRGBSpecified = false;
		}

		private Gender? _gender;

		[ProtoMember(4, IsRequired=false, Name="gender", DataFormat=DataFormat.TwosComplement)]
		public Gender gender
		{
			get
			{
				Gender? expr_07 = this._gender;
				// The default here is enmGender_Unknown, while NPCAttrInfo reports enmGender_Male
				// for an unset gender. Code copying between the two classes should check
				// genderSpecified rather than trust the getter.
				return (!expr_07.HasValue) ? Gender.enmGender_Unknown : expr_07.GetValueOrDefault();
			}
			set
			{
				this._gender = new Gender?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool genderSpecified
		{
			get
			{
				return this._gender.HasValue;
			}
			set
			{
				if (value == !this._gender.HasValue)
				{
					this._gender = (value ? new Gender?(this.gender) : null);
				}
			}
		}

		private bool ShouldSerializegender()
		{
			return this.genderSpecified;
		}

		private void Resetgender()
		{
			this.genderSpecified = false;
		}

		private VIPLevel? _vipLevel;

		[ProtoMember(5, IsRequired=false, Name="vipLevel", DataFormat=DataFormat.TwosComplement)]
		public VIPLevel vipLevel
		{
			get
			{
				VIPLevel? expr_07 = this._vipLevel;
				// An unset VIP level reads as enmVIPLevel_Null, and turning vipLevelSpecified on
				// from unset stores that value explicitly.
				return (!expr_07.HasValue) ? VIPLevel.enmVIPLevel_Null : expr_07.GetValueOrDefault();
			}
			set
			{
				this._vipLevel = new VIPLevel?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool vipLevelSpecified
		{
			get
			{
				return this._vipLevel.HasValue;
			}
			set
			{
				// Same transition rule as the other flags: only a change of presence has an
				// effect, and switching to present captures the current getter result.
				if (value == !this._vipLevel.HasValue)
				{
					this._vipLevel = (value ? new VIPLevel?(this.vipLevel) : null);
				}
			}
		}

		private bool ShouldSerializevipLevel()
		{
			return this.vipLevelSpecified;
		}

		private void ResetvipLevel()
		{
			this.vipLevelSpecified = false;
		}

		private int? _nLevel;

		[ProtoMember(6, IsRequired=false, Name="nLevel", DataFormat=DataFormat.TwosComplement)]
		public int nLevel
		{
			get
			{
				int? expr_07 = this._nLevel;
				return expr_07.GetValueOrDefault();
			}
			set
			{
				this._nLevel = new int?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool nLevelSpecified
		{
			get
			{
				return this._nLevel.HasValue;
			}
			set
			{
				if (value == !this._nLevel.HasValue)
				{
					this._nLevel = (value ? new int?(this.nLevel) : null);
				}
			}
		}

		private bool ShouldSerializenLevel()
		{
			return this.nLevelSpecified;
		}

		private void ResetnLevel()
		{
			this.nLevelSpecified = false;
		}

		private PicInfo _stHeadPic;

		/// <summary>
		/// This field has no Specified flag; assigning null is the only way to leave it out of the
		/// message.
		/// </summary>
		[DefaultValue(null), ProtoMember(7, IsRequired=false, Name="stHeadPic", DataFormat=DataFormat.Default)]
		public PicInfo stHeadPic
		{
			get
			{
				return this._stHeadPic;
			}
			set
			{
				this._stHeadPic = value;
			}
		}

		private IExtension extensionObject;

		/// <summary>
		/// Returns the stored extension, creating and keeping one only when createIfMissing is
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Unlike RoleSimpleInfo, field 1 here is a whole nested RolePublicInfo message, and the
	/// remaining fields 2 to 6 add state and position data around it.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="RoleGeneralInfo")]
	public class RoleGeneralInfo : IExtensible
	{
		/// <summary>
		/// Null leaves field 1 absent. A non-null value is serialized as a length-delimited nested
		/// message.
		/// </summary>
		private RolePublicInfo _stRolePublicInfo;

		[DefaultValue(null), ProtoMember(1, IsRequired=false, Name="stRolePublicInfo", DataFormat=DataFormat.Default)]
		public RolePublicInfo stRolePublicInfo
		{
			get
			{
				return this._stRolePublicInfo;
			}
			set
			{
				this._stRolePublicInfo = value;
			}
		}

		private OnlineState? _onlineState;

		[ProtoMember(2, IsRequired=false, Name="onlineState", DataFormat=DataFormat.TwosComplement)]
		public OnlineState onlineState
		{
			get
			{
				OnlineState? expr_07 = this._onlineState;
				// An unset online state reads as enmOnlineState_Normal, so a missing field and an
				// explicit normal state look the same through the getter.
				return (!expr_07.HasValue) ? OnlineState.enmOnlineState_Normal : expr_07.GetValueOrDefault();
			}
			set
			{
				this._onlineState = new OnlineState?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool onlineStateSpecified
		{
			get
			{
				return this._onlineState.HasValue;
			}
			set
			{
				if (value == !this._onlineState.HasValue)
				{
					this._onlineState = (value ? new OnlineState?(this.onlineState) : null);
				}
			}
		}

		private bool ShouldSerializeonlineState()
		{
			return this.onlineStateSpecified;
		}

		private void ResetonlineState()
		{
			this.onlineStateSpecified = false;
		}

		private int? _nOfflineTime;

		/// <summary>
		/// The int is written as a varint. An unset value reads as 0 through the getter.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="nOfflineTime", DataFormat=DataFormat.TwosComplement)]
		public int nOfflineTime
		{
			get
			{
				int? expr_07 = this._nOfflineTime;
				return expr_07.GetValueOrDefault();
			}
			set
			{
				this._nOfflineTime = new int?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool nOfflineTimeSpecified
		{
			get
			{
				return this._nOfflineTime.HasValue;
			}
			set
			{
				if (value == !this._nOfflineTime.HasValue)
				{
					this._nOfflineTime = (value ? new int?(this.nOfflineTime) : null);
				}
			}
		}

		private bool ShouldSerializenOfflineTime()
		{
			return this.nOfflineTimeSpecified;
		}

		private void ResetnOfflineTime()
		{
			this.nOfflineTimeSpecified = false;
		}

		private int? _nPower;

		[ProtoMember(4, IsRequired=false, Name="nPower", DataFormat=DataFormat.TwosComplement)]
		public int nPower
		{
			get
			{
				int? expr_07 = this._nPower;
				return expr_07.GetValueOrDefault();
			}
			set
			{
				this._nPower = new int?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool nPowerSpecified
		{
			get
			{
				return this._nPower.HasValue;
			}
			set
			{
				if (value == !this._nPower.HasValue)
				{
					this._nPower = (value ? new int?(this.nPower) : null);
				}
			}
		}

		private bool ShouldSerializenPower()
		{
			return this.nPowerSpecified;
		}

		private void ResetnPower()
		{
			this.nPowerSpecified = false;
		}

		private float? _fLastLongitude;

		/// <summary>
		/// FixedSize writes the float as four raw bytes. An unset coordinate reads as 0 and can
		/// only be told apart from a real 0 through fLastLongitudeSpecified.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="fLastLongitude", DataFormat=DataFormat.FixedSize)]
		public float fLastLongitude
		{
			get
			{
				float? expr_07 = this._fLastLongitude;
				return expr_07.GetValueOrDefault();
			}
			set
			{
				this._fLastLongitude = new float?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool fLastLongitudeSpecified
		{
			get
			{
				return this._fLastLongitude.HasValue;
			}
			set
			{
				// Switching the flag on from unset stores 0f; switching it off clears the stored
				// coordinate.
				if (value == !this._fLastLongitude.HasValue)
				{
					this._fLastLongitude = (value ? new float?(this.fLastLongitude) : null);
				}
			}
		}

		private bool ShouldSerializefLastLongitude()
		{
			return this.fLastLongitudeSpecified;
		}

		private void ResetfLastLongitude()
		{
			this.fLastLongitudeSpecified = false;
		}

		private float? _fLastLatitude;

		/// <summary>
		/// Uses the same four-byte fixed encoding and the same 0 default as the longitude field.
		/// </summary>
		[ProtoMember(6, IsRequired=false, Name="fLastLatitude", DataFormat=DataFormat.FixedSize)]
		public float fLastLatitude
		{
			get
			{
				float? expr_07 = this._fLastLatitude;
				return expr_07.GetValueOrDefault();
			}
			set
			{
				this._fLastLatitude = new float?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool fLastLatitudeSpecified
		{
			get
			{
				return this._fLastLatitude.HasValue;
			}
			set
			{
				if (value == !this._fLastLatitude.HasValue)
				{
					this._fLastLatitude = (value ? new float?(this.fLastLatitude) : null);
				}
			}
		}

		private bool ShouldSerializefLastLatitude()
		{
			return this.fLastLatitudeSpecified;
		}

		private void ResetfLastLatitude()
		{
			this.fLastLatitudeSpecified = false;
		}

		private IExtension extensionObject;

		/// <summary>
		/// This is protobuf-net's extension hook for the contract. The object is created lazily, so
		/// an instance that never sees undeclared fields keeps null here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
