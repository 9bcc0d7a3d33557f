/*
 * Converts the Protocol.Common enums to and from protocol-buffers varint numbers for the
 * ProtoLibSerializer type model. Each enum has a private static Write overload, and most also have
 * a Read overload, chosen by C# overload resolution on the enum-typed argument. Write emits field
 * number 1 with wire type Variant and then the number its switch assigns to the member. Read takes
 * one Int32 from a ProtoReader whose field header was already consumed and maps it back through a
 * mirror switch. Anything without a case goes to ThrowEnumException, and each Write table and its
 * Read table must keep the same number-to-member pairs.
 */
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PBAiType as field 1: the header first, then the wire number chosen by the switch.
    /// The number comes from this table, not from casting the enum to int, so renumbering the C#
    /// enum does not change the bytes written; editing a case here does. Example: Heal produces the
    /// header byte 0x08, which is (1 &lt;&lt; 3) | 0 for field 1 and wire type Variant, followed by
    /// the value byte 0x04.
    /// </summary>
    private static void Write(Protocol.Common.PBAiType value
, ProtoBuf.ProtoWriter dest)
    {
        // The header is emitted before the switch checks value, so on the default path it is
        // already in dest when the exception is raised.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        // Melee maps to 0, and WriteInt32 still writes it as the single byte 0x00. Nothing here
        // skips a zero or default value, so Melee yields the two bytes 08 00.
        case Protocol.Common.PBAiType.Melee:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBAiType.Range:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBAiType.Dash:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBAiType.Summon:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBAiType.Heal:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBAiType.MeleeMany:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBAiType.RangeMany:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBAiType.MagicGirl:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        // This is reached by any PBAiType value without a case above, such as an integer cast to
        // the enum. protobuf-net's ProtoWriter.ThrowEnumException throws a ProtoException, so
        // control does not continue to the break.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBAiType from the current field. The result depends only on the number taken from
    /// source, not on the value argument. The parameter's type gives this overload a signature
    /// distinct from the other Read methods, because C# cannot overload on return type alone.
    /// </summary>
    private static Protocol.Common.PBAiType Read(Protocol.Common.PBAiType value
, ProtoBuf.ProtoReader source)
    {
        // Starting from the type's default satisfies definite assignment on every branch. For an
        // unknown number the default branch throws, so this starting value is returned only when a
        // case has overwritten it.
        Protocol.Common.PBAiType newValue = default(Protocol.Common.PBAiType);
        // Precondition: the caller has already read the field header, so source is positioned on
        // the varint. Reading 0x06, for example, gives raw 6, which the switch maps back to
        // RangeMany.
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBAiType.Melee;
            break;
        case 1:
            newValue = Protocol.Common.PBAiType.Range;
            break;
        case 2:
            newValue = Protocol.Common.PBAiType.Dash;
            break;
        case 3:
            newValue = Protocol.Common.PBAiType.Summon;
            break;
        case 4:
            newValue = Protocol.Common.PBAiType.Heal;
            break;
        case 5:
            newValue = Protocol.Common.PBAiType.MeleeMany;
            break;
        case 6:
            newValue = Protocol.Common.PBAiType.RangeMany;
            break;
        case 7:
            newValue = Protocol.Common.PBAiType.MagicGirl;
            break;
        // Raw numbers outside 0..7, including negatives from a sign-extended varint, arrive here.
        // ProtoReader.ThrowEnumException reports the enum type and the raw number in a
        // ProtoException.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBAiType), raw);
            break;
        }
        // Reached only after one of the eight cases has assigned newValue.
        return newValue;
    }
    /// <summary>
    /// Writes a PBAssetType. Its wire numbers run from 1 to 8 with no member at 0, so every
    /// successful call writes a non-zero value byte after the 0x08 header.
    /// </summary>
    private static void Write(Protocol.Common.PBAssetType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBAssetType.IDASSET_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBAssetType.IDASSET_BONUS_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBAssetType.IDASSET_TOKEN:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBAssetType.IDASSET_TONKUN_COINS:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBAssetType.IDASSET_GUILD_COINS:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBAssetType.IDASSET_RUNE_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBAssetType.IDASSET_BONUS_RUNE_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        // IDASSET_RUNE_PIECE is the highest number at 8, giving the field bytes 08 08: the header
        // and the value happen to be the same byte.
        case Protocol.Common.PBAssetType.IDASSET_RUNE_PIECE:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        // A PBAssetType value with no case above throws here, and no value byte follows the header
        // already written.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBAssetType using the inverse of the Write table. Raw 1..8 are the only accepted
    /// numbers.
    /// </summary>
    private static Protocol.Common.PBAssetType Read(Protocol.Common.PBAssetType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBAssetType newValue = default(Protocol.Common.PBAssetType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBAssetType.IDASSET_GOLD;
            break;
        case 2:
            newValue = Protocol.Common.PBAssetType.IDASSET_BONUS_GOLD;
            break;
        case 3:
            newValue = Protocol.Common.PBAssetType.IDASSET_TOKEN;
            break;
        case 4:
            newValue = Protocol.Common.PBAssetType.IDASSET_TONKUN_COINS;
            break;
        case 5:
            newValue = Protocol.Common.PBAssetType.IDASSET_GUILD_COINS;
            break;
        case 6:
            newValue = Protocol.Common.PBAssetType.IDASSET_RUNE_GOLD;
            break;
        case 7:
            newValue = Protocol.Common.PBAssetType.IDASSET_BONUS_RUNE_GOLD;
            break;
        case 8:
            newValue = Protocol.Common.PBAssetType.IDASSET_RUNE_PIECE;
            break;
        // Raw 0 lands here because the table has no case 0. A zero on the wire is rejected rather
        // than turned into default(PBAssetType).
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBAssetType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBAttackDownType, a two-member table in which ATK_TWICE is 0 and ATK_MULTIPLE is 1.
    /// The complete fields are 08 00 and 08 01.
    /// </summary>
    private static void Write(Protocol.Common.PBAttackDownType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBAttackDownType.ATK_TWICE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBAttackDownType.ATK_MULTIPLE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBAttackDownType. Only raw 0 and raw 1 are accepted.
    /// </summary>
    private static Protocol.Common.PBAttackDownType Read(Protocol.Common.PBAttackDownType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBAttackDownType newValue = default(Protocol.Common.PBAttackDownType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBAttackDownType.ATK_TWICE;
            break;
        case 1:
            newValue = Protocol.Common.PBAttackDownType.ATK_MULTIPLE;
            break;
        // Raw 2 or any other number throws, so a new member added on the sending side is rejected
        // here until this table gains its case.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBAttackDownType), raw);
            break;
        }
        return newValue;
    }
    private static void Write(Protocol.Common.PBBadgeDisplayType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    private static Protocol.Common.PBBadgeDisplayType Read(Protocol.Common.PBBadgeDisplayType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBBadgeDisplayType newValue = default(Protocol.Common.PBBadgeDisplayType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBBadgeDisplayType), raw);
            break;
        }
        return newValue;
    }
    private static void Write(Protocol.Common.PBBadgeEventType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    private static Protocol.Common.PBBadgeEventType Read(Protocol.Common.PBBadgeEventType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBBadgeEventType newValue = default(Protocol.Common.PBBadgeEventType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBBadgeEventType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBBadgeMenuType. Its fourteen members are numbered 0 to 13 in the order listed, and
    /// every number is below 128, so each call adds exactly two bytes to dest.
    /// </summary>
    private static void Write(Protocol.Common.PBBadgeMenuType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        // BGM_UNKNOWN owns 0, so a zero is a named member of this enum rather than an error.
        case Protocol.Common.PBBadgeMenuType.BGM_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_QUEST:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_ITEM_BAG:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_FIGHTERS:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_EVENT:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_FRIENDS:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_COLLECT:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_SHOP:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_GACHA:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_NORMAL_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_SPECIAL_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_PVP:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case Protocol.Common.PBBadgeMenuType.BGM_MESSAGE:
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
        // BGM_NOTICE is the largest at 13, encoded as 08 0D.
        case Protocol.Common.PBBadgeMenuType.BGM_NOTICE:
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBBadgeMenuType. The cases mirror the Write table one for one, so raw 0..13
    /// round-trip to the same members.
    /// </summary>
    private static Protocol.Common.PBBadgeMenuType Read(Protocol.Common.PBBadgeMenuType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBBadgeMenuType newValue = default(Protocol.Common.PBBadgeMenuType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        // Raw 0 decodes to BGM_UNKNOWN explicitly, so it is accepted here, unlike in tables that
        // start at 1.
        case 0:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_QUEST;
            break;
        case 2:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_ITEM_BAG;
            break;
        case 3:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_FIGHTERS;
            break;
        case 4:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_EVENT;
            break;
        case 5:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_FRIENDS;
            break;
        case 6:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_COLLECT;
            break;
        case 7:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_SHOP;
            break;
        case 8:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_GACHA;
            break;
        case 9:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_NORMAL_STAGE;
            break;
        case 10:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_SPECIAL_STAGE;
            break;
        case 11:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_PVP;
            break;
        case 12:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_MESSAGE;
            break;
        case 13:
            newValue = Protocol.Common.PBBadgeMenuType.BGM_NOTICE;
            break;
        // Raw 14 and above, and any negative number, end here.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBBadgeMenuType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBBadgeNewType, with sixteen members numbered 1 to 16. Unlike PBBadgeMenuType, it
    /// has no member at 0.
    /// </summary>
    private static void Write(Protocol.Common.PBBadgeNewType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        // BGN_DAILY_QUEST takes 1. The numbers in this enum do not line up with the menu enum:
        // BGN_FIGHTERS is 3 here, and BGM_FIGHTERS is also 3 there, but BGN_EVENT is 4 while
        // BGM_EVENT is 4 only by coincidence of position.
        case Protocol.Common.PBBadgeNewType.BGN_DAILY_QUEST:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_MAIN_QUEST:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_FIGHTERS:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_EVENT:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_FRIENDS:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_COLLECT:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_SHOP_DIAMOND:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_SHOP_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_SHOP_ENERGY:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_SHOP_COSTUME:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_NORMAL_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_SPECIAL_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_PVP:
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_MESSAGE_EQUIPMENT:
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
        case Protocol.Common.PBBadgeNewType.BGN_MESSAGE_FPOINT:
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
        // BGN_MESSAGE_GIFTBOX is the largest at 16, the single varint byte 0x10.
        case Protocol.Common.PBBadgeNewType.BGN_MESSAGE_GIFTBOX:
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBBadgeNewType, accepting only raw 1..16.
    /// </summary>
    private static Protocol.Common.PBBadgeNewType Read(Protocol.Common.PBBadgeNewType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBBadgeNewType newValue = default(Protocol.Common.PBBadgeNewType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBBadgeNewType.BGN_DAILY_QUEST;
            break;
        case 2:
            newValue = Protocol.Common.PBBadgeNewType.BGN_MAIN_QUEST;
            break;
        case 3:
            newValue = Protocol.Common.PBBadgeNewType.BGN_FIGHTERS;
            break;
        case 4:
            newValue = Protocol.Common.PBBadgeNewType.BGN_EVENT;
            break;
        case 5:
            newValue = Protocol.Common.PBBadgeNewType.BGN_FRIENDS;
            break;
        case 6:
            newValue = Protocol.Common.PBBadgeNewType.BGN_COLLECT;
            break;
        case 7:
            newValue = Protocol.Common.PBBadgeNewType.BGN_SHOP_DIAMOND;
            break;
        case 8:
            newValue = Protocol.Common.PBBadgeNewType.BGN_SHOP_GOLD;
            break;
        case 9:
            newValue = Protocol.Common.PBBadgeNewType.BGN_SHOP_ENERGY;
            break;
        case 10:
            newValue = Protocol.Common.PBBadgeNewType.BGN_SHOP_COSTUME;
            break;
        case 11:
            newValue = Protocol.Common.PBBadgeNewType.BGN_NORMAL_STAGE;
            break;
        case 12:
            newValue = Protocol.Common.PBBadgeNewType.BGN_SPECIAL_STAGE;
            break;
        case 13:
            newValue = Protocol.Common.PBBadgeNewType.BGN_PVP;
            break;
        case 14:
            newValue = Protocol.Common.PBBadgeNewType.BGN_MESSAGE_EQUIPMENT;
            break;
        case 15:
            newValue = Protocol.Common.PBBadgeNewType.BGN_MESSAGE_FPOINT;
            break;
        case 16:
            newValue = Protocol.Common.PBBadgeNewType.BGN_MESSAGE_GIFTBOX;
            break;
        // Raw 0 and raw 17 or above throw here, because the table has no case for them.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBBadgeNewType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBBadgeType with twelve members numbered 0 to 11. These numbers differ from the
    /// related badge enums for matching names, so a value must be converted member by member, not
    /// copied as an int.
    /// </summary>
    private static void Write(Protocol.Common.PBBadgeType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBBadgeType.BDG_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_DAILY_QUEST:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_MAIN_QUEST:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        // BDG_EVENT is 3 here, while BGM_EVENT in PBBadgeMenuType is 4 and BGN_EVENT in
        // PBBadgeNewType is 4. Reusing a number from one of those enums would give a different
        // member here.
        case Protocol.Common.PBBadgeType.BDG_EVENT:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_FRIENDS:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_COLLECT:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_SHOP:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_GACHA:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_NORMAL_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_SPECIAL_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_PVP:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case Protocol.Common.PBBadgeType.BDG_MESSAGE:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBBadgeType. Raw 0..11 map back to the same members the Write table gives them.
    /// </summary>
    private static Protocol.Common.PBBadgeType Read(Protocol.Common.PBBadgeType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBBadgeType newValue = default(Protocol.Common.PBBadgeType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBBadgeType.BDG_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBBadgeType.BDG_DAILY_QUEST;
            break;
        case 2:
            newValue = Protocol.Common.PBBadgeType.BDG_MAIN_QUEST;
            break;
        case 3:
            newValue = Protocol.Common.PBBadgeType.BDG_EVENT;
            break;
        case 4:
            newValue = Protocol.Common.PBBadgeType.BDG_FRIENDS;
            break;
        case 5:
            newValue = Protocol.Common.PBBadgeType.BDG_COLLECT;
            break;
        case 6:
            newValue = Protocol.Common.PBBadgeType.BDG_SHOP;
            break;
        case 7:
            newValue = Protocol.Common.PBBadgeType.BDG_GACHA;
            break;
        case 8:
            newValue = Protocol.Common.PBBadgeType.BDG_NORMAL_STAGE;
            break;
        case 9:
            newValue = Protocol.Common.PBBadgeType.BDG_SPECIAL_STAGE;
            break;
        case 10:
            newValue = Protocol.Common.PBBadgeType.BDG_PVP;
            break;
        case 11:
            newValue = Protocol.Common.PBBadgeType.BDG_MESSAGE;
            break;
        // Raw 12 or more, or a negative raw, throws here.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBBadgeType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBBagType with five members 0..4, where BG_NONE is 0.
    /// </summary>
    private static void Write(Protocol.Common.PBBagType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBBagType.BG_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBBagType.BG_WEAPON:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBBagType.BG_ARMOR:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBBagType.BG_RUNE:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        // BG_CHARACTER is the highest at 4, written as 08 04.
        case Protocol.Common.PBBagType.BG_CHARACTER:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBBagType, accepting raw 0..4.
    /// </summary>
    private static Protocol.Common.PBBagType Read(Protocol.Common.PBBagType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBBagType newValue = default(Protocol.Common.PBBagType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        // An explicit 0 on the wire becomes BG_NONE rather than being rejected, so "no bag" and an
        // unknown number stay distinct: the first returns, the second throws.
        case 0:
            newValue = Protocol.Common.PBBagType.BG_NONE;
            break;
        case 1:
            newValue = Protocol.Common.PBBagType.BG_WEAPON;
            break;
        case 2:
            newValue = Protocol.Common.PBBagType.BG_ARMOR;
            break;
        case 3:
            newValue = Protocol.Common.PBBagType.BG_RUNE;
            break;
        case 4:
            newValue = Protocol.Common.PBBagType.BG_CHARACTER;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBBagType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBBattleType. Only BT_SINGLE as 1 and BT_TEAM as 2 have numbers, and there is no
    /// case for 0.
    /// </summary>
    private static void Write(Protocol.Common.PBBattleType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBBattleType.BT_SINGLE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBBattleType.BT_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBBattleType, accepting only raw 1 and 2.
    /// </summary>
    private static Protocol.Common.PBBattleType Read(Protocol.Common.PBBattleType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBBattleType newValue = default(Protocol.Common.PBBattleType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBBattleType.BT_SINGLE;
            break;
        case 2:
            newValue = Protocol.Common.PBBattleType.BT_TEAM;
            break;
        // Raw 0 throws here as well as raw 3 and above, because this table starts at 1.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBBattleType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBClearMissionType with twelve members 0..11, where CM_NONE is 0. The numbers
    /// follow the order the cases are listed in.
    /// </summary>
    private static void Write(Protocol.Common.PBClearMissionType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        // CM_NONE still produces a full field, 08 00, since a zero is written like any other
        // number.
        case Protocol.Common.PBClearMissionType.CM_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_CLEAR_WITHIN_90SEC:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_NO_DOWN:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_NO_DIE:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_UNTOUCHABLE:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_COMBO_100:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_SKILL_5:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_ONE_PARTY:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_TAG_5:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_BROWN_PARTY:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_CONY_PARTY:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case Protocol.Common.PBClearMissionType.CM_MOON_PARTY:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBClearMissionType, mirroring the Write table for raw 0..11.
    /// </summary>
    private static Protocol.Common.PBClearMissionType Read(Protocol.Common.PBClearMissionType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBClearMissionType newValue = default(Protocol.Common.PBClearMissionType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBClearMissionType.CM_NONE;
            break;
        case 1:
            newValue = Protocol.Common.PBClearMissionType.CM_CLEAR_WITHIN_90SEC;
            break;
        case 2:
            newValue = Protocol.Common.PBClearMissionType.CM_NO_DOWN;
            break;
        case 3:
            newValue = Protocol.Common.PBClearMissionType.CM_NO_DIE;
            break;
        case 4:
            newValue = Protocol.Common.PBClearMissionType.CM_UNTOUCHABLE;
            break;
        case 5:
            newValue = Protocol.Common.PBClearMissionType.CM_COMBO_100;
            break;
        case 6:
            newValue = Protocol.Common.PBClearMissionType.CM_SKILL_5;
            break;
        case 7:
            newValue = Protocol.Common.PBClearMissionType.CM_ONE_PARTY;
            break;
        case 8:
            newValue = Protocol.Common.PBClearMissionType.CM_TAG_5;
            break;
        case 9:
            newValue = Protocol.Common.PBClearMissionType.CM_BROWN_PARTY;
            break;
        case 10:
            newValue = Protocol.Common.PBClearMissionType.CM_CONY_PARTY;
            break;
        case 11:
            newValue = Protocol.Common.PBClearMissionType.CM_MOON_PARTY;
            break;
        // Raw 12 and above throw, so both sides must add a new mission number before one side
        // sends it.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBClearMissionType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBDamageTendencyType with four members 0..3, where DT_NONE is 0.
    /// </summary>
    private static void Write(Protocol.Common.PBDamageTendencyType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBDamageTendencyType.DT_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBDamageTendencyType.DT_FIRE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        // DT_ICE is 2 and DT_ELECTRIC is 3 here. That is the reverse of
        // PBSpecialStageAttributeType, where STA_ELECTRIC is 2 and STA_ICE is 3, so a number from
        // one of these enums cannot be reused for the other.
        case Protocol.Common.PBDamageTendencyType.DT_ICE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBDamageTendencyType.DT_ELECTRIC:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBDamageTendencyType. Raw 0..3 are accepted and anything else throws.
    /// </summary>
    private static Protocol.Common.PBDamageTendencyType Read(Protocol.Common.PBDamageTendencyType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBDamageTendencyType newValue = default(Protocol.Common.PBDamageTendencyType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBDamageTendencyType.DT_NONE;
            break;
        case 1:
            newValue = Protocol.Common.PBDamageTendencyType.DT_FIRE;
            break;
        case 2:
            newValue = Protocol.Common.PBDamageTendencyType.DT_ICE;
            break;
        case 3:
            newValue = Protocol.Common.PBDamageTendencyType.DT_ELECTRIC;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBDamageTendencyType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBEnemyType with three members numbered 1..3 and none at 0. EM_BOSS is 1, EM_NORMAL
    /// is 2 and EM_MIDDLE_BOSS is 3, so the numbers follow this table, not any ranking implied by
    /// the names.
    /// </summary>
    private static void Write(Protocol.Common.PBEnemyType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBEnemyType.EM_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBEnemyType.EM_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBEnemyType.EM_MIDDLE_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBEnemyType. Raw 1..3 are accepted; raw 0 and everything above 3 reach the throwing
    /// default.
    /// </summary>
    private static Protocol.Common.PBEnemyType Read(Protocol.Common.PBEnemyType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBEnemyType newValue = default(Protocol.Common.PBEnemyType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBEnemyType.EM_BOSS;
            break;
        case 2:
            newValue = Protocol.Common.PBEnemyType.EM_NORMAL;
            break;
        case 3:
            newValue = Protocol.Common.PBEnemyType.EM_MIDDLE_BOSS;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBEnemyType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBFactorNameType. Its wire numbers fall into separate blocks rather than one dense
    /// run: 0 and 10, 1001 upward, 1101..1104, 3001..3016, 4001..4019 and 5001..5007. Any number of
    /// 128 or more needs two varint bytes, so most members here produce a three-byte field.
    /// </summary>
    private static void Write(Protocol.Common.PBFactorNameType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        // FN_UNKNOWN owns 0, so a zero is written as a named member, giving the field 08 00.
        case Protocol.Common.PBFactorNameType.FN_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        // FN_TEST is 10, the single byte 0x0A. It sits outside every block.
        case Protocol.Common.PBFactorNameType.FN_TEST:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        // 1001 is 7 * 128 + 105. The varint is therefore 0xE9 (105 with the continuation bit set)
        // followed by 0x07, and the whole field is 08 E9 07.
        case Protocol.Common.PBFactorNameType.FN_ITEM_DEFAULT_MAX_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ITEM_JUMP_MAX_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ITEM_JUMP_LEVEL_PER_ATTEMPT:
            ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_SKILL_MAX_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ITEM_MAX_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_RUNE_MAX_GRADE:
            ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
            break;
        // The rune slot factors use their own block, 1101..1104, which appears in source between
        // the 1006 and 1007 cases. The order of cases in a switch has no effect on which number
        // each member gets.
        case Protocol.Common.PBFactorNameType.FN_RUNE_1_SLOT_REQUIRED_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_RUNE_2_SLOT_REQUIRED_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_RUNE_3_SLOT_REQUIRED_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_RUNE_4_SLOT_REQUIRED_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
            break;
        // FN_CHARACTER_MAX_LEVEL resumes the 1001 block at 1007 after the 1101 block. Before
        // giving a new member a number, check it against every case, not only the case just above.
        case Protocol.Common.PBFactorNameType.FN_CHARACTER_MAX_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_DAILY_INVITE_FRIEND_LIMIT_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_DAILY_SEND_FRIEND_POINT_LIMIT_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_AMOUNT_FRIEND_POINT_AT_A_TIME:
            ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_TEAM_MAX_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ENEMY_GOLD_DROP_VARIATION:
            ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ITEM_WEAPON_CONTAINER_MAX_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ITEM_ARMOR_CONTAINER_MAX_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_PVP:
            ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_MINE:
            ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_ENEMY:
            ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_1_RATIO:
            ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_2_RATIO:
            ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_3_RATIO:
            ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_4_RATIO:
            ProtoBuf.ProtoWriter.WriteInt32(1021, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_5_RATIO:
            ProtoBuf.ProtoWriter.WriteInt32(1022, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_6_RATIO:
            ProtoBuf.ProtoWriter.WriteInt32(1023, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_AMOUNT_FRIEND_POINT_INVITE_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_BATTLE_OPPONENT_COOLTIME_MINUTE:
            ProtoBuf.ProtoWriter.WriteInt32(1025, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_LONG_RANGE_SUPER_ARMOR:
            ProtoBuf.ProtoWriter.WriteInt32(1026, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_STARTING_MANA:
            ProtoBuf.ProtoWriter.WriteInt32(1027, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_STARTING_MANA_PVP:
            ProtoBuf.ProtoWriter.WriteInt32(1028, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_PVP_DEFAULT_SUPER_ARMOR_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(1029, dest);
            break;
        // Energy regeneration and the amount caps form the 3001..3016 block. 3001 is 23 * 128 +
        // 57, so its varint bytes are 0xB9 0x17.
        case Protocol.Common.PBFactorNameType.FN_PVE_ENERGY_REGEN_SECONDS:
            ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_PVP_ENERGY_REGEN_SECONDS:
            ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_DIAMOND:
            ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVP_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_FRIEND_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_WEAPON_UPGRADE_GEM:
            ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_ARMOR_UPGRADE_GEM:
            ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_ACCESSORY_UPGRADE_GEM:
            ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVP_ENERGY:
            ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVE_ENERGY:
            ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_PLAY_REVIVAL_DIAMOND_AMOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_PLAY_RANDOM_REWARD_RETRY_DIAMOND_AMOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_REFRESH_BATTLE_OPPONENT_DIAMOND_AMOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_LINE_CHANGE_USER_REWARD_AMOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_OBJECTABLE_KILL_REWARD_AMOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
            break;
        // The 4001..4019 block runs without gaps in this listing. 4001 is 31 * 128 + 33, so it is
        // written as 0xA1 0x1F.
        case Protocol.Common.PBFactorNameType.FN_WEAPON_EXPECTATION_PLAY_SECONDS:
            ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_WEAPON_EXPECTATION_MAX_MANA:
            ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_WEAPON_POWER_DIVIDER:
            ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_WEAPON_DAMAGE_REDUCE_POWER_VALUE:
            ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ACCESSORY_COMPARE_RATIO_WITH_WEAPON:
            ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ARMOR_DIVIDER_WEIGHT:
            ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ARMOR_EXPECTATION_MAX_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_ACCESSORY_HEALTH_POWER_DIVIDER:
            ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_ATTACK:
            ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_DAMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_SKILL_USE:
            ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_PVP_HP_SCALER:
            ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_FRIEND_ATTACK_POWER_VALUE:
            ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_FRIEND_ARMOR_VALUE:
            ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_FRIEND_HEALTH_VALUE:
            ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_PVP_ATTACK_POWER_VALUE:
            ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_PVP_ARMOR_VALUE:
            ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_PVP_HEALTH_VALUE:
            ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_PVP_MP_STEAL_SCALER:
            ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
            break;
        // The stage release factors form the 5001..5007 block. 5007 is 39 * 128 + 15, so it
        // encodes as 0x8F 0x27.
        case Protocol.Common.PBFactorNameType.FN_TIMEATTACK_OFFENSE_STAGE_RELEASE_TEAM_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_TIMEATTACK_STAGE_RELEASE_TEAM_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_WEEK_STAGE_RELEASE_TEAM_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_SURVIVAL_DEFFENSE_STAGE_RELEASE_TEAM_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_HERO_STAGE_RELEASE_CHARACTER_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_SPECIAL_STAGE_RELEASE_TEAM_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
            break;
        case Protocol.Common.PBFactorNameType.FN_HERO_STAGE_RELEASE_TEAM_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
            break;
        // A member with no case throws here instead of being written with a number this table does
        // not define.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Writes a PBQuestBadgeType with eight members 0..7, where QB_NONE is 0 and QB_DAILY_ALL_CLEAR
    /// is the highest at 7.
    /// </summary>
    private static void Write(Protocol.Common.PBQuestBadgeType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBQuestBadgeType.QB_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBQuestBadgeType.QB_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBQuestBadgeType.QB_GROWTH:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBQuestBadgeType.QB_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBQuestBadgeType.QB_SOCIAL:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBQuestBadgeType.QB_CHARGE:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBQuestBadgeType.QB_ETC:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBQuestBadgeType.QB_DAILY_ALL_CLEAR:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBQuestBadgeType, mapping raw 0..7 back through the same pairs.
    /// </summary>
    private static Protocol.Common.PBQuestBadgeType Read(Protocol.Common.PBQuestBadgeType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBQuestBadgeType newValue = default(Protocol.Common.PBQuestBadgeType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBQuestBadgeType.QB_NONE;
            break;
        case 1:
            newValue = Protocol.Common.PBQuestBadgeType.QB_BATTLE;
            break;
        case 2:
            newValue = Protocol.Common.PBQuestBadgeType.QB_GROWTH;
            break;
        case 3:
            newValue = Protocol.Common.PBQuestBadgeType.QB_ITEM;
            break;
        case 4:
            newValue = Protocol.Common.PBQuestBadgeType.QB_SOCIAL;
            break;
        case 5:
            newValue = Protocol.Common.PBQuestBadgeType.QB_CHARGE;
            break;
        case 6:
            newValue = Protocol.Common.PBQuestBadgeType.QB_ETC;
            break;
        case 7:
            newValue = Protocol.Common.PBQuestBadgeType.QB_DAILY_ALL_CLEAR;
            break;
        // Raw 8 or higher, or a negative raw, throws here.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBQuestBadgeType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBQuestCategoryType with five members 1..5 and no case for 0. QC_MAIN is 1 and
    /// QC_TUTORIAL is 5.
    /// </summary>
    private static void Write(Protocol.Common.PBQuestCategoryType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBQuestCategoryType.QC_MAIN:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBQuestCategoryType.QC_DAILY:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBQuestCategoryType.QC_EVENT:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBQuestCategoryType.QC_ATTENDANCE:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBQuestCategoryType.QC_TUTORIAL:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBQuestCategoryType, accepting raw 1..5.
    /// </summary>
    private static Protocol.Common.PBQuestCategoryType Read(Protocol.Common.PBQuestCategoryType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBQuestCategoryType newValue = default(Protocol.Common.PBQuestCategoryType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBQuestCategoryType.QC_MAIN;
            break;
        case 2:
            newValue = Protocol.Common.PBQuestCategoryType.QC_DAILY;
            break;
        case 3:
            newValue = Protocol.Common.PBQuestCategoryType.QC_EVENT;
            break;
        case 4:
            newValue = Protocol.Common.PBQuestCategoryType.QC_ATTENDANCE;
            break;
        case 5:
            newValue = Protocol.Common.PBQuestCategoryType.QC_TUTORIAL;
            break;
        // Raw 0 is rejected along with raw 6 and up, because the table starts at 1.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBQuestCategoryType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBRankType: RK_PERCENT as 1 and RK_RANK as 2, giving the fields 08 01 and 08 02.
    /// </summary>
    private static void Write(Protocol.Common.PBRankType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBRankType.RK_PERCENT:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBRankType.RK_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBRankType. Only raw 1 and 2 map to members; 0 and any other number throw.
    /// </summary>
    private static Protocol.Common.PBRankType Read(Protocol.Common.PBRankType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBRankType newValue = default(Protocol.Common.PBRankType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBRankType.RK_PERCENT;
            break;
        case 2:
            newValue = Protocol.Common.PBRankType.RK_RANK;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBRankType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBRegimentType with four members numbered 1..4, RM_MINE through RM_TRAP, and none
    /// at 0.
    /// </summary>
    private static void Write(Protocol.Common.PBRegimentType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBRegimentType.RM_MINE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBRegimentType.RM_OBJECTABLE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBRegimentType.RM_ENEMY:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBRegimentType.RM_TRAP:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBRegimentType. Raw 1..4 are accepted and anything else reaches the throwing
    /// default.
    /// </summary>
    private static Protocol.Common.PBRegimentType Read(Protocol.Common.PBRegimentType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBRegimentType newValue = default(Protocol.Common.PBRegimentType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBRegimentType.RM_MINE;
            break;
        case 2:
            newValue = Protocol.Common.PBRegimentType.RM_OBJECTABLE;
            break;
        case 3:
            newValue = Protocol.Common.PBRegimentType.RM_ENEMY;
            break;
        case 4:
            newValue = Protocol.Common.PBRegimentType.RM_TRAP;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBRegimentType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBResolutionType: RU_HD is 1 and RU_SD is 2. Neither takes 0.
    /// </summary>
    private static void Write(Protocol.Common.PBResolutionType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBResolutionType.RU_HD:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBResolutionType.RU_SD:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBResolutionType. Raw 0 has no case and throws, like every number other than 1 and
    /// 2.
    /// </summary>
    private static Protocol.Common.PBResolutionType Read(Protocol.Common.PBResolutionType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBResolutionType newValue = default(Protocol.Common.PBResolutionType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBResolutionType.RU_HD;
            break;
        case 2:
            newValue = Protocol.Common.PBResolutionType.RU_SD;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBResolutionType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBRespawnType: RT_NORMAL is 1 and RT_RANDOM is 2.
    /// </summary>
    private static void Write(Protocol.Common.PBRespawnType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBRespawnType.RT_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBRespawnType.RT_RANDOM:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBRespawnType, accepting only raw 1 and 2.
    /// </summary>
    private static Protocol.Common.PBRespawnType Read(Protocol.Common.PBRespawnType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBRespawnType newValue = default(Protocol.Common.PBRespawnType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBRespawnType.RT_NORMAL;
            break;
        case 2:
            newValue = Protocol.Common.PBRespawnType.RT_RANDOM;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBRespawnType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBRewardType. Its numbers form blocks: 0..15, then 1011..1014 and 1031..1035,
    /// 2011..2014 and 2031..2035, 5031..5033 plus 5104, 6000, and 7000..7005. Numbers from 128
    /// upward need two varint bytes, so ticket, character and capsule rewards are written as
    /// three-byte fields.
    /// </summary>
    private static void Write(Protocol.Common.PBRewardType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        // RD_NONE owns 0 and is written as 08 00, so "no reward" is a value that travels on the
        // wire.
        case Protocol.Common.PBRewardType.RD_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBRewardType.RD_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBRewardType.RD_DIAMOND:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBRewardType.RD_FIGHTEREXP:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBRewardType.RD_PVE_ENERGY:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBRewardType.RD_PVP_ENERGY:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBRewardType.RD_PVP_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBRewardType.RD_FRIEND_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case Protocol.Common.PBRewardType.RD_HP:
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
        case Protocol.Common.PBRewardType.RD_MP:
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
        case Protocol.Common.PBRewardType.RD_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
        // RD_RUNE, at 15, closes the dense low block. Anything added there continues from 16,
        // which no other case uses.
        case Protocol.Common.PBRewardType.RD_RUNE:
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
        // 1011 is 7 * 128 + 115, so RD_WEAPON_GACHA_TICKET_GRADE_1 is written as 08 F3 07.
        case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1:
            ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
            break;
        case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2:
            ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
            break;
        case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3:
            ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
            break;
        case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4:
            ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
            break;
        case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2:
            ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
            break;
        // The two-grade ticket numbers do not follow the order of the names: GRADE_1_3 is 1034,
        // while GRADE_2_3 is 1032 and GRADE_2_4 is 1033. A new ticket must take an unused number,
        // not the next one by position.
        case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3:
            ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
            break;
        case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3:
            ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
            break;
        case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4:
            ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
            break;
        case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4:
            ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
            break;
        // The armor tickets repeat the weapon layout 1000 higher: 2011..2014, then 2031..2035 with
        // the same out-of-order pairing. For example, 2011 is 15 * 128 + 91, giving the bytes DB
        // 0F.
        case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1:
            ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2:
            ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3:
            ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4:
            ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2:
            ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3:
            ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3:
            ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4:
            ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
            break;
        case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4:
            ProtoBuf.ProtoWriter.WriteInt32(2035, dest);
            break;
        // RD_RUNE_GACHA_TICKET is 5104, outside the 5031..5033 run that follows it. 5104 is 39 *
        // 128 + 112, so it encodes as F0 27.
        case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET:
            ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
            break;
        case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2:
            ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
            break;
        case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3:
            ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
            break;
        case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4:
            ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
            break;
        // RD_CHARACTER alone takes 6000, which is 46 * 128 + 112 and is written as F0 2E.
        case Protocol.Common.PBRewardType.RD_CHARACTER:
            ProtoBuf.ProtoWriter.WriteInt32(6000, dest);
            break;
        // The capsule rewards occupy 7000..7005; 7000 is 54 * 128 + 88, written as D8 36.
        // PBTrainingCapsuleType gives the same colours the numbers 1..6, so converting between the
        // two enums has to go member by member.
        case Protocol.Common.PBRewardType.RD_RED_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(7000, dest);
            break;
        case Protocol.Common.PBRewardType.RD_BLUE_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
            break;
        case Protocol.Common.PBRewardType.RD_BROWN_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
            break;
        case Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
            break;
        case Protocol.Common.PBRewardType.RD_GREEN_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
            break;
        case Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
            break;
        // A PBRewardType without a case throws here after the header has been written.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBRewardType. The case labels follow the Write order, including 1034 before 1032; C#
    /// allows this because switch labels only need to be distinct, and matching is by value.
    /// </summary>
    private static Protocol.Common.PBRewardType Read(Protocol.Common.PBRewardType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBRewardType newValue = default(Protocol.Common.PBRewardType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        // Raw 0 is accepted and becomes RD_NONE.
        case 0:
            newValue = Protocol.Common.PBRewardType.RD_NONE;
            break;
        case 1:
            newValue = Protocol.Common.PBRewardType.RD_GOLD;
            break;
        case 2:
            newValue = Protocol.Common.PBRewardType.RD_DIAMOND;
            break;
        case 3:
            newValue = Protocol.Common.PBRewardType.RD_ITEM;
            break;
        case 4:
            newValue = Protocol.Common.PBRewardType.RD_FIGHTEREXP;
            break;
        case 5:
            newValue = Protocol.Common.PBRewardType.RD_PVE_ENERGY;
            break;
        case 6:
            newValue = Protocol.Common.PBRewardType.RD_PVP_ENERGY;
            break;
        case 7:
            newValue = Protocol.Common.PBRewardType.RD_PVP_POINT;
            break;
        case 8:
            newValue = Protocol.Common.PBRewardType.RD_FRIEND_POINT;
            break;
        case 9:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM;
            break;
        case 10:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM;
            break;
        case 11:
            newValue = Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM;
            break;
        case 12:
            newValue = Protocol.Common.PBRewardType.RD_HP;
            break;
        case 13:
            newValue = Protocol.Common.PBRewardType.RD_MP;
            break;
        case 14:
            newValue = Protocol.Common.PBRewardType.RD_GROUP;
            break;
        case 15:
            newValue = Protocol.Common.PBRewardType.RD_RUNE;
            break;
        case 1011:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1;
            break;
        case 1012:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2;
            break;
        case 1013:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3;
            break;
        case 1014:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4;
            break;
        case 1031:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2;
            break;
        // Raw 1034 maps back to GRADE_1_3, matching Write. Reading it by position as the third
        // two-grade ticket would be wrong.
        case 1034:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3;
            break;
        case 1032:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3;
            break;
        case 1033:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4;
            break;
        case 1035:
            newValue = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4;
            break;
        case 2011:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1;
            break;
        case 2012:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2;
            break;
        case 2013:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3;
            break;
        case 2014:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4;
            break;
        case 2031:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2;
            break;
        case 2034:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3;
            break;
        case 2032:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3;
            break;
        case 2033:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4;
            break;
        case 2035:
            newValue = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4;
            break;
        // 5104 decodes to RD_RUNE_GACHA_TICKET even though this case is listed before the lower
        // 5031..5033 labels.
        case 5104:
            newValue = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET;
            break;
        case 5031:
            newValue = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2;
            break;
        case 5032:
            newValue = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3;
            break;
        case 5033:
            newValue = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4;
            break;
        case 6000:
            newValue = Protocol.Common.PBRewardType.RD_CHARACTER;
            break;
        case 7000:
            newValue = Protocol.Common.PBRewardType.RD_RED_CAPSULE;
            break;
        case 7001:
            newValue = Protocol.Common.PBRewardType.RD_BLUE_CAPSULE;
            break;
        case 7002:
            newValue = Protocol.Common.PBRewardType.RD_BROWN_CAPSULE;
            break;
        case 7003:
            newValue = Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE;
            break;
        case 7004:
            newValue = Protocol.Common.PBRewardType.RD_GREEN_CAPSULE;
            break;
        case 7005:
            newValue = Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE;
            break;
        // Any number in the gaps between blocks throws here, for example 16, 1015, 1030, 5034 or
        // 7006.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBRewardType), raw);
            break;
        }
        // Reached only when raw matched one of the 45 listed numbers.
        return newValue;
    }
    /// <summary>
    /// Writes a PBShopExposeSectionType with three members numbered 1..3; ES_ENTER_SHOP is 1 and
    /// ES_DEFEAT_BATTLE is 3.
    /// </summary>
    private static void Write(Protocol.Common.PBShopExposeSectionType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBShopExposeSectionType.ES_ENTER_SHOP:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBShopExposeSectionType.ES_ENTER_MAIN:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBShopExposeSectionType.ES_DEFEAT_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBShopExposeSectionType. Raw 1..3 are accepted, and raw 0 throws because no member
    /// owns it.
    /// </summary>
    private static Protocol.Common.PBShopExposeSectionType Read(Protocol.Common.PBShopExposeSectionType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBShopExposeSectionType newValue = default(Protocol.Common.PBShopExposeSectionType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBShopExposeSectionType.ES_ENTER_SHOP;
            break;
        case 2:
            newValue = Protocol.Common.PBShopExposeSectionType.ES_ENTER_MAIN;
            break;
        case 3:
            newValue = Protocol.Common.PBShopExposeSectionType.ES_DEFEAT_BATTLE;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBShopExposeSectionType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBShopType with five members 1..5, SH_DIAMOND through SH_COSTUME, and no case for
    /// 0.
    /// </summary>
    private static void Write(Protocol.Common.PBShopType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBShopType.SH_DIAMOND:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBShopType.SH_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBShopType.SH_ENERGY:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBShopType.SH_PACKAGE:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBShopType.SH_COSTUME:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBShopType, accepting raw 1..5. Raw 0 and raw 6 or above throw.
    /// </summary>
    private static Protocol.Common.PBShopType Read(Protocol.Common.PBShopType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBShopType newValue = default(Protocol.Common.PBShopType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBShopType.SH_DIAMOND;
            break;
        case 2:
            newValue = Protocol.Common.PBShopType.SH_GOLD;
            break;
        case 3:
            newValue = Protocol.Common.PBShopType.SH_ENERGY;
            break;
        case 4:
            newValue = Protocol.Common.PBShopType.SH_PACKAGE;
            break;
        case 5:
            newValue = Protocol.Common.PBShopType.SH_COSTUME;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBShopType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBShortcutType with seventeen members numbered 0..16. SO_UNKNOWN is 0 and SO_NONE
    /// is 1, so the two are separate wire values.
    /// </summary>
    private static void Write(Protocol.Common.PBShortcutType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        // SO_UNKNOWN takes 0 and SO_NONE takes 1, which is why an explicit zero and "no shortcut"
        // produce different bytes: 08 00 and 08 01.
        case Protocol.Common.PBShortcutType.SO_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_LAST_PLAY:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_NORMAL_LAST_PLAY:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_HARD_LAST_PLAY:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_BAG:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_TRAINING_ATTACK:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_TRAINING_DEFENCE:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_NORMAL_CHAPTER:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_SPECIAL_STAGE_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_SPECIAL_STAGE_DETAIL:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_PVP:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_SOCIAL_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_HARD_CHAPTER:
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_EXTERNAL:
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
        case Protocol.Common.PBShortcutType.SO_SHOP:
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
        // SO_MARKET is the highest at 16, the varint byte 0x10.
        case Protocol.Common.PBShortcutType.SO_MARKET:
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBShortcutType, mirroring the Write pairs for raw 0..16.
    /// </summary>
    private static Protocol.Common.PBShortcutType Read(Protocol.Common.PBShortcutType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBShortcutType newValue = default(Protocol.Common.PBShortcutType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBShortcutType.SO_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBShortcutType.SO_NONE;
            break;
        case 2:
            newValue = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_LAST_PLAY;
            break;
        case 3:
            newValue = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_NORMAL_LAST_PLAY;
            break;
        case 4:
            newValue = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_HARD_LAST_PLAY;
            break;
        case 5:
            newValue = Protocol.Common.PBShortcutType.SO_BAG;
            break;
        case 6:
            newValue = Protocol.Common.PBShortcutType.SO_TRAINING_ATTACK;
            break;
        case 7:
            newValue = Protocol.Common.PBShortcutType.SO_TRAINING_DEFENCE;
            break;
        case 8:
            newValue = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_NORMAL_CHAPTER;
            break;
        case 9:
            newValue = Protocol.Common.PBShortcutType.SO_SPECIAL_STAGE_SELECT;
            break;
        case 10:
            newValue = Protocol.Common.PBShortcutType.SO_SPECIAL_STAGE_DETAIL;
            break;
        case 11:
            newValue = Protocol.Common.PBShortcutType.SO_PVP;
            break;
        case 12:
            newValue = Protocol.Common.PBShortcutType.SO_SOCIAL_FRIEND;
            break;
        case 13:
            newValue = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_HARD_CHAPTER;
            break;
        case 14:
            newValue = Protocol.Common.PBShortcutType.SO_EXTERNAL;
            break;
        case 15:
            newValue = Protocol.Common.PBShortcutType.SO_SHOP;
            break;
        case 16:
            newValue = Protocol.Common.PBShortcutType.SO_MARKET;
            break;
        // Raw 17 or more, or a negative raw, throws here.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBShortcutType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBSmartpopupContentType with four members 0..3, where SC_UNKNOWN is 0 and SC_IMG is
    /// 3.
    /// </summary>
    private static void Write(Protocol.Common.PBSmartpopupContentType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBSmartpopupContentType.SC_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBSmartpopupContentType.SC_CONTENT:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBSmartpopupContentType.SC_TITLE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBSmartpopupContentType.SC_IMG:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBSmartpopupContentType. Raw 0..3 round-trip and anything else throws.
    /// </summary>
    private static Protocol.Common.PBSmartpopupContentType Read(Protocol.Common.PBSmartpopupContentType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBSmartpopupContentType newValue = default(Protocol.Common.PBSmartpopupContentType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBSmartpopupContentType.SC_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBSmartpopupContentType.SC_CONTENT;
            break;
        case 2:
            newValue = Protocol.Common.PBSmartpopupContentType.SC_TITLE;
            break;
        case 3:
            newValue = Protocol.Common.PBSmartpopupContentType.SC_IMG;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBSmartpopupContentType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBSmartpopupExposeType with four members 0..3. EX_UNKNOWN owns 0, so a zero on the
    /// wire names it explicitly.
    /// </summary>
    private static void Write(Protocol.Common.PBSmartpopupExposeType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBSmartpopupExposeType.EX_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBSmartpopupExposeType.EX_ONCE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBSmartpopupExposeType.EX_ONCE_PER_DAY:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBSmartpopupExposeType.EX_ONCE_PER_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBSmartpopupExposeType, accepting raw 0..3 only.
    /// </summary>
    private static Protocol.Common.PBSmartpopupExposeType Read(Protocol.Common.PBSmartpopupExposeType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBSmartpopupExposeType newValue = default(Protocol.Common.PBSmartpopupExposeType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBSmartpopupExposeType.EX_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBSmartpopupExposeType.EX_ONCE;
            break;
        case 2:
            newValue = Protocol.Common.PBSmartpopupExposeType.EX_ONCE_PER_DAY;
            break;
        case 3:
            newValue = Protocol.Common.PBSmartpopupExposeType.EX_ONCE_PER_LOGIN;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBSmartpopupExposeType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBSmartpopupHomeNoticeBadgeType with four members 0..3, where HN_UNKNOWN is 0 and
    /// HN_EVENT is 3.
    /// </summary>
    private static void Write(Protocol.Common.PBSmartpopupHomeNoticeBadgeType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBSmartpopupHomeNoticeBadgeType.HN_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBSmartpopupHomeNoticeBadgeType.HN_HOT:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBSmartpopupHomeNoticeBadgeType.HN_TIP:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBSmartpopupHomeNoticeBadgeType.HN_EVENT:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBSmartpopupHomeNoticeBadgeType. Raw 0..3 map back, and raw 4 and beyond reach the
    /// throwing default.
    /// </summary>
    private static Protocol.Common.PBSmartpopupHomeNoticeBadgeType Read(Protocol.Common.PBSmartpopupHomeNoticeBadgeType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBSmartpopupHomeNoticeBadgeType newValue = default(Protocol.Common.PBSmartpopupHomeNoticeBadgeType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBSmartpopupHomeNoticeBadgeType.HN_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBSmartpopupHomeNoticeBadgeType.HN_HOT;
            break;
        case 2:
            newValue = Protocol.Common.PBSmartpopupHomeNoticeBadgeType.HN_TIP;
            break;
        case 3:
            newValue = Protocol.Common.PBSmartpopupHomeNoticeBadgeType.HN_EVENT;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBSmartpopupHomeNoticeBadgeType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBSpawnType with five members numbered 1..5, SP_PRE through SP_TRAP, and no case
    /// for 0.
    /// </summary>
    private static void Write(Protocol.Common.PBSpawnType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBSpawnType.SP_PRE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBSpawnType.SP_RANGERECOGNIZE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBSpawnType.SP_ORDER:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBSpawnType.SP_OBJECT:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBSpawnType.SP_TRAP:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBSpawnType. Raw 1..5 are accepted; raw 0 throws because this table starts at 1.
    /// </summary>
    private static Protocol.Common.PBSpawnType Read(Protocol.Common.PBSpawnType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBSpawnType newValue = default(Protocol.Common.PBSpawnType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBSpawnType.SP_PRE;
            break;
        case 2:
            newValue = Protocol.Common.PBSpawnType.SP_RANGERECOGNIZE;
            break;
        case 3:
            newValue = Protocol.Common.PBSpawnType.SP_ORDER;
            break;
        case 4:
            newValue = Protocol.Common.PBSpawnType.SP_OBJECT;
            break;
        case 5:
            newValue = Protocol.Common.PBSpawnType.SP_TRAP;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBSpawnType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBSpeakerLocationType. The left positions take 1..4 and 9, the right positions 5..8
    /// and 10, and SPL_NONE is 0. SPL_L5 and SPL_R5 therefore come after SPL_R4 in number, not next
    /// to SPL_L4 and SPL_R4.
    /// </summary>
    private static void Write(Protocol.Common.PBSpeakerLocationType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBSpeakerLocationType.SPL_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBSpeakerLocationType.SPL_L1:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBSpeakerLocationType.SPL_L2:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBSpeakerLocationType.SPL_L3:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBSpeakerLocationType.SPL_L4:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        // SPL_L5 is 9, not 5. The value 5 belongs to SPL_R1 below, so the number cannot be derived
        // from the position in the name.
        case Protocol.Common.PBSpeakerLocationType.SPL_L5:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        // The right side starts at 5, right after SPL_L4 at 4; SPL_R1..SPL_R4 take 5..8.
        case Protocol.Common.PBSpeakerLocationType.SPL_R1:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBSpeakerLocationType.SPL_R2:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBSpeakerLocationType.SPL_R3:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBSpeakerLocationType.SPL_R4:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        // SPL_R5 is 10, the highest number, following SPL_L5 at 9.
        case Protocol.Common.PBSpeakerLocationType.SPL_R5:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBSpeakerLocationType, accepting raw 0..10 with the same split numbering as Write.
    /// </summary>
    private static Protocol.Common.PBSpeakerLocationType Read(Protocol.Common.PBSpeakerLocationType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBSpeakerLocationType newValue = default(Protocol.Common.PBSpeakerLocationType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_NONE;
            break;
        case 1:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_L1;
            break;
        case 2:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_L2;
            break;
        case 3:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_L3;
            break;
        case 4:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_L4;
            break;
        // Raw 9 comes back as SPL_L5 even though this case sits between the 4 and 5 labels; switch
        // labels match by value, not by their order.
        case 9:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_L5;
            break;
        case 5:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_R1;
            break;
        case 6:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_R2;
            break;
        case 7:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_R3;
            break;
        case 8:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_R4;
            break;
        case 10:
            newValue = Protocol.Common.PBSpeakerLocationType.SPL_R5;
            break;
        // Raw 11 or above, or a negative raw, throws here.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBSpeakerLocationType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBSpecialStageAttributeType with four members 1..4. STA_ELECTRIC is 2 and STA_ICE
    /// is 3, the opposite of the PBDamageTendencyType order, and STA_NORMAL comes last at 4.
    /// </summary>
    private static void Write(Protocol.Common.PBSpecialStageAttributeType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBSpecialStageAttributeType.STA_FIRE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBSpecialStageAttributeType.STA_ELECTRIC:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBSpecialStageAttributeType.STA_ICE:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBSpecialStageAttributeType.STA_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBSpecialStageAttributeType. Raw 1..4 are accepted, and raw 0 throws because no
    /// member owns it.
    /// </summary>
    private static Protocol.Common.PBSpecialStageAttributeType Read(Protocol.Common.PBSpecialStageAttributeType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBSpecialStageAttributeType newValue = default(Protocol.Common.PBSpecialStageAttributeType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBSpecialStageAttributeType.STA_FIRE;
            break;
        case 2:
            newValue = Protocol.Common.PBSpecialStageAttributeType.STA_ELECTRIC;
            break;
        case 3:
            newValue = Protocol.Common.PBSpecialStageAttributeType.STA_ICE;
            break;
        case 4:
            newValue = Protocol.Common.PBSpecialStageAttributeType.STA_NORMAL;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBSpecialStageAttributeType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBStageDifficultyType: DF_NORMAL is 0 and DF_HARD is 1, giving 08 00 and 08 01.
    /// </summary>
    private static void Write(Protocol.Common.PBStageDifficultyType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBStageDifficultyType.DF_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBStageDifficultyType.DF_HARD:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBStageDifficultyType. Only raw 0 and 1 map to members, so a third difficulty sent
    /// before this table knows it throws.
    /// </summary>
    private static Protocol.Common.PBStageDifficultyType Read(Protocol.Common.PBStageDifficultyType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBStageDifficultyType newValue = default(Protocol.Common.PBStageDifficultyType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBStageDifficultyType.DF_NORMAL;
            break;
        case 1:
            newValue = Protocol.Common.PBStageDifficultyType.DF_HARD;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBStageDifficultyType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBStageType with twelve members numbered 1..12, ST_NORMAL through ST_EVENT_SIMPLE,
    /// and no case for 0.
    /// </summary>
    private static void Write(Protocol.Common.PBStageType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBStageType.ST_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBStageType.ST_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBStageType.ST_WEEK:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBStageType.ST_TIMEATTACK:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBStageType.ST_TIMEATTACK_OFFENSE:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBStageType.ST_SURVIVAL:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBStageType.ST_SURVIVAL_DEFENSE:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBStageType.ST_STORY:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBStageType.ST_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBStageType.ST_RIVAL:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        // The two event stage types take 11 and 12, after ST_RIVAL at 10.
        case Protocol.Common.PBStageType.ST_EVENT_RANKING:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case Protocol.Common.PBStageType.ST_EVENT_SIMPLE:
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBStageType, mirroring the Write pairs for raw 1..12.
    /// </summary>
    private static Protocol.Common.PBStageType Read(Protocol.Common.PBStageType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBStageType newValue = default(Protocol.Common.PBStageType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBStageType.ST_NORMAL;
            break;
        case 2:
            newValue = Protocol.Common.PBStageType.ST_BOSS;
            break;
        case 3:
            newValue = Protocol.Common.PBStageType.ST_WEEK;
            break;
        case 4:
            newValue = Protocol.Common.PBStageType.ST_TIMEATTACK;
            break;
        case 5:
            newValue = Protocol.Common.PBStageType.ST_TIMEATTACK_OFFENSE;
            break;
        case 6:
            newValue = Protocol.Common.PBStageType.ST_SURVIVAL;
            break;
        case 7:
            newValue = Protocol.Common.PBStageType.ST_SURVIVAL_DEFENSE;
            break;
        case 8:
            newValue = Protocol.Common.PBStageType.ST_STORY;
            break;
        case 9:
            newValue = Protocol.Common.PBStageType.ST_HERO;
            break;
        case 10:
            newValue = Protocol.Common.PBStageType.ST_RIVAL;
            break;
        case 11:
            newValue = Protocol.Common.PBStageType.ST_EVENT_RANKING;
            break;
        case 12:
            newValue = Protocol.Common.PBStageType.ST_EVENT_SIMPLE;
            break;
        // Raw 0 throws here, as does raw 13 or higher.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBStageType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBStatType. Its numbers fall into three blocks: 1..37, 101..107 and 201..203.
    /// Everything up to 107 fits in one varint byte, and 201..203 need two.
    /// </summary>
    private static void Write(Protocol.Common.PBStatType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBStatType.SA_HEALTH:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBStatType.SA_MANA:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBStatType.SA_MANA_USE:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBStatType.SA_ATTACK_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBStatType.SA_ATTACK_RANGE:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        // The names do not predict the block: SA_ATTACK_SPEED_UP is 6 in the first block, while
        // SA_ATTACK_SPEED is 104 in the second. Look up the case before relying on a number.
        case Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBStatType.SA_MOVE_SPEED:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBStatType.SA_MOVE_SPEED_UP:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBStatType.SA_ARMOR:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBStatType.SA_CRITICAL_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case Protocol.Common.PBStatType.SA_SIGHT:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case Protocol.Common.PBStatType.SA_HEALTH_RECOVERY:
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
        case Protocol.Common.PBStatType.SA_LIFE_STEAL:
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
        case Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
        case Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
        case Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
        case Protocol.Common.PBStatType.SA_FIRE_ARMOR:
            ProtoBuf.ProtoWriter.WriteInt32(17, dest);
            break;
        case Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(18, dest);
            break;
        case Protocol.Common.PBStatType.SA_ICE_ARMOR:
            ProtoBuf.ProtoWriter.WriteInt32(19, dest);
            break;
        case Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(20, dest);
            break;
        case Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR:
            ProtoBuf.ProtoWriter.WriteInt32(21, dest);
            break;
        case Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(22, dest);
            break;
        case Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR:
            ProtoBuf.ProtoWriter.WriteInt32(23, dest);
            break;
        case Protocol.Common.PBStatType.SA_COOLTIME_REDUCE:
            ProtoBuf.ProtoWriter.WriteInt32(24, dest);
            break;
        case Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(25, dest);
            break;
        case Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(26, dest);
            break;
        case Protocol.Common.PBStatType.SA_EVASION_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(27, dest);
            break;
        case Protocol.Common.PBStatType.SA_PIERCING_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(28, dest);
            break;
        case Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(29, dest);
            break;
        case Protocol.Common.PBStatType.SA_MANA_RECOVERY:
            ProtoBuf.ProtoWriter.WriteInt32(30, dest);
            break;
        case Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(31, dest);
            break;
        case Protocol.Common.PBStatType.SA_MANA_STEAL:
            ProtoBuf.ProtoWriter.WriteInt32(32, dest);
            break;
        case Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(33, dest);
            break;
        case Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(34, dest);
            break;
        case Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(35, dest);
            break;
        case Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(36, dest);
            break;
        case Protocol.Common.PBStatType.SA_MANA_DAMAGED:
            ProtoBuf.ProtoWriter.WriteInt32(37, dest);
            break;
        // SA_HEALTH_UP starts the 101 block and is still a single varint byte, 0x65, because it is
        // below 128.
        case Protocol.Common.PBStatType.SA_HEALTH_UP:
            ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            break;
        case Protocol.Common.PBStatType.SA_MANA_UP:
            ProtoBuf.ProtoWriter.WriteInt32(102, dest);
            break;
        case Protocol.Common.PBStatType.SA_ATTACK_POWER_UP:
            ProtoBuf.ProtoWriter.WriteInt32(103, dest);
            break;
        // SA_ATTACK_SPEED is 104, byte 0x68. It is a different member from SA_ATTACK_SPEED_UP at
        // 6.
        case Protocol.Common.PBStatType.SA_ATTACK_SPEED:
            ProtoBuf.ProtoWriter.WriteInt32(104, dest);
            break;
        case Protocol.Common.PBStatType.SA_ARMOR_UP:
            ProtoBuf.ProtoWriter.WriteInt32(105, dest);
            break;
        case Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP:
            ProtoBuf.ProtoWriter.WriteInt32(106, dest);
            break;
        case Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP:
            ProtoBuf.ProtoWriter.WriteInt32(107, dest);
            break;
        // 201 is 128 + 73, so SA_TEAM_FIRE_ATTACK_POWER_RATE is written as 08 C9 01. The team
        // stats use 201..203.
        case Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(201, dest);
            break;
        case Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(202, dest);
            break;
        case Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(203, dest);
            break;
        // A PBStatType value without a case throws here. A number in a gap, such as 38 or 108,
        // does not exist on the wire.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBStatType. Raw numbers in 1..37, 101..107 and 201..203 are accepted; gaps and raw 0
    /// throw.
    /// </summary>
    private static Protocol.Common.PBStatType Read(Protocol.Common.PBStatType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBStatType newValue = default(Protocol.Common.PBStatType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBStatType.SA_HEALTH;
            break;
        case 2:
            newValue = Protocol.Common.PBStatType.SA_MANA;
            break;
        case 3:
            newValue = Protocol.Common.PBStatType.SA_MANA_USE;
            break;
        case 4:
            newValue = Protocol.Common.PBStatType.SA_ATTACK_POWER;
            break;
        case 5:
            newValue = Protocol.Common.PBStatType.SA_ATTACK_RANGE;
            break;
        case 6:
            newValue = Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP;
            break;
        case 7:
            newValue = Protocol.Common.PBStatType.SA_MOVE_SPEED;
            break;
        case 8:
            newValue = Protocol.Common.PBStatType.SA_MOVE_SPEED_UP;
            break;
        case 9:
            newValue = Protocol.Common.PBStatType.SA_ARMOR;
            break;
        case 10:
            newValue = Protocol.Common.PBStatType.SA_CRITICAL_RATE;
            break;
        case 11:
            newValue = Protocol.Common.PBStatType.SA_SIGHT;
            break;
        case 12:
            newValue = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY;
            break;
        case 13:
            newValue = Protocol.Common.PBStatType.SA_LIFE_STEAL;
            break;
        case 14:
            newValue = Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE;
            break;
        case 15:
            newValue = Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE;
            break;
        case 16:
            newValue = Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER;
            break;
        case 17:
            newValue = Protocol.Common.PBStatType.SA_FIRE_ARMOR;
            break;
        case 18:
            newValue = Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER;
            break;
        case 19:
            newValue = Protocol.Common.PBStatType.SA_ICE_ARMOR;
            break;
        case 20:
            newValue = Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER;
            break;
        case 21:
            newValue = Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR;
            break;
        case 22:
            newValue = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER;
            break;
        case 23:
            newValue = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR;
            break;
        case 24:
            newValue = Protocol.Common.PBStatType.SA_COOLTIME_REDUCE;
            break;
        case 25:
            newValue = Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE;
            break;
        case 26:
            newValue = Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE;
            break;
        case 27:
            newValue = Protocol.Common.PBStatType.SA_EVASION_RATE;
            break;
        case 28:
            newValue = Protocol.Common.PBStatType.SA_PIERCING_RATE;
            break;
        case 29:
            newValue = Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE;
            break;
        case 30:
            newValue = Protocol.Common.PBStatType.SA_MANA_RECOVERY;
            break;
        case 31:
            newValue = Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE;
            break;
        case 32:
            newValue = Protocol.Common.PBStatType.SA_MANA_STEAL;
            break;
        case 33:
            newValue = Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE;
            break;
        case 34:
            newValue = Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE;
            break;
        case 35:
            newValue = Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE;
            break;
        case 36:
            newValue = Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE;
            break;
        case 37:
            newValue = Protocol.Common.PBStatType.SA_MANA_DAMAGED;
            break;
        // Raw 101 maps back to SA_HEALTH_UP, the first number of the second block.
        case 101:
            newValue = Protocol.Common.PBStatType.SA_HEALTH_UP;
            break;
        case 102:
            newValue = Protocol.Common.PBStatType.SA_MANA_UP;
            break;
        case 103:
            newValue = Protocol.Common.PBStatType.SA_ATTACK_POWER_UP;
            break;
        case 104:
            newValue = Protocol.Common.PBStatType.SA_ATTACK_SPEED;
            break;
        case 105:
            newValue = Protocol.Common.PBStatType.SA_ARMOR_UP;
            break;
        case 106:
            newValue = Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP;
            break;
        case 107:
            newValue = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP;
            break;
        case 201:
            newValue = Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE;
            break;
        case 202:
            newValue = Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE;
            break;
        case 203:
            newValue = Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE;
            break;
        // Raw values in the gaps, for example 38, 100, 108 or 204, throw here along with raw 0.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBStatType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBStatusEffectType with six members 1..6, SE_SECOND through SE_DOT_DAMAGE, and none
    /// at 0.
    /// </summary>
    private static void Write(Protocol.Common.PBStatusEffectType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBStatusEffectType.SE_SECOND:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBStatusEffectType.SE_DISTANCE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBStatusEffectType.SE_PERCENT:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBStatusEffectType.SE_ABSOLUTE:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBStatusEffectType.SE_DAMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBStatusEffectType.SE_DOT_DAMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBStatusEffectType. Raw 1..6 are accepted and anything else throws.
    /// </summary>
    private static Protocol.Common.PBStatusEffectType Read(Protocol.Common.PBStatusEffectType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBStatusEffectType newValue = default(Protocol.Common.PBStatusEffectType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBStatusEffectType.SE_SECOND;
            break;
        case 2:
            newValue = Protocol.Common.PBStatusEffectType.SE_DISTANCE;
            break;
        case 3:
            newValue = Protocol.Common.PBStatusEffectType.SE_PERCENT;
            break;
        case 4:
            newValue = Protocol.Common.PBStatusEffectType.SE_ABSOLUTE;
            break;
        case 5:
            newValue = Protocol.Common.PBStatusEffectType.SE_DAMAGE;
            break;
        case 6:
            newValue = Protocol.Common.PBStatusEffectType.SE_DOT_DAMAGE;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBStatusEffectType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBStatusType with sixteen members 1..16, SU_SLOW through SU_TRANSFORMATION. The
    /// largest number, 16, is the single byte 0x10.
    /// </summary>
    private static void Write(Protocol.Common.PBStatusType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBStatusType.SU_SLOW:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBStatusType.SU_HASTE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBStatusType.SU_STUN:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBStatusType.SU_POISON:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBStatusType.SU_BURN:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBStatusType.SU_FROSTBITE:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBStatusType.SU_BLITZ:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBStatusType.SU_EXPANSION:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBStatusType.SU_REDUCTION:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case Protocol.Common.PBStatusType.SU_ATTRACTION:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case Protocol.Common.PBStatusType.SU_RIGIDITY:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case Protocol.Common.PBStatusType.SU_PROVOCATION:
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
        case Protocol.Common.PBStatusType.SU_RESTRICTION:
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
        case Protocol.Common.PBStatusType.SU_BLINDNESS:
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
        case Protocol.Common.PBStatusType.SU_SILENCE:
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
        case Protocol.Common.PBStatusType.SU_TRANSFORMATION:
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBStatusType, mirroring the Write pairs for raw 1..16. Raw 0 throws.
    /// </summary>
    private static Protocol.Common.PBStatusType Read(Protocol.Common.PBStatusType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBStatusType newValue = default(Protocol.Common.PBStatusType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBStatusType.SU_SLOW;
            break;
        case 2:
            newValue = Protocol.Common.PBStatusType.SU_HASTE;
            break;
        case 3:
            newValue = Protocol.Common.PBStatusType.SU_STUN;
            break;
        case 4:
            newValue = Protocol.Common.PBStatusType.SU_POISON;
            break;
        case 5:
            newValue = Protocol.Common.PBStatusType.SU_BURN;
            break;
        case 6:
            newValue = Protocol.Common.PBStatusType.SU_FROSTBITE;
            break;
        case 7:
            newValue = Protocol.Common.PBStatusType.SU_BLITZ;
            break;
        case 8:
            newValue = Protocol.Common.PBStatusType.SU_EXPANSION;
            break;
        case 9:
            newValue = Protocol.Common.PBStatusType.SU_REDUCTION;
            break;
        case 10:
            newValue = Protocol.Common.PBStatusType.SU_ATTRACTION;
            break;
        case 11:
            newValue = Protocol.Common.PBStatusType.SU_RIGIDITY;
            break;
        case 12:
            newValue = Protocol.Common.PBStatusType.SU_PROVOCATION;
            break;
        case 13:
            newValue = Protocol.Common.PBStatusType.SU_RESTRICTION;
            break;
        case 14:
            newValue = Protocol.Common.PBStatusType.SU_BLINDNESS;
            break;
        case 15:
            newValue = Protocol.Common.PBStatusType.SU_SILENCE;
            break;
        case 16:
            newValue = Protocol.Common.PBStatusType.SU_TRANSFORMATION;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBStatusType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBStoryTellingEffectType with six members 1..6, STE_BGIMAGE through
    /// STE_POPUP_IMAGE.
    /// </summary>
    private static void Write(Protocol.Common.PBStoryTellingEffectType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBStoryTellingEffectType.STE_BGIMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBStoryTellingEffectType.STE_BGM:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBStoryTellingEffectType.STE_SOUND:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBStoryTellingEffectType.STE_SPEAKER_BYE:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBStoryTellingEffectType.STE_OTHER_SPEAKER_OUT:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBStoryTellingEffectType.STE_POPUP_IMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBStoryTellingEffectType. Raw 1..6 map back, and raw 0 or 7 and above throw.
    /// </summary>
    private static Protocol.Common.PBStoryTellingEffectType Read(Protocol.Common.PBStoryTellingEffectType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBStoryTellingEffectType newValue = default(Protocol.Common.PBStoryTellingEffectType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBStoryTellingEffectType.STE_BGIMAGE;
            break;
        case 2:
            newValue = Protocol.Common.PBStoryTellingEffectType.STE_BGM;
            break;
        case 3:
            newValue = Protocol.Common.PBStoryTellingEffectType.STE_SOUND;
            break;
        case 4:
            newValue = Protocol.Common.PBStoryTellingEffectType.STE_SPEAKER_BYE;
            break;
        case 5:
            newValue = Protocol.Common.PBStoryTellingEffectType.STE_OTHER_SPEAKER_OUT;
            break;
        case 6:
            newValue = Protocol.Common.PBStoryTellingEffectType.STE_POPUP_IMAGE;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBStoryTellingEffectType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBStoryTellingExecuteLocationType with nine members 1..9 in listed order.
    /// STL_BATTLE_START is 1 and STL_BATTLE_END is 9, so adding a point between two existing ones
    /// needs a new number above 9 rather than a shift of the others.
    /// </summary>
    private static void Write(Protocol.Common.PBStoryTellingExecuteLocationType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE1_START:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE1_END:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE2_START:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE2_END:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE3_START:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE3_END:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case Protocol.Common.PBStoryTellingExecuteLocationType.STL_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
        case Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_END:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBStoryTellingExecuteLocationType, accepting raw 1..9.
    /// </summary>
    private static Protocol.Common.PBStoryTellingExecuteLocationType Read(Protocol.Common.PBStoryTellingExecuteLocationType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBStoryTellingExecuteLocationType newValue = default(Protocol.Common.PBStoryTellingExecuteLocationType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START;
            break;
        case 2:
            newValue = Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE1_START;
            break;
        case 3:
            newValue = Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE1_END;
            break;
        case 4:
            newValue = Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE2_START;
            break;
        case 5:
            newValue = Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE2_END;
            break;
        case 6:
            newValue = Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE3_START;
            break;
        case 7:
            newValue = Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE3_END;
            break;
        case 8:
            newValue = Protocol.Common.PBStoryTellingExecuteLocationType.STL_BOSS;
            break;
        case 9:
            newValue = Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_END;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBStoryTellingExecuteLocationType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBTargetType: TT_ME is 1 and TT_OTHER is 2.
    /// </summary>
    private static void Write(Protocol.Common.PBTargetType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBTargetType.TT_ME:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBTargetType.TT_OTHER:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBTargetType. Only raw 1 and 2 are accepted.
    /// </summary>
    private static Protocol.Common.PBTargetType Read(Protocol.Common.PBTargetType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBTargetType newValue = default(Protocol.Common.PBTargetType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBTargetType.TT_ME;
            break;
        case 2:
            newValue = Protocol.Common.PBTargetType.TT_OTHER;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBTargetType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBTendencyType with three members 1..3: TE_POW, TE_AGI and TE_INT.
    /// </summary>
    private static void Write(Protocol.Common.PBTendencyType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBTendencyType.TE_POW:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBTendencyType.TE_AGI:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBTendencyType.TE_INT:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBTendencyType. Raw 1..3 map back, and 0 throws like any other unlisted number.
    /// </summary>
    private static Protocol.Common.PBTendencyType Read(Protocol.Common.PBTendencyType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBTendencyType newValue = default(Protocol.Common.PBTendencyType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBTendencyType.TE_POW;
            break;
        case 2:
            newValue = Protocol.Common.PBTendencyType.TE_AGI;
            break;
        case 3:
            newValue = Protocol.Common.PBTendencyType.TE_INT;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBTendencyType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBTrainingCapsuleType with seven members 0..6, where TC_UNKNOWN is 0. The coloured
    /// capsules are 1..6 here but 7000..7005 in PBRewardType.
    /// </summary>
    private static void Write(Protocol.Common.PBTrainingCapsuleType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBTrainingCapsuleType.TC_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBTrainingCapsuleType.TC_RED_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBTrainingCapsuleType.TC_BLUE_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBTrainingCapsuleType.TC_BROWN_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBTrainingCapsuleType.TC_YELLOW_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case Protocol.Common.PBTrainingCapsuleType.TC_GREEN_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case Protocol.Common.PBTrainingCapsuleType.TC_PURPLE_CAPSULE:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBTrainingCapsuleType, accepting raw 0..6. A PBRewardType capsule number such as
    /// 7000 would throw here.
    /// </summary>
    private static Protocol.Common.PBTrainingCapsuleType Read(Protocol.Common.PBTrainingCapsuleType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBTrainingCapsuleType newValue = default(Protocol.Common.PBTrainingCapsuleType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBTrainingCapsuleType.TC_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBTrainingCapsuleType.TC_RED_CAPSULE;
            break;
        case 2:
            newValue = Protocol.Common.PBTrainingCapsuleType.TC_BLUE_CAPSULE;
            break;
        case 3:
            newValue = Protocol.Common.PBTrainingCapsuleType.TC_BROWN_CAPSULE;
            break;
        case 4:
            newValue = Protocol.Common.PBTrainingCapsuleType.TC_YELLOW_CAPSULE;
            break;
        case 5:
            newValue = Protocol.Common.PBTrainingCapsuleType.TC_GREEN_CAPSULE;
            break;
        case 6:
            newValue = Protocol.Common.PBTrainingCapsuleType.TC_PURPLE_CAPSULE;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBTrainingCapsuleType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBTrainingImgType with five members 0..4, where TI_UNKNOWN is 0 and TI_MANA is 4.
    /// </summary>
    private static void Write(Protocol.Common.PBTrainingImgType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBTrainingImgType.TI_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBTrainingImgType.TI_ATTACK:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBTrainingImgType.TI_ARMOR:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case Protocol.Common.PBTrainingImgType.TI_HP:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case Protocol.Common.PBTrainingImgType.TI_MANA:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBTrainingImgType. Raw 0..4 are accepted and anything else throws.
    /// </summary>
    private static Protocol.Common.PBTrainingImgType Read(Protocol.Common.PBTrainingImgType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBTrainingImgType newValue = default(Protocol.Common.PBTrainingImgType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBTrainingImgType.TI_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBTrainingImgType.TI_ATTACK;
            break;
        case 2:
            newValue = Protocol.Common.PBTrainingImgType.TI_ARMOR;
            break;
        case 3:
            newValue = Protocol.Common.PBTrainingImgType.TI_HP;
            break;
        case 4:
            newValue = Protocol.Common.PBTrainingImgType.TI_MANA;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBTrainingImgType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBTrainingType with three members 0..2: TN_UNKNOWN, TN_ATTACK and TN_DEFENSE.
    /// </summary>
    private static void Write(Protocol.Common.PBTrainingType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBTrainingType.TN_UNKNOWN:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case Protocol.Common.PBTrainingType.TN_ATTACK:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBTrainingType.TN_DEFENSE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBTrainingType, accepting raw 0..2 only.
    /// </summary>
    private static Protocol.Common.PBTrainingType Read(Protocol.Common.PBTrainingType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBTrainingType newValue = default(Protocol.Common.PBTrainingType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 0:
            newValue = Protocol.Common.PBTrainingType.TN_UNKNOWN;
            break;
        case 1:
            newValue = Protocol.Common.PBTrainingType.TN_ATTACK;
            break;
        case 2:
            newValue = Protocol.Common.PBTrainingType.TN_DEFENSE;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBTrainingType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBTutorialStartType: TS_HOME is 1 and TS_STAGE is 2.
    /// </summary>
    private static void Write(Protocol.Common.PBTutorialStartType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBTutorialStartType.TS_HOME:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBTutorialStartType.TS_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBTutorialStartType. Raw 1 and 2 are accepted, and raw 0 has no case and throws.
    /// </summary>
    private static Protocol.Common.PBTutorialStartType Read(Protocol.Common.PBTutorialStartType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBTutorialStartType newValue = default(Protocol.Common.PBTutorialStartType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBTutorialStartType.TS_HOME;
            break;
        case 2:
            newValue = Protocol.Common.PBTutorialStartType.TS_STAGE;
            break;
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBTutorialStartType), raw);
            break;
        }
        return newValue;
    }
    /// <summary>
    /// Writes a PBUserType: the first member is 1 and UR_GUEST is 2, with no case for 0.
    /// </summary>
    private static void Write(Protocol.Common.PBUserType value
, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
        case Protocol.Common.PBUserType.UR_LINE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case Protocol.Common.PBUserType.UR_GUEST:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a PBUserType, accepting only raw 1 and 2.
    /// </summary>
    private static Protocol.Common.PBUserType Read(Protocol.Common.PBUserType value
, ProtoBuf.ProtoReader source)
    {
        Protocol.Common.PBUserType newValue = default(Protocol.Common.PBUserType);
        int raw = source.ReadInt32();
        switch(raw)
        {
        case 1:
            newValue = Protocol.Common.PBUserType.UR_LINE;
            break;
        case 2:
            newValue = Protocol.Common.PBUserType.UR_GUEST;
            break;
        // Raw 0 or any number above 2 throws here.
        default:
            source.ThrowEnumException(typeof(Protocol.Common.PBUserType), raw);
            break;
        }
        return newValue;
    }
}
