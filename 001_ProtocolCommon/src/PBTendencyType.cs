/*
 * Three tendency kinds with wire numbers 1 to 3. As with the other enums that start at 1, a
 * default value of 0 names none of them.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBTendencyType")]
    public enum PBTendencyType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"TE_POW", Value = 1)]
        TE_POW = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TE_AGI", Value = 2)]
        TE_AGI = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"TE_INT", Value = 3)]
        TE_INT = 3
    }

}
#pragma warning restore CS1591, CS0612, CS3021
