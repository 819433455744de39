/*
 * Holds one NPC's attributes as a protobuf-net message contract with ten optional fields, numbered
 * 1 to 10. Each scalar, string and enum field keeps a nullable backing field, so an unset value
 * can be told apart from a value that equals its default. Each of these fields has a Specified
 * flag, and its ShouldSerialize and Reset methods both go through that flag, so the flag decides
 * whether protobuf-net writes the field. Nested message fields are plain references, and null
 * marks them absent. Fields not declared by the contract that arrive on the wire are kept in the
 * extension object, so they survive a round trip.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace RALSAVO
{
	[Serializable]
	[ProtoContract(Name="NPCAttrInfo")]
	public class NPCAttrInfo : IExtensible
	{
		/// <summary>
		/// Null means the field was never set or was cleared. The getter then reports 0, so read
		/// nRoleIDSpecified to tell a real 0 from an absent value.
		/// </summary>
		private long? _nRoleID;

		/// <summary>
		/// TwosComplement writes the value as a plain varint without zigzag encoding, so negative
		/// values take ten bytes on the wire.
		/// </summary>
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
			// This setter acts only when the flag changes. Setting it true on an unset field
			// stores the getter's default (0). Setting it false on a set field clears it. Setting
			// it to its current state keeps the stored value.
			set
			{
				if (value == !this._nRoleID.HasValue)
				{
					this._nRoleID = (value ? new long?(this.nRoleID) : null);
				}
			}
		}

		/// <summary>
		/// This method is found by name through reflection, which is why it can stay private.
		/// Returning false keeps field 1 out of the output.
		/// </summary>
		private bool ShouldSerializenRoleID()
		{
			return this.nRoleIDSpecified;
		}

		private void ResetnRoleID()
		{
			this.nRoleIDSpecified = false;
		}

		private string _szNPCName;

		[ProtoMember(2, IsRequired=false, Name="szNPCName", DataFormat=DataFormat.Default)]
		public string szNPCName
		{
			get
			{
				// A null name is reported as an empty string, so an absent name and an explicit
				// empty name read the same.
				return this._szNPCName ?? "";
			}
			set
			{
				this._szNPCName = value;
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool szNPCNameSpecified
		{
			get
			{
				return this._szNPCName != null;
			}
			set
			{
				if (value == (this._szNPCName == null))
				{
					// Setting the flag true on a null name stores the empty string the getter
					// returns, which makes the field present but empty.
					this._szNPCName = (value ? this.szNPCName : null);
				}
			}
		}

		private bool ShouldSerializeszNPCName()
		{
			return this.szNPCNameSpecified;
		}

		private void ResetszNPCName()
		{
			this.szNPCNameSpecified = false;
		}

		private Gender? _gender;

		[ProtoMember(3, IsRequired=false, Name="gender", DataFormat=DataFormat.TwosComplement)]
		public Gender gender
		{
			get
			{
				Gender? expr_07 = this._gender;
				// An unset gender reads as enmGender_Male here, while RoleSimpleInfo reports
				// enmGender_Unknown for the same case.
				return (!expr_07.HasValue) ? Gender.enmGender_Male : expr_07.GetValueOrDefault();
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

		private int? _nLevel;

		[ProtoMember(4, IsRequired=false, Name="nLevel", DataFormat=DataFormat.TwosComplement)]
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

		private RoleAttrInfo _stRoleAttrInfo;

		/// <summary>
		/// Nested messages have no Specified flag: a null reference, matching DefaultValue(null),
		/// is what marks the field absent.
		/// </summary>
		[DefaultValue(null), ProtoMember(5, IsRequired=false, Name="stRoleAttrInfo", DataFormat=DataFormat.Default)]
		public RoleAttrInfo stRoleAttrInfo
		{
			get
			{
				return this._stRoleAttrInfo;
			}
			set
			{
				this._stRoleAttrInfo = value;
			}
		}

		private AvatarInfo _stAvatarInfo;

		[DefaultValue(null), ProtoMember(6, IsRequired=false, Name="stAvatarInfo", DataFormat=DataFormat.Default)]
		public AvatarInfo stAvatarInfo
		{
			get
			{
				return this._stAvatarInfo;
			}
			set
			{
				this._stAvatarInfo = value;
			}
		}

		private RoleSkillInfo _stRoleSkillInfo;

		[DefaultValue(null), ProtoMember(7, IsRequired=false, Name="stRoleSkillInfo", DataFormat=DataFormat.Default)]
		public RoleSkillInfo stRoleSkillInfo
		{
			get
			{
				return this._stRoleSkillInfo;
			}
			set
			{
				this._stRoleSkillInfo = value;
			}
		}

		private int? _nDance;

		[ProtoMember(8, IsRequired=false, Name="nDance", DataFormat=DataFormat.TwosComplement)]
		public int nDance
		{
			get
			{
				int? expr_07 = this._nDance;
				return expr_07.GetValueOrDefault();
			}
			set
			{
				this._nDance = new int?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool nDanceSpecified
		{
			get
			{
				return this._nDance.HasValue;
			}
			set
			{
				if (value == !this._nDance.HasValue)
				{
					this._nDance = (value ? new int?(this.nDance) : null);
				}
			}
		}

		private bool ShouldSerializenDance()
		{
			return this.nDanceSpecified;
		}

		private void ResetnDance()
		{
			this.nDanceSpecified = false;
		}

		private Team? _team;

		[ProtoMember(9, IsRequired=false, Name="team", DataFormat=DataFormat.TwosComplement)]
		public Team team
		{
			get
			{
				Team? expr_07 = this._team;
				// An unset team reads as enmTeam_Red. Turning teamSpecified on from the unset
				// state stores enmTeam_Red.
				return (!expr_07.HasValue) ? Team.enmTeam_Red : expr_07.GetValueOrDefault();
			}
			set
			{
				this._team = new Team?(value);
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool teamSpecified
		{
			get
			{
				return this._team.HasValue;
			}
			set
			{
				if (value == !this._team.HasValue)
				{
					this._team = (value ? new Team?(this.team) : null);
				}
			}
		}

		private bool ShouldSerializeteam()
		{
			return this.teamSpecified;
		}

		private void Resetteam()
		{
			this.teamSpecified = false;
		}

		private PicInfo _stHeadPic;

		[DefaultValue(null), ProtoMember(10, IsRequired=false, Name="stHeadPic", DataFormat=DataFormat.Default)]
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

		/// <summary>
		/// Starts as null and is created on demand. It keeps fields this contract does not declare
		/// so they are written back out.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// With createIfMissing false and nothing stored, this returns null. With true, it
			// creates the extension and keeps it in the field.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
