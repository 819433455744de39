/*
 * Notification that carries one optional VoiceType value as a protobuf-net message. Presence lives
 * in the nullable field, which the getter, voiceSpecified and the ShouldSerialize/Reset pair all
 * share.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSSwitchVoiceNoti")]
    public class COSSwitchVoiceNoti : IExtensible, INoti
    {
        private VoiceType? _voice;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="voice", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public VoiceType voice
        {
            // With no value set this reads BackMusic, although nothing is written for it.
            get { return this._voice ?? VoiceType.BackMusic; }
            set { this._voice = new VoiceType?(value); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool voiceSpecified
        {
            get { return this._voice != null; }
            set { if (value == (this._voice == null)) this._voice = value ? this.voice : (VoiceType?)null; }
        }
        private bool ShouldSerializevoice() { return voiceSpecified; }
        private void Resetvoice() { voiceSpecified = false; }

        private IExtension extensionObject;
        /// <summary>
        /// Keeps fields that this class does not declare, so they survive being read and written
        /// again. The store is created on demand when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
