/*
 * Describes one guild build entry as a protobuf-net message with eight optional fields, tags 1 to
 * 8: ID, Level, State, LastStartUpdateTime, LastEndUpdateTime, LastSpeedupTime, LastSpeedupValue
 * and UpdateEndTime. Every field follows the same pattern. A nullable backing field holds null
 * when unset, and the property reads a default for null and marks the field set on any write. A
 * Specified flag, plus private ShouldSerialize and Reset methods, lets the serializer and the
 * component model skip or clear the field. Declaration order differs from tag order, and only the
 * numbers in the ProtoMember attributes fix the wire layout.
 */
namespace RALSAVO
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="GuildBuildInfo")]
    public class GuildBuildInfo : IExtensible
    {
        /// <summary>
        /// Null until the ID is assigned or read in. The ID getter then falls back to
        /// enmGuildBuildType_Null, so a missing ID and one explicitly set to that member read the
        /// same. Only IDSpecified tells them apart.
        /// </summary>
        private GuildBuildType? _ID;
        private int? _Level;
        private int? _LastEndUpdateTime;
        private int? _LastSpeedupTime;
        private int? _LastSpeedupValue;
        /// <summary>
        /// Null means unset, and State then reads enmGuildBuildState_Normal. Setting StateSpecified
        /// to true on an unset instance stores that member.
        /// </summary>
        private GuildBuildState? _State;
        private int? _LastStartUpdateTime;
        private int? _UpdateEndTime;
        /// <summary>
        /// Holds fields found while reading whose tags are outside 1 to 8, so unknown data survives
        /// a read-write round trip. It is created only when the serializer asks with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a plain varint, so a negative
        /// value would take ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
        public GuildBuildType ID
        {
            get
            {
                return (this._ID == null ? GuildBuildType.enmGuildBuildType_Null : this._ID.Value);
            }
            set
            {
                this._ID = new GuildBuildType?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool IDSpecified
        {
            get
            {
                return (this._ID != null);
            }
            set
            {
                // Acts only when the flag would change. For example, on a new instance IDSpecified
                // = true stores enmGuildBuildType_Null, while IDSpecified = false on a set ID
                // drops it back to null. Asking for the current state does nothing.
                if (value == (null == this._ID))
                {
                    this._ID = value ? new GuildBuildType?(this.ID) : ((GuildBuildType?)null);
                }
            }
        }

        /// <summary>
        /// Private, but protobuf-net finds it through the ShouldSerialize naming pattern. Returning
        /// false keeps tag 1 out of the output.
        /// </summary>
        private bool ShouldSerializeID()
        {
            return this.IDSpecified;
        }

        /// <summary>
        /// Follows the component model Reset naming pattern, so a property descriptor can clear ID
        /// back to unset.
        /// </summary>
        private void ResetID()
        {
            this.IDSpecified = false;
        }

        /// <summary>
        /// Tag 5, although it is declared before tags 2 to 4. Moving the declaration has no effect
        /// on the wire. Changing the number makes previously encoded data land in a different field
        /// or in the extension store.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="LastEndUpdateTime", DataFormat=DataFormat.TwosComplement)]
        public int LastEndUpdateTime
        {
            get
            {
                return (this._LastEndUpdateTime == null ? 0 : this._LastEndUpdateTime.Value);
            }
            set
            {
                // Writing 0 still marks the time as specified, so it is serialized. Set
                // LastEndUpdateTimeSpecified = false to omit it.
                this._LastEndUpdateTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool LastEndUpdateTimeSpecified
        {
            get
            {
                return (this._LastEndUpdateTime != null);
            }
            set
            {
                if (value == (null == this._LastEndUpdateTime))
                {
                    this._LastEndUpdateTime = value ? new int?(this.LastEndUpdateTime) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeLastEndUpdateTime()
        {
            return this.LastEndUpdateTimeSpecified;
        }

        private void ResetLastEndUpdateTime()
        {
            this.LastEndUpdateTimeSpecified = false;
        }

        [ProtoMember(6, IsRequired=false, Name="LastSpeedupTime", DataFormat=DataFormat.TwosComplement)]
        public int LastSpeedupTime
        {
            get
            {
                return (this._LastSpeedupTime == null ? 0 : this._LastSpeedupTime.Value);
            }
            set
            {
                this._LastSpeedupTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool LastSpeedupTimeSpecified
        {
            get
            {
                return (this._LastSpeedupTime != null);
            }
            set
            {
                if (value == (null == this._LastSpeedupTime))
                {
                    this._LastSpeedupTime = value ? new int?(this.LastSpeedupTime) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeLastSpeedupTime()
        {
            return this.LastSpeedupTimeSpecified;
        }

        private void ResetLastSpeedupTime()
        {
            this.LastSpeedupTimeSpecified = false;
        }

        [ProtoMember(7, IsRequired=false, Name="LastSpeedupValue", DataFormat=DataFormat.TwosComplement)]
        public int LastSpeedupValue
        {
            get
            {
                return (this._LastSpeedupValue == null ? 0 : this._LastSpeedupValue.Value);
            }
            set
            {
                this._LastSpeedupValue = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool LastSpeedupValueSpecified
        {
            get
            {
                return (this._LastSpeedupValue != null);
            }
            set
            {
                // The flag setter skips fields that are already set. For example, setting
                // LastSpeedupValue = 5 and then LastSpeedupValueSpecified = true keeps 5.
                if (value == (null == this._LastSpeedupValue))
                {
                    this._LastSpeedupValue = value ? new int?(this.LastSpeedupValue) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeLastSpeedupValue()
        {
            return this.LastSpeedupValueSpecified;
        }

        private void ResetLastSpeedupValue()
        {
            this.LastSpeedupValueSpecified = false;
        }

        [XmlIgnore, Browsable(false)]
        public bool LastStartUpdateTimeSpecified
        {
            get
            {
                return (this._LastStartUpdateTime != null);
            }
            set
            {
                if (value == (null == this._LastStartUpdateTime))
                {
                    this._LastStartUpdateTime = value ? new int?(this.LastStartUpdateTime) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeLastStartUpdateTime()
        {
            return this.LastStartUpdateTimeSpecified;
        }

        private void ResetLastStartUpdateTime()
        {
            this.LastStartUpdateTimeSpecified = false;
        }

        /// <summary>
        /// Tag 4 sits between State (3) and LastEndUpdateTime (5) by number, though it is declared
        /// later in the class.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="LastStartUpdateTime", DataFormat=DataFormat.TwosComplement)]
        public int LastStartUpdateTime
        {
            get
            {
                return (this._LastStartUpdateTime == null ? 0 : this._LastStartUpdateTime.Value);
            }
            set
            {
                this._LastStartUpdateTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool LevelSpecified
        {
            get
            {
                return (this._Level != null);
            }
            set
            {
                if (value == (null == this._Level))
                {
                    this._Level = value ? new int?(this.Level) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeLevel()
        {
            return this.LevelSpecified;
        }

        private void ResetLevel()
        {
            this.LevelSpecified = false;
        }

        [ProtoMember(2, IsRequired=false, Name="Level", DataFormat=DataFormat.TwosComplement)]
        public int Level
        {
            get
            {
                return (this._Level != null ? this._Level.Value : 0);
            }
            set
            {
                this._Level = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool StateSpecified
        {
            get
            {
                return (this._State != null);
            }
            set
            {
                if (value == (null == this._State))
                {
                    this._State = value ? new GuildBuildState?(this.State) : ((GuildBuildState?)null);
                }
            }
        }

        private bool ShouldSerializeState()
        {
            return this.StateSpecified;
        }

        private void ResetState()
        {
            this.StateSpecified = false;
        }

        [ProtoMember(3, IsRequired=false, Name="State", DataFormat=DataFormat.TwosComplement)]
        public GuildBuildState State
        {
            get
            {
                // An unset state reads as enmGuildBuildState_Normal, not as a distinct null state.
                // Check StateSpecified when the difference matters.
                return (this._State == null ? GuildBuildState.enmGuildBuildState_Normal : this._State.Value);
            }
            set
            {
                this._State = new GuildBuildState?(value);
            }
        }

        /// <summary>
        /// Tag 8 is the highest number declared here, so any higher tag that arrives goes to the
        /// extension object.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="UpdateEndTime", DataFormat=DataFormat.TwosComplement)]
        public int UpdateEndTime
        {
            get
            {
                return (this._UpdateEndTime == null ? 0 : this._UpdateEndTime.Value);
            }
            set
            {
                this._UpdateEndTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool UpdateEndTimeSpecified
        {
            get
            {
                return (this._UpdateEndTime != null);
            }
            set
            {
                if (value == (null == this._UpdateEndTime))
                {
                    this._UpdateEndTime = value ? new int?(this.UpdateEndTime) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeUpdateEndTime()
        {
            return this.UpdateEndTimeSpecified;
        }

        private void ResetUpdateEndTime()
        {
            this.UpdateEndTimeSpecified = false;
        }
    }
}
