/*
 * Request that carries one optional VoiceType value for protobuf-net. The nullable field tracks
 * presence: the getter falls back to VoiceType.BackMusic when nothing was set, and the serializer
 * writes the field only when it is present.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMSwitchVoiceReq")]
    public class COSGMSwitchVoiceReq : IExtensible, IReq
    {
        private VoiceType? _voice;

        /// <summary>
        /// The enum is sent as its underlying integer in plain varint form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="voice", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public VoiceType voice
        {
            get { return this._voice ?? VoiceType.BackMusic; }
            set { this._voice = new VoiceType?(value); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool voiceSpecified
        {
            get { return this._voice != null; }
            // True on an absent value stores BackMusic explicitly; false clears it.
            set { if (value == (this._voice == null)) this._voice = value ? this.voice : (VoiceType?)null; }
        }
        private bool ShouldSerializevoice() { return voiceSpecified; }
        private void Resetvoice() { voiceSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
