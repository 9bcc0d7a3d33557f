/*
 * Names nine battle points, numbered 1 to 9 in battle order.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBStoryTellingExecuteLocationType")]
    public enum PBStoryTellingExecuteLocationType
    {
        /// <summary>
        /// Numbers follow the order of play: battle start is 1, and each wave n starts at 2n and
        /// ends at 2n + 1, so wave 2 gives 4 and 5. The boss then takes 8 and the battle end takes
        /// 9.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"STL_BATTLE_START", Value = 1)]
        STL_BATTLE_START = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"STL_WAVE1_START", Value = 2)]
        STL_WAVE1_START = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"STL_WAVE1_END", Value = 3)]
        STL_WAVE1_END = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"STL_WAVE2_START", Value = 4)]
        STL_WAVE2_START = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"STL_WAVE2_END", Value = 5)]
        STL_WAVE2_END = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"STL_WAVE3_START", Value = 6)]
        STL_WAVE3_START = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"STL_WAVE3_END", Value = 7)]
        STL_WAVE3_END = 7,
        /// <summary>
        /// Shifting STL_BOSS or STL_BATTLE_END to fit more waves would change the meaning of values
        /// already written, so new entries need numbers after 9.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"STL_BOSS", Value = 8)]
        STL_BOSS = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"STL_BATTLE_END", Value = 9)]
        STL_BATTLE_END = 9
    }

}
#pragma warning restore CS1591, CS0612, CS3021
