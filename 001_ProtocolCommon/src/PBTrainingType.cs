/*
 * Two training kinds, attack at 1 and defense at 2, with TN_UNKNOWN at 0 as the default value of
 * this enum.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBTrainingType")]
    public enum PBTrainingType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"TN_UNKNOWN", Value = 0)]
        TN_UNKNOWN = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"TN_ATTACK", Value = 1)]
        TN_ATTACK = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TN_DEFENSE", Value = 2)]
        TN_DEFENSE = 2
    }

}
#pragma warning restore CS1591, CS0612, CS3021
