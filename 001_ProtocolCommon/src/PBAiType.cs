/*
 * Defines PBAiType as a protobuf-net enum contract with eight members, Melee through MagicGirl,
 * numbered 0 to 7. Only the Value numbers travel on the wire, so changing a number changes how
 * stored or received data decodes.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBAiType")]
    public enum PBAiType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"Melee", Value = 0)]
        Melee = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"Range", Value = 1)]
        Range = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Dash", Value = 2)]
        Dash = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"Summon", Value = 3)]
        Summon = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"Heal", Value = 4)]
        Heal = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"MeleeMany", Value = 5)]
        MeleeMany = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"RangeMany", Value = 6)]
        RangeMany = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"MagicGirl", Value = 7)]
        MagicGirl = 7
    }

}
#pragma warning restore CS1591, CS0612, CS3021
