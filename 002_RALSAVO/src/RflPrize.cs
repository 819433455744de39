/*
 * Represents one raffle prize as a protobuf-net message with an optional id (tag 1), an optional
 * state (tag 2) and a repeated list of ItemBase entries (tag 3). The two scalars use nullable
 * backing fields whose null reads back as 0 or enmRafflePrizeState_Normal. Their Specified flags
 * are handed to the serializer through the private ShouldSerialize methods. The list is created
 * with the object and filled in place.
 */
namespace RALSAVO
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [ProtoContract(Name="RflPrize"), Serializable]
    public class RflPrize : IExtensible
    {
        private int? _id;
        private RafflePrizeState? _state;
        private IExtension extensionObject;
        /// <summary>
        /// Never null and has no setter. Decoding adds items to this list, so reading into an
        /// existing prize appends to its items.
        /// </summary>
        private readonly List<ItemBase> _arrItem = new List<ItemBase>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(3, Name="arrItem", DataFormat=DataFormat.Default)]
        public List<ItemBase> arrItem
        {
            get
            {
                return this._arrItem;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return (this._id != null ? this._id.Value : 0);
            }
            set
            {
                this._id = new int?(value);
            }
        }

        [Browsable(false), XmlIgnore]
        public bool idSpecified
        {
            get
            {
                return (this._id != null);
            }
            set
            {
                // Acts only on a change of state. For example, idSpecified = true on a fresh prize
                // stores 0, which is then written as tag 1.
                if (value == (null == this._id))
                {
                    this._id = value ? new int?(this.id) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeid()
        {
            return this.idSpecified;
        }

        private void Resetid()
        {
            this.idSpecified = false;
        }

        [ProtoMember(2, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement)]
        public RafflePrizeState state
        {
            get
            {
                // An unset state and an explicit enmRafflePrizeState_Normal read the same, and
                // only stateSpecified distinguishes them.
                return (this._state == null ? RafflePrizeState.enmRafflePrizeState_Normal : this._state.Value);
            }
            set
            {
                this._state = new RafflePrizeState?(value);
            }
        }

        [Browsable(false), XmlIgnore]
        public bool stateSpecified
        {
            get
            {
                return (this._state != null);
            }
            set
            {
                if (value == (null == this._state))
                {
                    this._state = value ? new RafflePrizeState?(this.state) : ((RafflePrizeState?)null);
                }
            }
        }

        private bool ShouldSerializestate()
        {
            return this.stateSpecified;
        }

        private void Resetstate()
        {
            this.stateSpecified = false;
        }
    }
}
