/*
 * Defines the sixteen status kinds that PBStatus.Type carries, numbered 1 to 16 with no gaps.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    /// <summary>
    /// Each ProtoEnum Value is the number sent on the wire, so renumbering a member changes how
    /// stored or sent statuses decode. No member has the value 0, so a default PBStatusType matches
    /// none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBStatusType")]
    public enum PBStatusType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"SU_SLOW", Value = 1)]
        SU_SLOW = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_HASTE", Value = 2)]
        SU_HASTE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_STUN", Value = 3)]
        SU_STUN = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_POISON", Value = 4)]
        SU_POISON = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_BURN", Value = 5)]
        SU_BURN = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_FROSTBITE", Value = 6)]
        SU_FROSTBITE = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_BLITZ", Value = 7)]
        SU_BLITZ = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_EXPANSION", Value = 8)]
        SU_EXPANSION = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_REDUCTION", Value = 9)]
        SU_REDUCTION = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_ATTRACTION", Value = 10)]
        SU_ATTRACTION = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_RIGIDITY", Value = 11)]
        SU_RIGIDITY = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_PROVOCATION", Value = 12)]
        SU_PROVOCATION = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_RESTRICTION", Value = 13)]
        SU_RESTRICTION = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_BLINDNESS", Value = 14)]
        SU_BLINDNESS = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"SU_SILENCE", Value = 15)]
        SU_SILENCE = 15,
        /// <summary>
        /// This is the last member, with value 16. A number outside 1 to 16 has no named member
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SU_TRANSFORMATION", Value = 16)]
        SU_TRANSFORMATION = 16
    }

}
#pragma warning restore CS1591, CS0612, CS3021
