/*
 * Two tutorial start points, home at 1 and stage at 2. No member holds 0, so the default value
 * names neither.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBTutorialStartType")]
    public enum PBTutorialStartType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"TS_HOME", Value = 1)]
        TS_HOME = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TS_STAGE", Value = 2)]
        TS_STAGE = 2
    }

}
#pragma warning restore CS1591, CS0612, CS3021
