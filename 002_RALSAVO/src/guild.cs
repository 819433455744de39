/*
 * Defines three protobuf-net message contracts, PostInfo, GuildMemberInfo and GuildEvent, that
 * carry guild data to and from the wire. Each optional scalar or string field is stored in a
 * nullable or reference backing field, so "never set" can be told apart from "set to zero or
 * empty". Public getters hide that by returning a default, setters mark the field present, and the
 * paired Specified property, ShouldSerialize method and Reset method expose and clear that
 * presence for the serializer. Each class also keeps an extension object through IExtensible, so
 * that fields it does not declare survive a read and a later write.
 */
#region Using Directives

using ProtoBuf;

using System;
using System.ComponentModel;
using System.Xml.Serialization;

#endregion

namespace RALSAVO
{
    /// <summary>
    /// A message with seven optional fields, tags 1 to 7. The tag numbers in the ProtoMember
    /// attributes are what goes on the wire, so renumbering or reusing one breaks compatibility
    /// with data already written under the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PostInfo")]
    public class PostInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null in these fields means the value was never set or was explicitly cleared. Any
        /// non-null value, including 0, counts as present and is serialized.
        /// </summary>
        private uint? _guildID;
        private GuildPostType? _postIndex;
        private uint? _postLevel;
        private uint? _postPower;
        private string _postName;
        private uint? _postNum;
        private uint? _postContain;

        /// <summary>
        /// protobuf-net stores fields read from the wire that have no matching ProtoMember here, so
        /// that writing the object again does not lose them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes the value as a plain varint, with no zigzag step. A uint of 300
        /// takes two bytes, and 0 takes one byte but is still written whenever the field is
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint guildID
        {
            // Reading an unset field gives 0, so a caller cannot tell "absent" from "zero" through
            // this getter; guildIDSpecified makes that distinction.
            get { return _guildID ?? default(uint); }
            // Every assignment makes the field present, even of the default value: guildID = 0
            // leaves _guildID as 0, guildIDSpecified becomes true, and the 0 is written out.
            set { _guildID = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool guildIDSpecified
        {
            get { return _guildID != null; }
            // The assignment only runs when the requested state differs from the current one.
            // Trace: with _guildID null, setting true stores this.guildID, which is 0 at that
            // point. With _guildID 5, setting true leaves the 5 alone. Setting false from any
            // value stores null.
            set { if (value == (_guildID == null)) _guildID = value ? this.guildID : (uint?)null; }
        }

        /// <summary>
        /// Follows the ShouldSerialize naming pattern that protobuf-net and System.ComponentModel
        /// look for, so the field is written only while its backing value is non-null.
        /// </summary>
        private bool ShouldSerializeguildID()
        {
            return guildIDSpecified;
        }

        /// <summary>
        /// Follows the Reset naming pattern and goes through the Specified setter, which sets the
        /// backing field to null and makes the field absent again.
        /// </summary>
        private void ResetguildID()
        {
            guildIDSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"postIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GuildPostType postIndex
        {
            // The fallback for an absent enum is enmGuildPostType_None rather than the numeric
            // zero of the enum, so that member is what callers see before the field is set.
            get { return _postIndex ?? GuildPostType.enmGuildPostType_None; }
            set { _postIndex = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool postIndexSpecified
        {
            get { return _postIndex != null; }
            // Turning presence on from absent stores enmGuildPostType_None, the same value the
            // getter already reports, so only the serialized output changes.
            set { if (value == (_postIndex == null)) _postIndex = value ? this.postIndex : (GuildPostType?)null; }
        }

        private bool ShouldSerializepostIndex()
        {
            return postIndexSpecified;
        }

        private void ResetpostIndex()
        {
            postIndexSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"postLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint postLevel
        {
            get { return _postLevel ?? default(uint); }
            set { _postLevel = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool postLevelSpecified
        {
            get { return _postLevel != null; }
            set { if (value == (_postLevel == null)) _postLevel = value ? this.postLevel : (uint?)null; }
        }

        private bool ShouldSerializepostLevel()
        {
            return postLevelSpecified;
        }

        private void ResetpostLevel()
        {
            postLevelSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"postPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint postPower
        {
            get { return _postPower ?? default(uint); }
            set { _postPower = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool postPowerSpecified
        {
            get { return _postPower != null; }
            set { if (value == (_postPower == null)) _postPower = value ? this.postPower : (uint?)null; }
        }

        private bool ShouldSerializepostPower()
        {
            return postPowerSpecified;
        }

        private void ResetpostPower()
        {
            postPowerSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"postName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string postName
        {
            // An absent name reads as string.Empty, but assigning "" is not the same as leaving it
            // unset: the empty string makes postNameSpecified true and is written as a zero-length
            // field.
            get { return _postName ?? string.Empty; }
            set { _postName = value; }
        }


        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool postNameSpecified
        {
            get { return _postName != null; }
            // Assigning null through postName clears presence just as setting this property to
            // false does. Setting true while the field is absent stores string.Empty.
            set { if (value == (_postName == null)) _postName = value ? this.postName : (string)null; }
        }

        private bool ShouldSerializepostName()
        {
            return postNameSpecified;
        }

        private void ResetpostName()
        {
            postNameSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"postNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint postNum
        {
            get { return _postNum ?? default(uint); }
            set { _postNum = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool postNumSpecified
        {
            get { return _postNum != null; }
            set { if (value == (_postNum == null)) _postNum = value ? this.postNum : (uint?)null; }
        }

        private bool ShouldSerializepostNum()
        {
            return postNumSpecified;
        }

        private void ResetpostNum()
        {
            postNumSpecified = false;
        }

        /// <summary>
        /// Same presence rules as the other uint fields. Field 7 is the highest tag this message
        /// declares, and any higher tag read from the wire ends up in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"postContain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint postContain
        {
            get { return _postContain ?? default(uint); }
            set { _postContain = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool postContainSpecified
        {
            get { return _postContain != null; }
            set { if (value == (_postContain == null)) _postContain = value ? this.postContain : (uint?)null; }
        }

        private bool ShouldSerializepostContain()
        {
            return postContainSpecified;
        }

        private void ResetpostContain()
        {
            postContainSpecified = false;
        }

        #region IExtensible Members

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
        /// Extensible.GetExtensionObject returns the stored extension, and when createIfMissing is
        /// true and none exists yet, it creates one and stores it through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }


    /// <summary>
    /// A message of eleven optional fields. Fields 1 to 10 follow the same nullable-plus-Specified
    /// scheme as PostInfo, while field 11 holds a nested RoleGeneralInfo message referenced
    /// directly.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildMemberInfo")]
    public class GuildMemberInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// roleID and the wealth fields are 64-bit signed values. They use the same "null means
        /// absent" rule as the uint fields.
        /// </summary>
        private long? _roleID;
        private uint? _guildID;
        private uint? _joinTime;
        private long? _currWealth;
        private long? _totalWealth;
        private long? _weekWealth;
        private long? _todayWealth;
        private GuildPostType? _postIndex;
        private uint? _lastUpdateTime;
        private string _szGuildName;
        /// <summary>
        /// A reference to a nested message has no separate Specified flag: null itself means
        /// absent, and the explicit null initializer makes that the starting state.
        /// </summary>
        private RoleGeneralInfo _genInfo = null;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// With TwosComplement a negative long is sign-extended to 64 bits, so roleID = -1 takes
        /// ten varint bytes, while small positive values stay short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleID
        {
            get { return _roleID ?? default(long); }
            set { _roleID = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool roleIDSpecified
        {
            get { return _roleID != null; }
            // Same toggle as the other Specified setters. From absent, setting true stores 0L.
            // From any stored value, setting false clears it back to null.
            set { if (value == (_roleID == null)) _roleID = value ? this.roleID : (long?)null; }
        }

        private bool ShouldSerializeroleID()
        {
            return roleIDSpecified;
        }

        private void ResetroleID()
        {
            roleIDSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint guildID
        {
            // Same default-to-0 getter as PostInfo.guildID. The two classes keep separate backing
            // fields, and nothing here ties their values together.
            get { return _guildID ?? default(uint); }
            set { _guildID = value; }
        }


        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool guildIDSpecified
        {
            get { return _guildID != null; }
            set { if (value == (_guildID == null)) _guildID = value ? this.guildID : (uint?)null; }
        }

        private bool ShouldSerializeguildID()
        {
            return guildIDSpecified;
        }

        private void ResetguildID()
        {
            guildIDSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"joinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint joinTime
        {
            get { return _joinTime ?? default(uint); }
            set { _joinTime = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool joinTimeSpecified
        {
            get { return _joinTime != null; }
            set { if (value == (_joinTime == null)) _joinTime = value ? this.joinTime : (uint?)null; }
        }

        private bool ShouldSerializejoinTime()
        {
            return joinTimeSpecified;
        }

        private void ResetjoinTime()
        {
            joinTimeSpecified = false;
        }

        /// <summary>
        /// The four wealth fields (tags 4 to 7) are independent. Nothing in this class keeps
        /// totalWealth, weekWealth or todayWealth consistent with currWealth or with each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"currWealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long currWealth
        {
            get { return _currWealth ?? default(long); }
            set { _currWealth = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool currWealthSpecified
        {
            get { return _currWealth != null; }
            // Setting currWealthSpecified to true on an absent field yields 0, which is then
            // written, so a zero balance and a missing one differ only through this flag.
            set { if (value == (_currWealth == null)) _currWealth = value ? this.currWealth : (long?)null; }
        }

        private bool ShouldSerializecurrWealth()
        {
            return currWealthSpecified;
        }

        private void ResetcurrWealth()
        {
            currWealthSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"totalWealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalWealth
        {
            get { return _totalWealth ?? default(long); }
            set { _totalWealth = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool totalWealthSpecified
        {
            get { return _totalWealth != null; }
            set { if (value == (_totalWealth == null)) _totalWealth = value ? this.totalWealth : (long?)null; }
        }

        private bool ShouldSerializetotalWealth()
        {
            return totalWealthSpecified;
        }

        private void ResettotalWealth()
        {
            totalWealthSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"weekWealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long weekWealth
        {
            get { return _weekWealth ?? default(long); }
            set { _weekWealth = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool weekWealthSpecified
        {
            get { return _weekWealth != null; }
            set { if (value == (_weekWealth == null)) _weekWealth = value ? this.weekWealth : (long?)null; }
        }

        private bool ShouldSerializeweekWealth()
        {
            return weekWealthSpecified;
        }

        private void ResetweekWealth()
        {
            weekWealthSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"todayWealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long todayWealth
        {
            get { return _todayWealth ?? default(long); }
            set { _todayWealth = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool todayWealthSpecified
        {
            get { return _todayWealth != null; }
            set { if (value == (_todayWealth == null)) _todayWealth = value ? this.todayWealth : (long?)null; }
        }

        private bool ShouldSerializetodayWealth()
        {
            return todayWealthSpecified;
        }

        private void ResettodayWealth()
        {
            todayWealthSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"postIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GuildPostType postIndex
        {
            // Uses the same GuildPostType enum and the same None fallback as PostInfo.postIndex,
            // but here it sits at tag 8 rather than 2.
            get { return _postIndex ?? GuildPostType.enmGuildPostType_None; }
            set { _postIndex = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool postIndexSpecified
        {
            get { return _postIndex != null; }
            set { if (value == (_postIndex == null)) _postIndex = value ? this.postIndex : (GuildPostType?)null; }
        }

        private bool ShouldSerializepostIndex()
        {
            return postIndexSpecified;
        }

        private void ResetpostIndex()
        {
            postIndexSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lastUpdateTime
        {
            // An unset value reads as 0 like joinTime. Callers comparing times should check
            // lastUpdateTimeSpecified first if 0 must not be taken as a real value.
            get { return _lastUpdateTime ?? default(uint); }
            set { _lastUpdateTime = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool lastUpdateTimeSpecified
        {
            get { return _lastUpdateTime != null; }
            set { if (value == (_lastUpdateTime == null)) _lastUpdateTime = value ? this.lastUpdateTime : (uint?)null; }
        }

        private bool ShouldSerializelastUpdateTime()
        {
            return lastUpdateTimeSpecified;
        }

        private void ResetlastUpdateTime()
        {
            lastUpdateTimeSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"szGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szGuildName
        {
            // As with PostInfo.postName, absent reads as string.Empty while an explicit "" is
            // present and serialized.
            get { return _szGuildName ?? string.Empty; }
            set { _szGuildName = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool szGuildNameSpecified
        {
            get { return _szGuildName != null; }
            // Setting true on an absent name stores string.Empty. Setting false, or assigning null
            // through szGuildName, makes it absent.
            set { if (value == (_szGuildName == null)) _szGuildName = value ? this.szGuildName : (string)null; }
        }

        private bool ShouldSerializeszGuildName()
        {
            return szGuildNameSpecified;
        }

        private void ResetszGuildName()
        {
            szGuildNameSpecified = false;
        }

        /// <summary>
        /// DefaultValue(null) marks null as this member's default, so a null genInfo is left out of
        /// the output rather than written as an empty nested message.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"genInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoleGeneralInfo genInfo
        {
            // Unlike the string fields, this getter does no fallback: an absent genInfo reads as
            // null, so callers must check before dereferencing it.
            get { return _genInfo; }
            set { _genInfo = value; }
        }

        #region IExtensible Members

        /// <summary>
        /// Each message instance keeps its own extensionObject, so unknown fields carried by a
        /// nested genInfo are held by that nested object, not here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// A message of five optional fields (tags 1 to 5). Field 3 is an enum and field 5 is a string,
    /// and all of them follow the same nullable-presence scheme.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildEvent")]
    public class GuildEvent : global::ProtoBuf.IExtensible
    {
        private uint? _guildID;
        private uint? _eventID;
        /// <summary>
        /// Null means absent, and an absent type reads as GuildEventType.enmGuildEventType_None,
        /// which is also what setting eventTypeSpecified to true from absent stores.
        /// </summary>
        private GuildEventType? _eventType;
        private uint? _time;
        private string _events;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint guildID
        {
            get { return _guildID ?? default(uint); }
            set { _guildID = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool guildIDSpecified
        {
            get { return _guildID != null; }
            set { if (value == (_guildID == null)) _guildID = value ? this.guildID : (uint?)null; }
        }

        private bool ShouldSerializeguildID()
        {
            return guildIDSpecified;
        }

        private void ResetguildID()
        {
            guildIDSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint eventID
        {
            get { return _eventID ?? default(uint); }
            set { _eventID = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool eventIDSpecified
        {
            get { return _eventID != null; }
            set { if (value == (_eventID == null)) _eventID = value ? this.eventID : (uint?)null; }
        }

        private bool ShouldSerializeeventID()
        {
            return eventIDSpecified;
        }

        private void ReseteventID()
        {
            eventIDSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GuildEventType eventType
        {
            get { return _eventType ?? GuildEventType.enmGuildEventType_None; }
            set { _eventType = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool eventTypeSpecified
        {
            get { return _eventType != null; }
            // Toggles presence only on a change of state. Setting true from absent stores
            // enmGuildEventType_None, and setting false from any value stores null.
            set { if (value == (_eventType == null)) _eventType = value ? this.eventType : (GuildEventType?)null; }
        }

        private bool ShouldSerializeeventType()
        {
            return eventTypeSpecified;
        }

        private void ReseteventType()
        {
            eventTypeSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint time
        {
            // An absent time reads as 0, and time = 0 makes the field present and written, so
            // timeSpecified is the only way to tell the two apart.
            get { return _time ?? default(uint); }
            set { _time = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool timeSpecified
        {
            get { return _time != null; }
            set { if (value == (_time == null)) _time = value ? this.time : (uint?)null; }
        }

        private bool ShouldSerializetime()
        {
            return timeSpecified;
        }

        private void Resettime()
        {
            timeSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string events
        {
            // events is carried as one string field. Its content is not parsed or checked here,
            // and absent reads as string.Empty.
            get { return _events ?? string.Empty; }
            set { _events = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool eventsSpecified
        {
            get { return _events != null; }
            // Setting true from absent stores string.Empty, so an empty but present field is
            // written. Setting false, or assigning null, drops the field from the output.
            set { if (value == (_events == null)) _events = value ? this.events : (string)null; }
        }

        private bool ShouldSerializeevents()
        {
            return eventsSpecified;
        }

        private void Resetevents()
        {
            eventsSpecified = false;
        }

        #region IExtensible Members

        /// <summary>
        /// Same lazy pattern as the other two classes: no extension object exists until
        /// protobuf-net asks with createIfMissing true, usually when it meets an undeclared tag
        /// while reading.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
