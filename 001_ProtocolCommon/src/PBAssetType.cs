/*
 * Defines PBAssetType as a protobuf-net enum contract numbered 1 to 8, where each ProtoEnum pairs
 * a name with the wire number that protobuf-net reads and writes.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBAssetType")]
    public enum PBAssetType
    {
        /// <summary>
        /// Numbering starts at 1, so default(PBAssetType), which is 0, matches none of the members
        /// listed here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"IDASSET_GOLD", Value = 1)]
        IDASSET_GOLD = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"IDASSET_BONUS_GOLD", Value = 2)]
        IDASSET_BONUS_GOLD = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"IDASSET_TOKEN", Value = 3)]
        IDASSET_TOKEN = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"IDASSET_TONKUN_COINS", Value = 4)]
        IDASSET_TONKUN_COINS = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"IDASSET_GUILD_COINS", Value = 5)]
        IDASSET_GUILD_COINS = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"IDASSET_RUNE_GOLD", Value = 6)]
        IDASSET_RUNE_GOLD = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"IDASSET_BONUS_RUNE_GOLD", Value = 7)]
        IDASSET_BONUS_RUNE_GOLD = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"IDASSET_RUNE_PIECE", Value = 8)]
        IDASSET_RUNE_PIECE = 8
    }

}
#pragma warning restore CS1591, CS0612, CS3021
