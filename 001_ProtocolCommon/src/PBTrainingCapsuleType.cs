/*
 * Six capsule colours numbered 1 to 6, plus TC_UNKNOWN at 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBTrainingCapsuleType")]
    public enum PBTrainingCapsuleType
    {
        /// <summary>
        /// Because TC_UNKNOWN holds 0, an unset field of this type reads as TC_UNKNOWN rather than
        /// as an unnamed number, unlike the enums that start at 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TC_UNKNOWN", Value = 0)]
        TC_UNKNOWN = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"TC_RED_CAPSULE", Value = 1)]
        TC_RED_CAPSULE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TC_BLUE_CAPSULE", Value = 2)]
        TC_BLUE_CAPSULE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"TC_BROWN_CAPSULE", Value = 3)]
        TC_BROWN_CAPSULE = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"TC_YELLOW_CAPSULE", Value = 4)]
        TC_YELLOW_CAPSULE = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"TC_GREEN_CAPSULE", Value = 5)]
        TC_GREEN_CAPSULE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"TC_PURPLE_CAPSULE", Value = 6)]
        TC_PURPLE_CAPSULE = 6
    }

}
#pragma warning restore CS1591, CS0612, CS3021
