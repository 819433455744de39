/*
 * Response that pairs an optional signed error code with an optional VoiceType value as fields 1
 * and 2 of a protobuf-net message. Each has a nullable backing store, a Specified flag and a
 * ShouldSerialize/Reset pair. As a result the two are set, sent and cleared independently, and an
 * absent value is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COSGMSwitchVoiceResp")]
    public class COSGMSwitchVoiceResp : IExtensible, IResp
    {
        private int? _nErrorCode;
        private VoiceType? _voice;

        /// <summary>
        /// ZigZag keeps small negative codes to one byte; for example, -1 becomes 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="nErrorCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return this._nErrorCode ?? default(int); }
            set { this._nErrorCode = new int?(value); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return this._nErrorCode != null; }
            set { if (value == (this._nErrorCode == null)) this._nErrorCode = value ? this.nErrorCode : (int?)null; }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="voice", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public VoiceType voice
        {
            // An absent value falls back to BackMusic, which cannot be told apart from a BackMusic
            // that was sent unless voiceSpecified is checked.
            get { return this._voice ?? VoiceType.BackMusic; }
            set { this._voice = new VoiceType?(value); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool voiceSpecified
        {
            get { return this._voice != null; }
            // Changes state only when needed: true on an absent voice stores BackMusic, and false
            // clears it. Repeating the current state does nothing.
            set { if (value == (this._voice == null)) this._voice = value ? this.voice : (VoiceType?)null; }
        }
        private bool ShouldSerializevoice() { return voiceSpecified; }
        private void Resetvoice() { voiceSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
