/*
 * Two user kinds with wire numbers 1 and 2, and no member at 0 for the default value.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBUserType")]
    public enum PBUserType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"UR_LINE", Value = 1)]
        UR_LINE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"UR_GUEST", Value = 2)]
        UR_GUEST = 2
    }

}
#pragma warning restore CS1591, CS0612, CS3021
