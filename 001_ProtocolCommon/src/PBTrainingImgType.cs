/*
 * Four training image kinds numbered 1 to 4, plus TI_UNKNOWN at 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol.Common
{
    [global::ProtoBuf.ProtoContract(Name = @"PBTrainingImgType")]
    public enum PBTrainingImgType
    {
        /// <summary>
        /// Holding 0 makes TI_UNKNOWN the default value of any unset field of this type.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TI_UNKNOWN", Value = 0)]
        TI_UNKNOWN = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"TI_ATTACK", Value = 1)]
        TI_ATTACK = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TI_ARMOR", Value = 2)]
        TI_ARMOR = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"TI_HP", Value = 3)]
        TI_HP = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"TI_MANA", Value = 4)]
        TI_MANA = 4
    }

}
#pragma warning restore CS1591, CS0612, CS3021
