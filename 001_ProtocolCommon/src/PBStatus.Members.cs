/*
 * Declares the protobuf-net wire contract for PBStatus: twelve numbered properties, each a plain
 * get/set over its own backing field, with no checks on the values. Fields 1 to 11 are marked
 * required, so protobuf-net writes them even when they hold default values. Field 12 is optional
 * and starts null. The two enum fields use the PBStatusType and PBTargetType contracts. Unknown
 * fields are kept by the extension object in the other part of this partial class.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{

    [global::ProtoBuf.ProtoContract(Name = @"PBStatus")]
    public partial class PBStatus : global::ProtoBuf.IExtensible
    {
        private string _Unique;
        /// <summary>
        /// Tag numbers, not property names, identify each field on the wire, so renumbering a
        /// ProtoMember here stops older data from mapping onto the same properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Unique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Unique
        {
            get { return _Unique; }
            set { _Unique = value; }
        }

        private Protocol.Common.PBStatusType _Type;
        /// <summary>
        /// TwosComplement writes the enum as a varint: SU_STUN goes out as tag byte 0x10, that is
        /// (2 &lt;&lt; 3) | 0, followed by 0x03. A new instance holds 0 here, which matches no
        /// PBStatusType member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.Common.PBStatusType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private Protocol.Common.PBTargetType _TargetType;
        /// <summary>
        /// Uses the same varint encoding as Type, and its default 0 likewise matches no
        /// PBTargetType member, which defines only 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.Common.PBTargetType TargetType
        {
            get { return _TargetType; }
            set { _TargetType = value; }
        }

        private float _ContinuousTime;
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes after tag byte 0x25, that is (4
        /// &lt;&lt; 3) | 5, so each fixed-size float field takes five bytes whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ContinuousTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ContinuousTime
        {
            get { return _ContinuousTime; }
            set { _ContinuousTime = value; }
        }

        private float _TickInterval;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TickInterval", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float TickInterval
        {
            get { return _TickInterval; }
            set { _TickInterval = value; }
        }

        private float _InitialValue;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"InitialValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float InitialValue
        {
            get { return _InitialValue; }
            set { _InitialValue = value; }
        }

        private float _ModifyValue;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ModifyValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ModifyValue
        {
            get { return _ModifyValue; }
            set { _ModifyValue = value; }
        }

        private float _TimerVisibleThreshold;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"TimerVisibleThreshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float TimerVisibleThreshold
        {
            get { return _TimerVisibleThreshold; }
            set { _TimerVisibleThreshold = value; }
        }

        private bool _EnableRegardStatusAdvantage;
        /// <summary>
        /// A bool in Default format is a varint of 0 or 1 under tag byte 0x48, that is (9 &lt;&lt;
        /// 3) | 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"EnableRegardStatusAdvantage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool EnableRegardStatusAdvantage
        {
            get { return _EnableRegardStatusAdvantage; }
            set { _EnableRegardStatusAdvantage = value; }
        }

        private float _StatusAdvantageWeight;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"StatusAdvantageWeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float StatusAdvantageWeight
        {
            get { return _StatusAdvantageWeight; }
            set { _StatusAdvantageWeight = value; }
        }

        private float _StatusAdvantageValue;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"StatusAdvantageValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float StatusAdvantageValue
        {
            get { return _StatusAdvantageValue; }
            set { _StatusAdvantageValue = value; }
        }
        /// <summary>
        /// This is the only member not marked required: it starts null, and an instance with no
        /// prefab leaves field 12 out when written.
        /// </summary>
        private Protocol.Common.PBParticlePrefab _modelPrefab = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"modelPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Protocol.Common.PBParticlePrefab modelPrefab
        {
            get { return _modelPrefab; }
            set { _modelPrefab = value; }
        }

    }
}
#pragma warning restore CS1591, CS0612, CS3021
