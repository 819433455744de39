/*
 * Protobuf-net message contracts for an exchange action: a request carrying an operation, an index
 * and an id, and a response that returns an error code, the operation and a list of groups. Each
 * scalar sits in a nullable backing field, so "never set" stays distinct from "set to the default
 * value". The public getter falls back to a default, the Specified flag reports whether a value is
 * present, and ShouldSerialize lets protobuf-net write only the fields that were assigned. Fields
 * read from the wire that no member maps to are kept in an extension object, so they survive a
 * read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RALSAVO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ACSExchangeReq")]
    public class ACSExchangeReq : IExtensible, IReq
    {
        public ACSExchangeReq() {}
        
        /// <summary>
        /// Null means the field was never assigned or was reset. Reading opt then yields
        /// enmExchangeActOpt_Null, but nothing is written for tag 1.
        /// </summary>
        private ExchangeActOpt? _opt;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ExchangeActOpt opt
        {
            get { return _opt ?? ExchangeActOpt.enmExchangeActOpt_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            // The setter acts only when the requested presence differs from the current one.
            // Example: with _opt null, setting true compares true == true and stores this.opt (the
            // fallback enmExchangeActOpt_Null), so the field now serializes. Setting true again
            // compares true == false and changes nothing. Setting false clears the field.
            set { if (value == (_opt == null)) _opt = value ? this.opt : (ExchangeActOpt?)null; }
        }
        /// <summary>
        /// Protobuf-net finds this method by its name and uses it to decide whether tag 1 is
        /// written. An explicitly assigned Null value is therefore still sent.
        /// </summary>
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }
        
        private int? _index;
        /// <summary>
        /// The tag numbers, not the member names, identify fields on the wire, so changing 1, 2 or
        /// 3 breaks agreement with the other end.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index ?? default(int); }
            set { _index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
            get { return _index != null; }
            set { if (value == (_index == null)) _index = value ? this.index : (int?)null; }
        }
        private bool ShouldSerializeindex() { return indexSpecified; }
        private void Resetindex() { indexSpecified = false; }
        
        private int? _id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id ?? default(int); }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Holds unmapped wire fields. It is created only when protobuf-net asks with
        /// createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ACSExchangeResp")]
    public class ACSExchangeResp : IExtensible, IResp
    {
        public ACSExchangeResp() {}
        
        private int? _nErrorCode;
        /// <summary>
        /// ZigZag encodes small negative codes in few bytes: -1 becomes 1, which fits in one byte,
        /// where TwosComplement would use ten. Both ends must use the same format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int nErrorCode
        {
            get { return _nErrorCode ?? default(int); }
            set { _nErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nErrorCodeSpecified
        {
            get { return _nErrorCode != null; }
            set { if (value == (_nErrorCode == null)) _nErrorCode = value ? this.nErrorCode : (int?)null; }
        }
        private bool ShouldSerializenErrorCode() { return nErrorCodeSpecified; }
        private void ResetnErrorCode() { nErrorCodeSpecified = false; }

        private ExchangeActOpt? _opt;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ExchangeActOpt opt
        {
            get { return _opt ?? ExchangeActOpt.enmExchangeActOpt_Null; }
            set { _opt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool optSpecified
        {
            get { return _opt != null; }
            set { if (value == (_opt == null)) _opt = value ? this.opt : (ExchangeActOpt?)null; }
        }
        private bool ShouldSerializeopt() { return optSpecified; }
        private void Resetopt() { optSpecified = false; }
        
        /// <summary>
        /// The list is read-only and has no setter, so protobuf-net appends each decoded group to
        /// this existing instance. An empty list writes nothing for tag 3, so an absent list and an
        /// empty one look the same after a round trip.
        /// </summary>
        private readonly List<ExchangeActGroup> _groupList = new List<ExchangeActGroup>();
        [global::ProtoBuf.ProtoMember(3, Name=@"groupList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ExchangeActGroup> groupList
        {
            get { return _groupList; }
        }

        private IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
