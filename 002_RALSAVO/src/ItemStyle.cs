/*
 * Holds a message of nine optional integer fields for protobuf-net, numbered 1 to 9 in three
 * groups named nStyle, nLabel and nMatel. Each field keeps its value in a nullable int, so "never
 * set" and "set to 0" stay apart. A Specified property and a ShouldSerialize/Reset pair sit on top
 * of each field so that the serializer writes only the fields that were assigned. An extension
 * object keeps fields that are read but not declared, so they can be written back out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace RALSAVO
{
    /// <summary>
    /// The ProtoContract name and each ProtoMember tag form the wire contract, so renumbering a
    /// member breaks data written with the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemStyle")]
    public class ItemStyle : global::ProtoBuf.IExtensible
    {
        public ItemStyle() {}
    
        /// <summary>
        /// A null value means the field is absent. The public getter hides that state by returning
        /// 0, so presence can only be checked through nStyle1Specified.
        /// </summary>
        private int? _nStyle1;
        /// <summary>
        /// TwosComplement writes the value as a plain varint. Small positive numbers take one or
        /// two bytes, but any negative value such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nStyle1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nStyle1
        {
            // Reading an unset field gives 0 and leaves it unset, so reading never marks the field
            // as present.
            get { return _nStyle1 ?? default(int); }
            set { _nStyle1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nStyle1Specified
        {
            get { return _nStyle1 != null; }
            // The assignment runs only when the requested state differs from the current one. With
            // the field unset, setting true stores nStyle1, which is 0, so the field becomes
            // present with value 0. With the field set to 7, setting true changes nothing and
            // setting false clears it to null.
            set { if(value == (this._nStyle1 == null)) this._nStyle1 = value? this.nStyle1 : (int?)null; }
        }
        /// <summary>
        /// protobuf-net and the component model find these two methods by name. ShouldSerialize
        /// keeps an unset field out of the output, and Reset clears the field through the Specified
        /// setter.
        /// </summary>
        private bool ShouldSerializenStyle1() { return nStyle1Specified; }
        private void ResetnStyle1() { nStyle1Specified = false; }
        
        /// <summary>
        /// Tag 2 repeats the tag 1 pattern. A value of 0 that was assigned is still written,
        /// because the check is for null and not for zero.
        /// </summary>
        private int? _nStyle2;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nStyle2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nStyle2
        {
            get { return _nStyle2 ?? default(int); }
            set { _nStyle2 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nStyle2Specified
        {
            get { return _nStyle2 != null; }
            set { if(value == (this._nStyle2 == null)) this._nStyle2 = value? this.nStyle2 : (int?)null; }
        }
        private bool ShouldSerializenStyle2() { return nStyle2Specified; }
        private void ResetnStyle2() { nStyle2Specified = false; }
        
        private int? _nStyle3;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nStyle3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nStyle3
        {
            get { return _nStyle3 ?? default(int); }
            set { _nStyle3 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nStyle3Specified
        {
            get { return _nStyle3 != null; }
            set { if(value == (this._nStyle3 == null)) this._nStyle3 = value? this.nStyle3 : (int?)null; }
        }
        private bool ShouldSerializenStyle3() { return nStyle3Specified; }
        private void ResetnStyle3() { nStyle3Specified = false; }
        
        /// <summary>
        /// The nLabel fields take tags 4 to 6 and follow the same null-means-absent rule as the
        /// style fields above.
        /// </summary>
        private int? _nLabel1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nLabel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nLabel1
        {
            get { return _nLabel1 ?? default(int); }
            set { _nLabel1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nLabel1Specified
        {
            get { return _nLabel1 != null; }
            set { if(value == (this._nLabel1 == null)) this._nLabel1 = value? this.nLabel1 : (int?)null; }
        }
        private bool ShouldSerializenLabel1() { return nLabel1Specified; }
        private void ResetnLabel1() { nLabel1Specified = false; }
        
        private int? _nLabel2;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nLabel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nLabel2
        {
            get { return _nLabel2 ?? default(int); }
            set { _nLabel2 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nLabel2Specified
        {
            get { return _nLabel2 != null; }
            set { if(value == (this._nLabel2 == null)) this._nLabel2 = value? this.nLabel2 : (int?)null; }
        }
        private bool ShouldSerializenLabel2() { return nLabel2Specified; }
        private void ResetnLabel2() { nLabel2Specified = false; }
        
        private int? _nLabel3;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nLabel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nLabel3
        {
            get { return _nLabel3 ?? default(int); }
            set { _nLabel3 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nLabel3Specified
        {
            get { return _nLabel3 != null; }
            set { if(value == (this._nLabel3 == null)) this._nLabel3 = value? this.nLabel3 : (int?)null; }
        }
        private bool ShouldSerializenLabel3() { return nLabel3Specified; }
        private void ResetnLabel3() { nLabel3Specified = false; }
        
        /// <summary>
        /// The nMatel fields take tags 7 to 9, the last declared tags. Any higher tag read from the
        /// wire goes to the extension object below.
        /// </summary>
        private int? _nMatel1;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nMatel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nMatel1
        {
            get { return _nMatel1 ?? default(int); }
            set { _nMatel1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nMatel1Specified
        {
            get { return _nMatel1 != null; }
            set { if(value == (this._nMatel1 == null)) this._nMatel1 = value? this.nMatel1 : (int?)null; }
        }
        private bool ShouldSerializenMatel1() { return nMatel1Specified; }
        private void ResetnMatel1() { nMatel1Specified = false; }
        
        private int? _nMatel2;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nMatel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nMatel2
        {
            get { return _nMatel2 ?? default(int); }
            set { _nMatel2 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nMatel2Specified
        {
            get { return _nMatel2 != null; }
            set { if(value == (this._nMatel2 == null)) this._nMatel2 = value? this.nMatel2 : (int?)null; }
        }
        private bool ShouldSerializenMatel2() { return nMatel2Specified; }
        private void ResetnMatel2() { nMatel2Specified = false; }
        
        private int? _nMatel3;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nMatel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nMatel3
        {
            get { return _nMatel3 ?? default(int); }
            set { _nMatel3 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nMatel3Specified
        {
            get { return _nMatel3 != null; }
            set { if(value == (this._nMatel3 == null)) this._nMatel3 = value? this.nMatel3 : (int?)null; }
        }
        private bool ShouldSerializenMatel3() { return nMatel3Specified; }
        private void ResetnMatel3() { nMatel3Specified = false; }
      
        /// <summary>
        /// Stays null until the library needs it, either on reading a field that is not declared
        /// here or on a request that asks for creation.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref, so Extensible.GetExtensionObject can create the store and save
        /// it into this field. When createIfMissing is false and no store exists yet, it returns
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
