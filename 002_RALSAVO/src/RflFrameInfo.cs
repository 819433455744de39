/*
 * Carries one raffle frame as a protobuf-net message with four optional fields: type (tag 1),
 * startTime (2), endTime (3) and prizeCount (4). Each is stored in a nullable field where null
 * means unset. Reads fall back to 0 or enmRaffleType_Null, and any write marks the field set. The
 * lower-case Specified flag, with its private ShouldSerialize and Reset methods, lets the
 * serializer omit or clear the field. Those method names must match the lower-case property names
 * exactly for the pattern to be recognised.
 */
namespace RALSAVO
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="RflFrameInfo")]
    public class RflFrameInfo : IExtensible
    {
        /// <summary>
        /// Null means no raffle type was received or set, and type then reads enmRaffleType_Null.
        /// </summary>
        private RaffleType? _type;
        private int? _endTime;
        private int? _prizeCount;
        private int? _startTime;
        /// <summary>
        /// Extension store for tags other than 1 to 4, kept so that they are written back
        /// unchanged.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(3, IsRequired=false, Name="endTime", DataFormat=DataFormat.TwosComplement)]
        public int endTime
        {
            get
            {
                return (this._endTime == null ? 0 : this._endTime.Value);
            }
            set
            {
                this._endTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool endTimeSpecified
        {
            get
            {
                return (this._endTime != null);
            }
            set
            {
                // Example: with endTime unset, endTimeSpecified = true stores 0. With endTime =
                // 100, endTimeSpecified = true changes nothing, and false drops it back to null.
                if (value == (null == this._endTime))
                {
                    this._endTime = value ? new int?(this.endTime) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeendTime()
        {
            return this.endTimeSpecified;
        }

        private void ResetendTime()
        {
            this.endTimeSpecified = false;
        }

        [XmlIgnore, Browsable(false)]
        public bool prizeCountSpecified
        {
            get
            {
                return (this._prizeCount != null);
            }
            set
            {
                if (value == (null == this._prizeCount))
                {
                    this._prizeCount = value ? new int?(this.prizeCount) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeprizeCount()
        {
            return this.prizeCountSpecified;
        }

        private void ResetprizeCount()
        {
            this.prizeCountSpecified = false;
        }

        [Browsable(false), XmlIgnore]
        public bool startTimeSpecified
        {
            get
            {
                return (this._startTime != null);
            }
            set
            {
                if (value == (null == this._startTime))
                {
                    this._startTime = value ? new int?(this.startTime) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializestartTime()
        {
            return this.startTimeSpecified;
        }

        private void ResetstartTime()
        {
            this.startTimeSpecified = false;
        }

        /// <summary>
        /// Usually read alongside endTime (tag 3). Neither property checks the other, so any pair
        /// of values is accepted.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="startTime", DataFormat=DataFormat.TwosComplement)]
        public int startTime
        {
            get
            {
                return (this._startTime != null ? this._startTime.Value : 0);
            }
            set
            {
                this._startTime = new int?(value);
            }
        }

        [Browsable(false), XmlIgnore]
        public bool typeSpecified
        {
            get
            {
                return (this._type != null);
            }
            set
            {
                if (value == (null == this._type))
                {
                    this._type = value ? new RaffleType?(this.type) : ((RaffleType?)null);
                }
            }
        }

        private bool ShouldSerializetype()
        {
            return this.typeSpecified;
        }

        private void Resettype()
        {
            this.typeSpecified = false;
        }

        /// <summary>
        /// Declared last but carries tag 4. Like the other fields, 0 is written when assigned
        /// explicitly and omitted when unset.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="prizeCount", DataFormat=DataFormat.TwosComplement)]
        public int prizeCount
        {
            get
            {
                return (this._prizeCount != null ? this._prizeCount.Value : 0);
            }
            set
            {
                this._prizeCount = new int?(value);
            }
        }

        [ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public RaffleType type
        {
            get
            {
                // Tag 1, though placed at the end of the class. The default member is returned
                // both when the field is unset and when it is explicitly set to that member.
                return (this._type == null ? RaffleType.enmRaffleType_Null : this._type.Value);
            }
            set
            {
                this._type = new RaffleType?(value);
            }
        }
    }
}
