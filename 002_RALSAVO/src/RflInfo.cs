/*
 * Describes a raffle as a protobuf-net message with a raffle type (tag 1) and two optional
 * integers, hasPrize (2) and canRefresh (6). It also has three repeated sub-message lists:
 * arrPrize of RflPrize (3), and arrGoRaffleUse and arrRefreshUse of ItemBase (4 and 5). The
 * scalars follow the nullable-field pattern with a Specified flag and a ShouldSerialize hook. The
 * lists are created with the object and exposed read-only, so deserialization fills them in place.
 */
namespace RALSAVO
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="RflInfo")]
    public class RflInfo : IExtensible
    {
        private RaffleType? _type;
        private int? _canRefresh;
        private int? _hasPrize;
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and never null. Because there is no setter, protobuf-net adds each decoded
        /// element to this same instance, so merging data into an object that already has prizes
        /// appends rather than replaces.
        /// </summary>
        private readonly List<RflPrize> _arrPrize = new List<RflPrize>();
        private readonly List<ItemBase> _arrGoRaffleUse = new List<ItemBase>();
        private readonly List<ItemBase> _arrRefreshUse = new List<ItemBase>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// DataFormat.Default writes each RflPrize as a length-delimited nested message under tag
        /// 3. An empty list writes nothing, and the list has no Specified flag.
        /// </summary>
        [ProtoMember(3, Name="arrPrize", DataFormat=DataFormat.Default)]
        public List<RflPrize> arrPrize
        {
            get
            {
                return this._arrPrize;
            }
        }

        [ProtoMember(4, Name="arrGoRaffleUse", DataFormat=DataFormat.Default)]
        public List<ItemBase> arrGoRaffleUse
        {
            get
            {
                return this._arrGoRaffleUse;
            }
        }

        /// <summary>
        /// Callers may change the list's contents but cannot replace the list. To reset it, call
        /// Clear on the returned list.
        /// </summary>
        [ProtoMember(5, Name="arrRefreshUse", DataFormat=DataFormat.Default)]
        public List<ItemBase> arrRefreshUse
        {
            get
            {
                return this._arrRefreshUse;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="canRefresh", DataFormat=DataFormat.TwosComplement)]
        public int canRefresh
        {
            get
            {
                // Reads 0 both when never set and when set to 0. Use canRefreshSpecified to tell
                // the two apart.
                return (this._canRefresh != null ? this._canRefresh.Value : 0);
            }
            set
            {
                this._canRefresh = new int?(value);
            }
        }

        [Browsable(false), XmlIgnore]
        public bool canRefreshSpecified
        {
            get
            {
                return (this._canRefresh != null);
            }
            set
            {
                // Changes the field only if the flag would change. True on an unset field stores
                // 0, and false on a set field clears it.
                if (value == (null == this._canRefresh))
                {
                    this._canRefresh = value ? new int?(this.canRefresh) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializecanRefresh()
        {
            return this.canRefreshSpecified;
        }

        private void ResetcanRefresh()
        {
            this.canRefreshSpecified = false;
        }

        /// <summary>
        /// Tag 2, although declared after tag 6. The tag number, not the declaration order,
        /// identifies the field on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="hasPrize", DataFormat=DataFormat.TwosComplement)]
        public int hasPrize
        {
            get
            {
                return (this._hasPrize != null ? this._hasPrize.Value : 0);
            }
            set
            {
                this._hasPrize = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool hasPrizeSpecified
        {
            get
            {
                return (this._hasPrize != null);
            }
            set
            {
                if (value == (null == this._hasPrize))
                {
                    this._hasPrize = value ? new int?(this.hasPrize) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializehasPrize()
        {
            return this.hasPrizeSpecified;
        }

        private void ResethasPrize()
        {
            this.hasPrizeSpecified = false;
        }

        [XmlIgnore, Browsable(false)]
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

        [ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public RaffleType type
        {
            get
            {
                // An unset type reads as enmRaffleType_Null, the same as an explicit assignment of
                // that member.
                return (this._type == null ? RaffleType.enmRaffleType_Null : this._type.Value);
            }
            set
            {
                this._type = new RaffleType?(value);
            }
        }
    }
}
