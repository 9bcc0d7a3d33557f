/*
 * Lists six story-telling effect kinds, each tied to a fixed wire number from 1 to 6.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    /// <summary>
    /// With no member at 0, a default value of this enum names no effect.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBStoryTellingEffectType")]
    public enum PBStoryTellingEffectType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"STE_BGIMAGE", Value = 1)]
        STE_BGIMAGE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"STE_BGM", Value = 2)]
        STE_BGM = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"STE_SOUND", Value = 3)]
        STE_SOUND = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"STE_SPEAKER_BYE", Value = 4)]
        STE_SPEAKER_BYE = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"STE_OTHER_SPEAKER_OUT", Value = 5)]
        STE_OTHER_SPEAKER_OUT = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"STE_POPUP_IMAGE", Value = 6)]
        STE_POPUP_IMAGE = 6
    }

}
#pragma warning restore CS1591, CS0612, CS3021
