/*
 * Converts several common protocol enums and the PBFailureResponse message to and from protobuf
 * wire format, as static helpers on a partial protobuf-net TypeModel. Each enum writer emits field
 * header 1 with varint wire type, then a fixed integer chosen for each member by an explicit
 * switch. Each enum reader reads one int32 and maps it back through a matching switch, so the
 * numbers on the wire come from these tables and not from the enums' own numeric values. Unlisted
 * numbers or members end in the library's enum exception in either direction. PBFailureResponse is
 * written field by field under its Specified flags and read by looping over field headers, with
 * unknown fields carried through the message's extension data so they survive a read-then-write
 * round trip. A Write and its Read must keep the same member-to-number table, since changing a
 * number changes what this format puts on the wire.
 */
#pragma warning disable 1591
using System;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps a varint read from source to a PBFactorNameType member. The value argument is ignored,
    /// so the result never merges with an earlier value. For example, raw 1005 gives
    /// FN_ITEM_MAX_GRADE and raw 3010 gives FN_MAX_AMOUNT_PVP_ENERGY.
    /// </summary>
    private static Protocol.Common.PBFactorNameType Read(Protocol.Common.PBFactorNameType value
, ProtoBuf.ProtoReader source)
    {
        // Starts from the enum's default and is overwritten by whichever case matches the raw
        // number.
        Protocol.Common.PBFactorNameType newValue = default(Protocol.Common.PBFactorNameType);
        // Only the value is consumed here. The caller must already have read the field header,
        // because ReadInt32 decodes according to the wire type of the current field.
        int raw = source.ReadInt32();
        // Cases match by exact value, so their order in the list has no effect. The 1101 to 1104
        // block sits between 1006 and 1007, yet 1007 still reaches its own case.
        switch(raw)
        {
        // Zero is a listed value here, so a raw 0 decodes to FN_UNKNOWN instead of throwing.
        case 0:
            newValue = Protocol.Common.PBFactorNameType.FN_UNKNOWN;
            break;
        case 10:
            newValue = Protocol.Common.PBFactorNameType.FN_TEST;
            break;
        case 1001:
            newValue = Protocol.Common.PBFactorNameType.FN_ITEM_DEFAULT_MAX_LEVEL;
            break;
        case 1002:
            newValue = Protocol.Common.PBFactorNameType.FN_ITEM_JUMP_MAX_LEVEL;
            break;
        case 1003:
            newValue = Protocol.Common.PBFactorNameType.FN_ITEM_JUMP_LEVEL_PER_ATTEMPT;
            break;
        case 1004:
            newValue = Protocol.Common.PBFactorNameType.FN_SKILL_MAX_LEVEL;
            break;
        case 1005:
            newValue = Protocol.Common.PBFactorNameType.FN_ITEM_MAX_GRADE;
            break;
        case 1006:
            newValue = Protocol.Common.PBFactorNameType.FN_RUNE_MAX_GRADE;
            break;
        case 1101:
            newValue = Protocol.Common.PBFactorNameType.FN_RUNE_1_SLOT_REQUIRED_LEVEL;
            break;
        case 1102:
            newValue = Protocol.Common.PBFactorNameType.FN_RUNE_2_SLOT_REQUIRED_LEVEL;
            break;
        case 1103:
            newValue = Protocol.Common.PBFactorNameType.FN_RUNE_3_SLOT_REQUIRED_LEVEL;
            break;
        case 1104:
            newValue = Protocol.Common.PBFactorNameType.FN_RUNE_4_SLOT_REQUIRED_LEVEL;
            break;
        case 1007:
            newValue = Protocol.Common.PBFactorNameType.FN_CHARACTER_MAX_LEVEL;
            break;
        case 1008:
            newValue = Protocol.Common.PBFactorNameType.FN_DAILY_INVITE_FRIEND_LIMIT_COUNT;
            break;
        case 1009:
            newValue = Protocol.Common.PBFactorNameType.FN_DAILY_SEND_FRIEND_POINT_LIMIT_COUNT;
            break;
        case 1010:
            newValue = Protocol.Common.PBFactorNameType.FN_AMOUNT_FRIEND_POINT_AT_A_TIME;
            break;
        case 1011:
            newValue = Protocol.Common.PBFactorNameType.FN_TEAM_MAX_LEVEL;
            break;
        case 1012:
            newValue = Protocol.Common.PBFactorNameType.FN_ENEMY_GOLD_DROP_VARIATION;
            break;
        case 1013:
            newValue = Protocol.Common.PBFactorNameType.FN_ITEM_WEAPON_CONTAINER_MAX_COUNT;
            break;
        case 1014:
            newValue = Protocol.Common.PBFactorNameType.FN_ITEM_ARMOR_CONTAINER_MAX_COUNT;
            break;
        case 1015:
            newValue = Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_PVP;
            break;
        case 1016:
            newValue = Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_MINE;
            break;
        case 1017:
            newValue = Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_ENEMY;
            break;
        case 1018:
            newValue = Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_1_RATIO;
            break;
        case 1019:
            newValue = Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_2_RATIO;
            break;
        case 1020:
            newValue = Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_3_RATIO;
            break;
        case 1021:
            newValue = Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_4_RATIO;
            break;
        case 1022:
            newValue = Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_5_RATIO;
            break;
        case 1023:
            newValue = Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_6_RATIO;
            break;
        case 1024:
            newValue = Protocol.Common.PBFactorNameType.FN_AMOUNT_FRIEND_POINT_INVITE_FRIEND;
            break;
        case 1025:
            newValue = Protocol.Common.PBFactorNameType.FN_BATTLE_OPPONENT_COOLTIME_MINUTE;
            break;
        case 1026:
            newValue = Protocol.Common.PBFactorNameType.FN_LONG_RANGE_SUPER_ARMOR;
            break;
        case 1027:
            newValue = Protocol.Common.PBFactorNameType.FN_STARTING_MANA;
            break;
        case 1028:
            newValue = Protocol.Common.PBFactorNameType.FN_STARTING_MANA_PVP;
            break;
        case 1029:
            newValue = Protocol.Common.PBFactorNameType.FN_PVP_DEFAULT_SUPER_ARMOR_RATE;
            break;
        // The listed numbers jump from 1029 to 3001, apart from 1101 to 1104. Any other raw value
        // in that range, such as 1030 or 2000, reaches the default branch and throws.
        case 3001:
            newValue = Protocol.Common.PBFactorNameType.FN_PVE_ENERGY_REGEN_SECONDS;
            break;
        case 3002:
            newValue = Protocol.Common.PBFactorNameType.FN_PVP_ENERGY_REGEN_SECONDS;
            break;
        case 3003:
            newValue = Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_DIAMOND;
            break;
        case 3004:
            newValue = Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_GOLD;
            break;
        case 3005:
            newValue = Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVP_POINT;
            break;
        case 3006:
            newValue = Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_FRIEND_POINT;
            break;
        case 3007:
            newValue = Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_WEAPON_UPGRADE_GEM;
            break;
        case 3008:
            newValue = Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_ARMOR_UPGRADE_GEM;
            break;
        case 3009:
            newValue = Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_ACCESSORY_UPGRADE_GEM;
            break;
        case 3010:
            newValue = Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVP_ENERGY;
            break;
        case 3011:
            newValue = Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVE_ENERGY;
            break;
        case 3012:
            newValue = Protocol.Common.PBFactorNameType.FN_PLAY_REVIVAL_DIAMOND_AMOUNT;
            break;
        case 3013:
            newValue = Protocol.Common.PBFactorNameType.FN_PLAY_RANDOM_REWARD_RETRY_DIAMOND_AMOUNT;
            break;
        case 3014:
            newValue = Protocol.Common.PBFactorNameType.FN_REFRESH_BATTLE_OPPONENT_DIAMOND_AMOUNT;
            break;
        case 3015:
            newValue = Protocol.Common.PBFactorNameType.FN_LINE_CHANGE_USER_REWARD_AMOUNT;
            break;
        case 3016:
            newValue = Protocol.Common.PBFactorNameType.FN_OBJECTABLE_KILL_REWARD_AMOUNT;
            break;
        // The 4001 to 4019 block is contiguous, so raw 4020 is not accepted.
        case 4001:
            newValue = Protocol.Common.PBFactorNameType.FN_WEAPON_EXPECTATION_PLAY_SECONDS;
            break;
        case 4002:
            newValue = Protocol.Common.PBFactorNameType.FN_WEAPON_EXPECTATION_MAX_MANA;
            break;
        case 4003:
            newValue = Protocol.Common.PBFactorNameType.FN_WEAPON_POWER_DIVIDER;
            break;
        case 4004:
            newValue = Protocol.Common.PBFactorNameType.FN_WEAPON_DAMAGE_REDUCE_POWER_VALUE;
            break;
        case 4005:
            newValue = Protocol.Common.PBFactorNameType.FN_ACCESSORY_COMPARE_RATIO_WITH_WEAPON;
            break;
        case 4006:
            newValue = Protocol.Common.PBFactorNameType.FN_ARMOR_DIVIDER_WEIGHT;
            break;
        case 4007:
            newValue = Protocol.Common.PBFactorNameType.FN_ARMOR_EXPECTATION_MAX_POWER;
            break;
        case 4008:
            newValue = Protocol.Common.PBFactorNameType.FN_ACCESSORY_HEALTH_POWER_DIVIDER;
            break;
        case 4009:
            newValue = Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_ATTACK;
            break;
        case 4010:
            newValue = Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_DAMAGE;
            break;
        case 4011:
            newValue = Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_SKILL_USE;
            break;
        case 4012:
            newValue = Protocol.Common.PBFactorNameType.FN_PVP_HP_SCALER;
            break;
        case 4013:
            newValue = Protocol.Common.PBFactorNameType.FN_FRIEND_ATTACK_POWER_VALUE;
            break;
        case 4014:
            newValue = Protocol.Common.PBFactorNameType.FN_FRIEND_ARMOR_VALUE;
            break;
        case 4015:
            newValue = Protocol.Common.PBFactorNameType.FN_FRIEND_HEALTH_VALUE;
            break;
        case 4016:
            newValue = Protocol.Common.PBFactorNameType.FN_PVP_ATTACK_POWER_VALUE;
            break;
        case 4017:
            newValue = Protocol.Common.PBFactorNameType.FN_PVP_ARMOR_VALUE;
            break;
        case 4018:
            newValue = Protocol.Common.PBFactorNameType.FN_PVP_HEALTH_VALUE;
            break;
        case 4019:
            newValue = Protocol.Common.PBFactorNameType.FN_PVP_MP_STEAL_SCALER;
            break;
        // 5007 is the highest listed number, so 5008 or anything larger also falls to the default
        // branch.
        case 5001:
            newValue = Protocol.Common.PBFactorNameType.FN_TIMEATTACK_OFFENSE_STAGE_RELEASE_TEAM_RANK;
            break;
        case 5002:
            newValue = Protocol.Common.PBFactorNameType.FN_TIMEATTACK_STAGE_RELEASE_TEAM_RANK;
            break;
        case 5003:
            newValue = Protocol.Common.PBFactorNameType.FN_WEEK_STAGE_RELEASE_TEAM_RANK;
            break;
        case 5004:
            newValue = Protocol.Common.PBFactorNameType.FN_SURVIVAL_DEFFENSE_STAGE_RELEASE_TEAM_RANK;
            break;
        case 5005:
            newValue = Protocol.Common.PBFactorNameType.FN_HERO_STAGE_RELEASE_CHARACTER_COUNT;
            break;
        case 5006:
            newValue = Protocol.Common.PBFactorNameType.FN_SPECIAL_STAGE_RELEASE_TEAM_RANK;
            break;
        case 5007:
            newValue = Protocol.Common.PBFactorNameType.FN_HERO_STAGE_RELEASE_TEAM_RANK;
            break;
        // ThrowEnumException raises the library's protobuf exception for the unmapped number, so a
        // caller does not get a default-valued enum back for unknown input.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBFactorNameType), raw);
            break;
        }
        // Reached only after a case matched, because the default branch throws before getting
        // here.
        return newValue;
    }
    /// <summary>
    /// Serializes a PBFailureResponse to dest. errorCode goes out as field 1 (varint) and
    /// errorMessage as field 2 (length-delimited string), each only when its Specified flag is set,
    /// followed by any extension data the instance holds. An instance with neither flag set and no
    /// extension data writes nothing.
    /// </summary>
    private static void Write(Protocol.Common.PBFailureResponse value
, ProtoBuf.ProtoWriter dest)
    {
        // Rejects any runtime type other than exactly PBFailureResponse, derived types included,
        // since this method writes only the fields PBFailureResponse itself declares.
        if (value.GetType() != typeof(Protocol.Common.PBFailureResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Common.PBFailureResponse), value.GetType());
        // The Specified flag, not the value, decides presence. errorCode 0 with errorCodeSpecified
        // true is written as a header plus 0, while any code with the flag false is omitted.
        if(value.errorCodeSpecified)
        {
            int tmp1 = (int)value.errorCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // As a plain Int32 varint, a negative error code is sign-extended to ten bytes on the
            // wire, while codes from 0 to 127 take a single byte.
            ProtoBuf.ProtoWriter.WriteInt32((int)tmp1, dest);
        }
        if(value.errorMessageSpecified)
        {
            string tmp2 = value.errorMessage;
            // A null message is skipped even when errorMessageSpecified is true, so reading the
            // output back leaves errorMessageSpecified unset. An empty string is still written, as
            // a header plus zero length.
            if (tmp2 != default(string))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString((string)tmp2, dest);
            }
        }
        // Re-emits, after the known fields, whatever Read stored as extension data, so unknown
        // fields received from a peer are passed on unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Deserializes fields from source into value, creating a new PBFailureResponse when value is
    /// null. With a non-null value, the fields read overwrite matching members and leave the rest
    /// as they were, so several payloads can be merged into one instance.
    /// </summary>
    private static Protocol.Common.PBFailureResponse Read(Protocol.Common.PBFailureResponse value
, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 or less when the message or stream
        // ends, which stops the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
            {
                // Each branch creates the instance on first use and registers it with the reader
                // through NoteObject before filling it. The same steps repeat in every branch and
                // after the loop, so a message of any shape yields an instance.
                if ((object)value == null)
                {
                    Protocol.Common.PBFailureResponse __newValue = new Protocol.Common.PBFailureResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                    value = __newValue;
                }
                // A repeated field 1 simply overwrites, so the last errorCode on the wire wins.
                // The Specified flag records that the field was present even when its value is 0.
                int newValue = (int)source.ReadInt32();
                value.errorCode = (int)newValue;
                value.errorCodeSpecified = true;
                continue;
            }
            case 2:
            {
                if ((object)value == null)
                {
                    Protocol.Common.PBFailureResponse __newValue = new Protocol.Common.PBFailureResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                    value = __newValue;
                }
                string newValue = source.ReadString();
                // The null check keeps the existing errorMessage if ReadString yields null, but
                // the flag is set either way, so the message is marked present whenever field 2
                // appears.
                if (newValue != default(string))
                    value.errorMessage = newValue;
                value.errorMessageSpecified = true;
                continue;
            }
            default:
            {
                if ((object)value == null)
                {
                    Protocol.Common.PBFailureResponse __newValue = new Protocol.Common.PBFailureResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                    value = __newValue;
                }
                // Unknown field numbers, such as field 3, are copied into the message's
                // IExtensible storage instead of being skipped. This is the data that Write's
                // AppendExtensionData later re-emits.
                source.AppendExtensionData((ProtoBuf.IExtensible)value);
                continue;
            }
            }
        }
        // A message with no fields never enters the switch, so the instance is created here. A
        // call with a null value therefore still returns a non-null PBFailureResponse, with
        // neither flag set by this method.
        if ((object)value == null)
        {
            Protocol.Common.PBFailureResponse __newValue = new Protocol.Common.PBFailureResponse();
            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
        }
        return value;
    }
    /// <summary>
    /// Writes a PBFormationType as its own field 1, using wire numbers 1 to 4 for FM_RANDOM through
    /// FM_THREE. There is no 0 in the table, so a 0 on the wire fails in Read.
    /// </summary>
    private static void Write(Protocol.Common.PBFormationType value
, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch, so an unlisted value throws after the header
        // bytes are already in dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBFormationType.FM_RANDOM:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBFormationType.FM_ONE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBFormationType.FM_TWO:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBFormationType.FM_THREE:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        default:
            // Reached only by a value outside the four listed members, for example an integer cast
            // to PBFormationType. ThrowEnumException reports it through the writer.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reverses the Write table, so raw 3 gives FM_TWO. The value argument is unused, and the
    /// caller must already have consumed the field header.
    /// </summary>
    private static Protocol.Common.PBFormationType Read(Protocol.Common.PBFormationType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBFormationType newValue = default(Protocol.Common.PBFormationType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBFormationType.FM_RANDOM;
            break;
        case 2:
            newValue = Protocol.Common.PBFormationType.FM_ONE;
            break;
        case 3:
            newValue = Protocol.Common.PBFormationType.FM_TWO;
            break;
        case 4:
            newValue = Protocol.Common.PBFormationType.FM_THREE;
            break;
        // Covers 0, negative values and anything above 4, none of which map to a member.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBFormationType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Maps GB_UNKNOWN, GB_IMG and GB_URL to 0, 1 and 2 under field 1.
    /// </summary>
    private static void Write(Protocol.Common.PBGachaBannerContentType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBGachaBannerContentType.GB_UNKNOWN:
            // Zero is written explicitly, because the header and value are emitted for every
            // member. GB_UNKNOWN produces the two bytes 0x08 0x00.
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBGachaBannerContentType.GB_IMG:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBGachaBannerContentType.GB_URL:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Accepts exactly 0, 1 and 2. A raw 3 or a negative value reaches the default branch and
    /// throws.
    /// </summary>
    private static Protocol.Common.PBGachaBannerContentType Read(Protocol.Common.PBGachaBannerContentType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBGachaBannerContentType newValue = default(Protocol.Common.PBGachaBannerContentType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBGachaBannerContentType.GB_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBGachaBannerContentType.GB_IMG;
            break;
        case 2:
            newValue = Protocol.Common.PBGachaBannerContentType.GB_URL;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBGachaBannerContentType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Eleven slot members map to 0 to 10 in the order of the cases, so IS_RING is written as 8 and
    /// IS_ARMOR_CONTAINER as 10.
    /// </summary>
    private static void Write(Protocol.Common.PBItemSlotType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBItemSlotType.IS_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_SKILL_WEAPON_1:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_SKILL_WEAPON_2:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_SKILL_WEAPON_3:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_SKILL_WEAPON_4:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_HEAD:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_BODY:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_ACCESSORY:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_RING:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_WEAPON_CONTAINER:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBItemSlotType.IS_ARMOR_CONTAINER:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Mirrors the slot Write table, so a value written there reads back as the same member. A raw
    /// value of 11 or higher, or any negative value, throws.
    /// </summary>
    private static Protocol.Common.PBItemSlotType Read(Protocol.Common.PBItemSlotType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBItemSlotType newValue = default(Protocol.Common.PBItemSlotType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBItemSlotType.IS_NONE;
            break;
        case 1:
            newValue = Protocol.Common.PBItemSlotType.IS_SKILL_WEAPON_1;
            break;
        case 2:
            newValue = Protocol.Common.PBItemSlotType.IS_SKILL_WEAPON_2;
            break;
        case 3:
            newValue = Protocol.Common.PBItemSlotType.IS_SKILL_WEAPON_3;
            break;
        case 4:
            newValue = Protocol.Common.PBItemSlotType.IS_SKILL_WEAPON_4;
            break;
        case 5:
            newValue = Protocol.Common.PBItemSlotType.IS_HEAD;
            break;
        case 6:
            newValue = Protocol.Common.PBItemSlotType.IS_BODY;
            break;
        case 7:
            newValue = Protocol.Common.PBItemSlotType.IS_ACCESSORY;
            break;
        case 8:
            newValue = Protocol.Common.PBItemSlotType.IS_RING;
            break;
        case 9:
            newValue = Protocol.Common.PBItemSlotType.IS_WEAPON_CONTAINER;
            break;
        case 10:
            newValue = Protocol.Common.PBItemSlotType.IS_ARMOR_CONTAINER;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBItemSlotType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Item types use their own table, 0 to 7, which does not line up with the slot table. IT_HEAD
    /// is 2 while IS_HEAD is 5, and IT_RING is 7 while IS_RING is 8, so a number read for one enum
    /// must not be decoded as the other.
    /// </summary>
    private static void Write(Protocol.Common.PBItemType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBItemType.IT_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBItemType.IT_WEAPON:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBItemType.IT_HEAD:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBItemType.IT_BODY:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBItemType.IT_ACCESSORY:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBItemType.IT_MATERIAL_WEAPON:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBItemType.IT_MATERIAL_ARMOR:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBItemType.IT_RING:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Accepts 0 to 7, so raw 5 gives IT_MATERIAL_WEAPON and raw 8 throws.
    /// </summary>
    private static Protocol.Common.PBItemType Read(Protocol.Common.PBItemType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBItemType newValue = default(Protocol.Common.PBItemType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBItemType.IT_NONE;
            break;
        case 1:
            newValue = Protocol.Common.PBItemType.IT_WEAPON;
            break;
        case 2:
            newValue = Protocol.Common.PBItemType.IT_HEAD;
            break;
        case 3:
            newValue = Protocol.Common.PBItemType.IT_BODY;
            break;
        case 4:
            newValue = Protocol.Common.PBItemType.IT_ACCESSORY;
            break;
        case 5:
            newValue = Protocol.Common.PBItemType.IT_MATERIAL_WEAPON;
            break;
        case 6:
            newValue = Protocol.Common.PBItemType.IT_MATERIAL_ARMOR;
            break;
        case 7:
            newValue = Protocol.Common.PBItemType.IT_RING;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBItemType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Only LI_ITEM and LI_ITEM_SET are mapped, to 1 and 2. Any other value throws in the default
    /// branch after the header is written.
    /// </summary>
    private static void Write(Protocol.Common.PBLoadingItemType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBLoadingItemType.LI_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBLoadingItemType.LI_ITEM_SET:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Raw 0 is not mapped here, so a zero on the wire is rejected and not turned into a member.
    /// </summary>
    private static Protocol.Common.PBLoadingItemType Read(Protocol.Common.PBLoadingItemType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBLoadingItemType newValue = default(Protocol.Common.PBLoadingItemType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBLoadingItemType.LI_ITEM;
            break;
        case 2:
            newValue = Protocol.Common.PBLoadingItemType.LI_ITEM_SET;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBLoadingItemType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Log levels map LL_DEFAULT through LL_DEBUG to 1 to 5 in the order of the cases, so LL_WARN
    /// is written as 3.
    /// </summary>
    private static void Write(Protocol.Common.PBLogLevelType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBLogLevelType.LL_DEFAULT:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBLogLevelType.LL_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBLogLevelType.LL_WARN:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBLogLevelType.LL_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBLogLevelType.LL_DEBUG:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Raw 0, and anything 6 or above, throws. Raw 4 gives LL_INFO.
    /// </summary>
    private static Protocol.Common.PBLogLevelType Read(Protocol.Common.PBLogLevelType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBLogLevelType newValue = default(Protocol.Common.PBLogLevelType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBLogLevelType.LL_DEFAULT;
            break;
        case 2:
            newValue = Protocol.Common.PBLogLevelType.LL_ERROR;
            break;
        case 3:
            newValue = Protocol.Common.PBLogLevelType.LL_WARN;
            break;
        case 4:
            newValue = Protocol.Common.PBLogLevelType.LL_INFO;
            break;
        case 5:
            newValue = Protocol.Common.PBLogLevelType.LL_DEBUG;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBLogLevelType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Play character types map PC_LEADER through PC_VIRTUAL_FRIEND to 1 to 5, so PC_SIDEKICK is
    /// written as 4.
    /// </summary>
    private static void Write(Protocol.Common.PBPlayCharacterType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBPlayCharacterType.PC_LEADER:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBPlayCharacterType.PC_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBPlayCharacterType.PC_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBPlayCharacterType.PC_SIDEKICK:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBPlayCharacterType.PC_VIRTUAL_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Mirrors that table, so raw 5 gives PC_VIRTUAL_FRIEND and raw 0 throws.
    /// </summary>
    private static Protocol.Common.PBPlayCharacterType Read(Protocol.Common.PBPlayCharacterType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBPlayCharacterType newValue = default(Protocol.Common.PBPlayCharacterType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBPlayCharacterType.PC_LEADER;
            break;
        case 2:
            newValue = Protocol.Common.PBPlayCharacterType.PC_MEMBER;
            break;
        case 3:
            newValue = Protocol.Common.PBPlayCharacterType.PC_FRIEND;
            break;
        case 4:
            newValue = Protocol.Common.PBPlayCharacterType.PC_SIDEKICK;
            break;
        case 5:
            newValue = Protocol.Common.PBPlayCharacterType.PC_VIRTUAL_FRIEND;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBPlayCharacterType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Popup types include PT_UNKNOWN at 0, and every listed member, zero included, is written with
    /// its header.
    /// </summary>
    private static void Write(Protocol.Common.PBPopupType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBPopupType.PT_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBPopupType.PT_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBPopupType.PT_LINK:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBPopupType.PT_SALES:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Accepts 0 to 3, so raw 2 gives PT_LINK and raw 4 throws.
    /// </summary>
    private static Protocol.Common.PBPopupType Read(Protocol.Common.PBPopupType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBPopupType newValue = default(Protocol.Common.PBPopupType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBPopupType.PT_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBPopupType.PT_NORMAL;
            break;
        case 2:
            newValue = Protocol.Common.PBPopupType.PT_LINK;
            break;
        case 3:
            newValue = Protocol.Common.PBPopupType.PT_SALES;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBPopupType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Purchase asset types map PA_CASH, PA_DIAMOND, PA_FRIEND_POINT and PA_GOLD to 1 to 4, with no
    /// zero entry.
    /// </summary>
    private static void Write(Protocol.Common.PBPurchaseAssetType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBPurchaseAssetType.PA_CASH:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBPurchaseAssetType.PA_DIAMOND:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBPurchaseAssetType.PA_FRIEND_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBPurchaseAssetType.PA_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Raw 4 gives PA_GOLD. Raw 0 or 5 falls through to the throw in the default branch.
    /// </summary>
    private static Protocol.Common.PBPurchaseAssetType Read(Protocol.Common.PBPurchaseAssetType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBPurchaseAssetType newValue = default(Protocol.Common.PBPurchaseAssetType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBPurchaseAssetType.PA_CASH;
            break;
        case 2:
            newValue = Protocol.Common.PBPurchaseAssetType.PA_DIAMOND;
            break;
        case 3:
            newValue = Protocol.Common.PBPurchaseAssetType.PA_FRIEND_POINT;
            break;
        case 4:
            newValue = Protocol.Common.PBPurchaseAssetType.PA_GOLD;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBPurchaseAssetType), raw);
            break;
        }
        return newValue;
    }
}
