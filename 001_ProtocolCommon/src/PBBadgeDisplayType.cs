/*
 * Declares PBBadgeDisplayType as a protobuf enum contract without any named members.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBBadgeDisplayType")]
    public enum PBBadgeDisplayType
    {
    }

}
#pragma warning restore CS1591, CS0612, CS3021
