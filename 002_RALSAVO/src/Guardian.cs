/*
 * Holds three optional integers as a protobuf-net message, tagged 1 (ID), 2 (Expr) and 3 (Level).
 * Each value sits in a nullable field where null means never set, and the public property reads 0
 * for null. Its Specified flag exposes or clears that null, and the private ShouldSerialize method
 * passes the flag to the serializer so that unset fields are left out of the output. Fields with
 * tags this class does not declare are kept in the extension object and written back out.
 */
namespace RALSAVO
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [ProtoContract(Name="Guardian"), Serializable]
    public class Guardian : IExtensible
    {
        /// <summary>
        /// Null means the field was never assigned or was cleared. This differs from an explicit 0,
        /// which is still serialized.
        /// </summary>
        private int? _ID;
        private int? _Expr;
        private int? _Level;
        /// <summary>
        /// Created lazily to store fields with tags this contract does not declare. It is filled
        /// during deserialization and written out again on serialization.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [XmlIgnore, Browsable(false)]
        public bool ExprSpecified
        {
            get
            {
                return (this._Expr != null);
            }
            set
            {
                // True only when the requested state differs from the current one. Setting true on
                // an unset field stores the default 0, and setting false on a set field clears it.
                // Repeating the current state leaves the stored value alone.
                if (value == (null == this._Expr))
                {
                    this._Expr = value ? new int?(this.Expr) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeExpr()
        {
            return this.ExprSpecified;
        }

        private void ResetExpr()
        {
            this.ExprSpecified = false;
        }

        [ProtoMember(2, IsRequired=false, Name="Expr", DataFormat=DataFormat.TwosComplement)]
        public int Expr
        {
            get
            {
                return (this._Expr != null ? this._Expr.Value : 0);
            }
            set
            {
                // Any assignment, 0 included, marks the field as specified. For example, Expr = 0
                // makes ExprSpecified true, and the value is then written as tag 2.
                this._Expr = new int?(value);
            }
        }

        [ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
        public int ID
        {
            get
            {
                return (this._ID != null ? this._ID.Value : 0);
            }
            set
            {
                this._ID = new int?(value);
            }
        }

        [Browsable(false), XmlIgnore]
        public bool IDSpecified
        {
            get
            {
                return (this._ID != null);
            }
            set
            {
                if (value == (null == this._ID))
                {
                    this._ID = value ? new int?(this.ID) : ((int?)null);
                }
            }
        }

        private bool ShouldSerializeID()
        {
            return this.IDSpecified;
        }

        private void ResetID()
        {
            this.IDSpecified = false;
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

        [ProtoMember(3, IsRequired=false, Name="Level", DataFormat=DataFormat.TwosComplement)]
        public int Level
        {
            get
            {
                return (this._Level == null ? 0 : this._Level.Value);
            }
            set
            {
                this._Level = new int?(value);
            }
        }
    }
}
