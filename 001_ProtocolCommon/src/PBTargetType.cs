/*
 * Two-value target choice used by PBStatus.TargetType, with wire numbers 1 and 2 and no member at
 * 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBTargetType")]
    public enum PBTargetType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"TT_ME", Value = 1)]
        TT_ME = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TT_OTHER", Value = 2)]
        TT_OTHER = 2
    }

}
#pragma warning restore CS1591, CS0612, CS3021
