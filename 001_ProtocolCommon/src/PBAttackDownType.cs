/*
 * Defines a two-member protobuf-net enum contract whose members, ATK_TWICE and ATK_MULTIPLE,
 * travel as wire numbers 0 and 1.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBAttackDownType")]
    public enum PBAttackDownType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"ATK_TWICE", Value = 0)]
        ATK_TWICE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"ATK_MULTIPLE", Value = 1)]
        ATK_MULTIPLE = 1
    }

}
#pragma warning restore CS1591, CS0612, CS3021
