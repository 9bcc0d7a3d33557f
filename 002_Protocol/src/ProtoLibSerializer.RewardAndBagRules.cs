/*
 * Reads and writes protobuf wire data for a reward message, a bag expansion cost rule and a bag
 * rule, using static Write and Read overloads on this ProtoLibSerializer partial. Every Write
 * checks that the object is exactly the expected type. It then emits each optional scalar only
 * when its Specified flag is set, writes nested messages as length-delimited sub-items by calling
 * the matching overload, and ends by appending unknown fields kept from an earlier read. Every
 * Read loops over field headers until the message or sub-item ends. It creates the target on the
 * first field, stores each value with its Specified flag, and keeps unrecognised field numbers as
 * extension data so a later Write can emit them again. Enum fields pass through explicit switches,
 * and any unlisted value throws in either direction.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a reward as fields 1 to 8 in ascending order: user id (string), reward type (enum),
    /// reward id, amount, item (nested), grade, character (nested) and rune (nested). The caller
    /// must already have opened the enclosing sub-item or stream. Nested item, character and rune
    /// messages go through their own Write overloads, so their layout lives there. Scalar fields
    /// are skipped entirely when unspecified, which lets a reader tell "absent" apart from an
    /// explicit zero.
    /// </summary>
    static void Write(global::Protocol.Reward.PBReward obj, ProtoWriter writer)
    {
        // The check compares the runtime type rather than using "is", so even a subclass of the
        // reward is rejected. The field list below only knows the base fields, and a subclass's
        // extra data would otherwise be dropped silently.
        global::System.Type type = ((object)obj).GetType();
        if ((object)type != typeof(global::Protocol.Reward.PBReward)) ThrowUnexpectedSubtype(typeof(global::Protocol.Reward.PBReward), type);
        // The Specified flag, not the string's value, decides whether field 1 is written at all.
        // An empty but specified string is still written as a zero-length field.
        if (obj.userIdSpecified)
        {
            string value = obj.userId;
            // A null user id is skipped even when the flag is set, because the string writer has
            // no way to encode null. The output then looks exactly as if the field had never been
            // specified.
            if (value != null)
            {
                // The field header packs the field number and wire type into one varint key,
                // (field << 3) | wire type. Field 1 with the length-delimited String type (2)
                // gives key 10, which is followed by the UTF-8 byte length and then the bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, (ProtoWriter)writer);
                ProtoWriter.WriteString(value, (ProtoWriter)writer);
            }
        }
        if (obj.rewardTypeSpecified)
        {
            // The reward type is written as field 2 with the Variant wire type, so the key is (2
            // << 3) | 0 = 16, followed by the number chosen in the switch below.
            global::Protocol.Common.PBRewardType value = obj.rewardType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, (ProtoWriter)writer);
            // Each enum member is mapped to an explicit wire number rather than cast, so the
            // numbers on the wire stay fixed even if the enum's declaration changes. Reading
            // matches on the enum's own underlying values, so a round trip only works while each
            // member's underlying value equals the literal written here.
            switch (value)
            {
                case global::Protocol.Common.PBRewardType.RD_NONE:
                    ProtoWriter.WriteInt32((int)0, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_GOLD:
                    ProtoWriter.WriteInt32((int)1, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_DIAMOND:
                    ProtoWriter.WriteInt32((int)2, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ITEM:
                    ProtoWriter.WriteInt32((int)3, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_FIGHTEREXP:
                    ProtoWriter.WriteInt32((int)4, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_PVE_ENERGY:
                    ProtoWriter.WriteInt32((int)5, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_PVP_ENERGY:
                    ProtoWriter.WriteInt32((int)6, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_PVP_POINT:
                    ProtoWriter.WriteInt32((int)7, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_FRIEND_POINT:
                    ProtoWriter.WriteInt32((int)8, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM:
                    ProtoWriter.WriteInt32((int)9, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM:
                    ProtoWriter.WriteInt32((int)10, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM:
                    ProtoWriter.WriteInt32((int)11, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_HP:
                    ProtoWriter.WriteInt32((int)12, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_MP:
                    ProtoWriter.WriteInt32((int)13, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_GROUP:
                    ProtoWriter.WriteInt32((int)14, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_RUNE:
                    ProtoWriter.WriteInt32((int)15, (ProtoWriter)writer);
                    break;
                // The weapon ticket numbers are written as listed, not derived. For example
                // GRADE_1 writes 1011, which as a varint takes two bytes (0xF3 0x07), because any
                // value above 127 needs a second byte.
                case global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1:
                    ProtoWriter.WriteInt32((int)1011, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2:
                    ProtoWriter.WriteInt32((int)1012, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3:
                    ProtoWriter.WriteInt32((int)1013, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4:
                    ProtoWriter.WriteInt32((int)1014, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2:
                    ProtoWriter.WriteInt32((int)1031, (ProtoWriter)writer);
                    break;
                // The wire numbers are not in declaration order. GRADE_1_3 writes 1034 while the
                // two members after it write 1032 and 1033, so reordering cases or replacing the
                // literals with a computed offset would change what is sent.
                case global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3:
                    ProtoWriter.WriteInt32((int)1034, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3:
                    ProtoWriter.WriteInt32((int)1032, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4:
                    ProtoWriter.WriteInt32((int)1033, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4:
                    ProtoWriter.WriteInt32((int)1035, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1:
                    ProtoWriter.WriteInt32((int)2011, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2:
                    ProtoWriter.WriteInt32((int)2012, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3:
                    ProtoWriter.WriteInt32((int)2013, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4:
                    ProtoWriter.WriteInt32((int)2014, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2:
                    ProtoWriter.WriteInt32((int)2031, (ProtoWriter)writer);
                    break;
                // The armor tickets repeat the weapon pattern with a different leading digit.
                // GRADE_1_3 here writes 2034, and GRADE_2_3 and GRADE_2_4 write 2032 and 2033.
                case global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3:
                    ProtoWriter.WriteInt32((int)2034, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3:
                    ProtoWriter.WriteInt32((int)2032, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4:
                    ProtoWriter.WriteInt32((int)2033, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4:
                    ProtoWriter.WriteInt32((int)2035, (ProtoWriter)writer);
                    break;
                // The plain rune ticket writes 5104, while its graded variants that follow write
                // 5031 to 5033, so each one must be kept exactly as listed.
                case global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET:
                    ProtoWriter.WriteInt32((int)5104, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2:
                    ProtoWriter.WriteInt32((int)5031, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3:
                    ProtoWriter.WriteInt32((int)5032, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4:
                    ProtoWriter.WriteInt32((int)5033, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_CHARACTER:
                    ProtoWriter.WriteInt32((int)6000, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_RED_CAPSULE:
                    ProtoWriter.WriteInt32((int)7000, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_BLUE_CAPSULE:
                    ProtoWriter.WriteInt32((int)7001, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_BROWN_CAPSULE:
                    ProtoWriter.WriteInt32((int)7002, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE:
                    ProtoWriter.WriteInt32((int)7003, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_GREEN_CAPSULE:
                    ProtoWriter.WriteInt32((int)7004, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE:
                    ProtoWriter.WriteInt32((int)7005, (ProtoWriter)writer);
                    break;
                // Any enum value not listed above, such as a number cast into the enum, makes
                // ThrowEnumException throw. The field header has already been written at that
                // point, so the writer's output is left partial and should not be reused.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        // The reward id is field 3, a plain int32 varint with key (3 << 3) | 0 = 24. Zero is
        // written when specified, because presence is decided by the flag.
        if (obj.rewardIdSpecified)
        {
            int value = obj.rewardId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, (ProtoWriter)writer);
            ProtoWriter.WriteInt32((int)value, (ProtoWriter)writer);
        }
        // Amount is field 4 (key 32). As an int32 varint, 300 encodes as 0xAC 0x02, while a
        // negative amount is sign-extended to 64 bits and always takes ten bytes.
        if (obj.amountSpecified)
        {
            int value = obj.amount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, (ProtoWriter)writer);
            ProtoWriter.WriteInt32((int)value, (ProtoWriter)writer);
        }
        {
            // The nested item has no Specified flag; a non-null reference is what makes field 5
            // present, and null omits it entirely.
            global::Protocol.Item.PBItem subValue = obj.item;
            if (subValue != null)
            {
                // Field 5 uses the length-delimited String wire type, giving key (5 << 3) | 2 =
                // 42. The nested message's byte length must follow the key before its contents.
                ProtoWriter.WriteFieldHeader(5, WireType.String, (ProtoWriter)writer);
                // StartSubItem opens a length-prefixed region for the nested item and returns a
                // token. The matching EndSubItem must receive this same token after the nested
                // Write finishes, in strict nesting order, so the length can be completed.
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object)subValue, (ProtoWriter)writer);
                ProtoLibSerializer.Write(subValue, (ProtoWriter)writer);
                // Closing the sub-item here, before the next field header, ensures the item's
                // length covers only its own fields and does not absorb the grade or character
                // that follow.
                ProtoWriter.EndSubItem(token, (ProtoWriter)writer);
            }
        }
        // Grade is field 6 (key 48), written only when its flag is set, and it sits between the
        // nested item and the nested character on the wire.
        if (obj.gradeSpecified)
        {
            int value = obj.grade;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, (ProtoWriter)writer);
            ProtoWriter.WriteInt32((int)value, (ProtoWriter)writer);
        }
        {
            // The character detail is field 7 (key 58), written the same way as the item: only
            // when non-null, and wrapped in its own sub-item token so its length prefix is
            // independent of the item's.
            global::Protocol.Character.PBCharacterDetail subValue = obj.character;
            if (subValue != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, (ProtoWriter)writer);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object)subValue, (ProtoWriter)writer);
                ProtoLibSerializer.Write(subValue, (ProtoWriter)writer);
                ProtoWriter.EndSubItem(token, (ProtoWriter)writer);
            }
        }
        {
            // The rune is field 8 (key 66), the last known field. It also uses its own
            // StartSubItem and EndSubItem pair, so it cannot share a token with the earlier nested
            // messages.
            global::Protocol.Item.PBRune subValue = obj.rune;
            if (subValue != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, (ProtoWriter)writer);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object)subValue, (ProtoWriter)writer);
                ProtoLibSerializer.Write(subValue, (ProtoWriter)writer);
                ProtoWriter.EndSubItem(token, (ProtoWriter)writer);
            }
        }
        // Unknown fields that Read stored on this object are appended after all known fields. A
        // message read from a sender with extra fields is therefore written back with those fields
        // kept, not dropped.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads reward fields until the current message or sub-item ends and merges them into obj. If
    /// obj is null, an instance is created on the first field, or at the end if no field arrives,
    /// so the result is never null. Fields may arrive in any order and may repeat; a repeated
    /// scalar simply overwrites the earlier value.
    /// </summary>
    static global::Protocol.Reward.PBReward Read(global::Protocol.Reward.PBReward obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the message or the enclosing
        // sub-item's length is used up, which ends the loop. The wire type it reads is kept by the
        // reader for the ReadInt32, ReadString or ReadDouble call that follows.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Any field number other than 1 to 8 is not skipped and lost. It is copied into
                // the object's extension data so the matching Write can emit it again unchanged.
                default:
                    // The object is created only when a field is actually seen, and NoteObject
                    // registers it with the reader right away, before any value is stored into it.
                    if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((IExtensible)obj);
                    break;
                case 1:
                    {
                        if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        // A null result keeps whatever user id the object already had, yet the
                        // Specified flag below is still set, because the field was present on the
                        // wire.
                        if (value != null) obj.userId = value;
                        obj.userIdSpecified = true;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
                        // The value starts at the enum's default, but it is only stored if the
                        // switch matches. Every unmatched number reaches the throwing default case
                        // first, so the default is never stored for an unknown number.
                        global::Protocol.Common.PBRewardType value = default(global::Protocol.Common.PBRewardType);
                        // The raw number is read as int32 and checked against the known members
                        // below, rather than cast directly, so an out-of-range number cannot
                        // become an enum value with no name.
                        int number = reader.ReadInt32();
                        // The cases compare against each member's underlying value, not the
                        // literals used when writing. For example, 1034 is accepted as GRADE_1_3
                        // only if that member's underlying value is 1034.
                        switch (number)
                        {
                            case (int)global::Protocol.Common.PBRewardType.RD_NONE:
                                value = global::Protocol.Common.PBRewardType.RD_NONE;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_GOLD:
                                value = global::Protocol.Common.PBRewardType.RD_GOLD;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_DIAMOND:
                                value = global::Protocol.Common.PBRewardType.RD_DIAMOND;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ITEM:
                                value = global::Protocol.Common.PBRewardType.RD_ITEM;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_FIGHTEREXP:
                                value = global::Protocol.Common.PBRewardType.RD_FIGHTEREXP;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_PVE_ENERGY:
                                value = global::Protocol.Common.PBRewardType.RD_PVE_ENERGY;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_PVP_ENERGY:
                                value = global::Protocol.Common.PBRewardType.RD_PVP_ENERGY;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_PVP_POINT:
                                value = global::Protocol.Common.PBRewardType.RD_PVP_POINT;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_FRIEND_POINT:
                                value = global::Protocol.Common.PBRewardType.RD_FRIEND_POINT;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM:
                                value = global::Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_HP:
                                value = global::Protocol.Common.PBRewardType.RD_HP;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_MP:
                                value = global::Protocol.Common.PBRewardType.RD_MP;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_GROUP:
                                value = global::Protocol.Common.PBRewardType.RD_GROUP;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_RUNE:
                                value = global::Protocol.Common.PBRewardType.RD_RUNE;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4:
                                value = global::Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4:
                                value = global::Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET:
                                value = global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2:
                                value = global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3:
                                value = global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4:
                                value = global::Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_CHARACTER:
                                value = global::Protocol.Common.PBRewardType.RD_CHARACTER;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_RED_CAPSULE:
                                value = global::Protocol.Common.PBRewardType.RD_RED_CAPSULE;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_BLUE_CAPSULE:
                                value = global::Protocol.Common.PBRewardType.RD_BLUE_CAPSULE;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_BROWN_CAPSULE:
                                value = global::Protocol.Common.PBRewardType.RD_BROWN_CAPSULE;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE:
                                value = global::Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_GREEN_CAPSULE:
                                value = global::Protocol.Common.PBRewardType.RD_GREEN_CAPSULE;
                                break;
                            case (int)global::Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE:
                                value = global::Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE;
                                break;
                            // An unknown reward type number throws instead of being kept as
                            // extension data. A message carrying a newer reward type therefore
                            // fails to read as a whole, rather than losing just this field.
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.Common.PBRewardType), number);
                                break;
                        }
                        // The enum and its flag are set together, after validation, so a throw
                        // above leaves both fields unchanged on the object.
                        obj.rewardType = value;
                        obj.rewardTypeSpecified = true;
                    }
                    break;
                case 3:
                    {
                        if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
                        // Rewards read with ReadInt32 accept both the short positive form and the
                        // ten-byte sign-extended form, so negative ids and amounts written by
                        // Write round-trip correctly.
                        int value = reader.ReadInt32();
                        obj.rewardId = value;
                        obj.rewardIdSpecified = true;
                    }
                    break;
                case 4:
                    {
                        if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.amount = value;
                        obj.amountSpecified = true;
                    }
                    break;
                case 5:
                    {
                        if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
                        // The existing item, which may be null, is passed in so that repeated
                        // occurrences of field 5 merge into one instance instead of replacing it.
                        // This follows protobuf's merge rule for nested messages.
                        global::Protocol.Item.PBItem subValue = obj.item;
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes, so the nested Read's loop stops at the item's end rather than
                        // consuming the reward's later fields.
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        var tmp = ProtoLibSerializer.Read(subValue, reader);
                        // EndSubItem must follow the nested Read with the same token. It restores
                        // the outer limit so that the loop here continues with the reward's next
                        // field.
                        ProtoReader.EndSubItem(token, reader);
                        // The result is stored only when non-null, so an existing item is never
                        // cleared by this step.
                        if (tmp != null) obj.item = tmp;
                    }
                    break;
                case 6:
                    {
                        if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.grade = value;
                        obj.gradeSpecified = true;
                    }
                    break;
                case 7:
                    {
                        if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
                        global::Protocol.Character.PBCharacterDetail subValue = obj.character;
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Character detail uses the same merge pattern as the item: the current
                        // value is passed in, a sub-item bounds the read, and the returned
                        // instance replaces the field only when non-null.
                        var tmp = ProtoLibSerializer.Read(subValue, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (tmp != null) obj.character = tmp;
                    }
                    break;
                case 8:
                    {
                        if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
                        global::Protocol.Item.PBRune subValue = obj.rune;
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Rune merging works the same way, and because each nested message has its
                        // own token pair, the three sub-items can appear in any order or more than
                        // once.
                        var tmp = ProtoLibSerializer.Read(subValue, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (tmp != null) obj.rune = tmp;
                    }
                    break;
            }
        }
        // An empty message, or a sub-item with zero length, never enters a case above. Creating
        // the object here means callers always receive an instance whose flags are all unset,
        // never null.
        if (obj == null) { obj = new global::Protocol.Reward.PBReward(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a bag expansion cost rule as four optional fields: expansion count (int32), bag type
    /// (enum), asset type (enum) and value (double). Each is written only when its Specified flag
    /// is set, followed by any preserved unknown fields.
    /// </summary>
    static void Write(global::Protocol.RuleSet.PBBagExpansionCostRule obj, ProtoWriter writer)
    {
        global::System.Type type = ((object)obj).GetType();
        // As with the reward, only the exact type is accepted; a subclass throws before any byte
        // is written.
        if ((object)type != typeof(global::Protocol.RuleSet.PBBagExpansionCostRule)) ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBBagExpansionCostRule), type);
        // The expansion count is field 1 with key 8. Zero is written when specified, so the flag,
        // not the value, marks presence.
        if (obj.bagExpansionCountSpecified)
        {
            int value = obj.bagExpansionCount;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, (ProtoWriter)writer);
            ProtoWriter.WriteInt32((int)value, (ProtoWriter)writer);
        }
        if (obj.bagTypeSpecified)
        {
            // The bag type is field 2 (key 16), mapped member by member to 0 through 4. The
            // literals must match the enum's underlying values for the Read switch to accept them
            // back.
            global::Protocol.Common.PBBagType value = obj.bagType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, (ProtoWriter)writer);
            switch (value)
            {
                case global::Protocol.Common.PBBagType.BG_NONE:
                    ProtoWriter.WriteInt32((int)0, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBBagType.BG_WEAPON:
                    ProtoWriter.WriteInt32((int)1, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBBagType.BG_ARMOR:
                    ProtoWriter.WriteInt32((int)2, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBBagType.BG_RUNE:
                    ProtoWriter.WriteInt32((int)3, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBBagType.BG_CHARACTER:
                    ProtoWriter.WriteInt32((int)4, (ProtoWriter)writer);
                    break;
                default:
                    // An unlisted bag type throws after the field 2 header is already written,
                    // which leaves the output incomplete.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        // The asset type is field 3 (key 24). Unlike the bag type, no case writes 0, so only the
        // eight listed members, mapped to 1 through 8, can be written. Any other value, including
        // the enum's default if it is not one of these members, throws.
        if (obj.assetTypeSpecified)
        {
            global::Protocol.Common.PBAssetType value = obj.assetType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, (ProtoWriter)writer);
            switch (value)
            {
                case global::Protocol.Common.PBAssetType.IDASSET_GOLD:
                    ProtoWriter.WriteInt32((int)1, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBAssetType.IDASSET_BONUS_GOLD:
                    ProtoWriter.WriteInt32((int)2, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBAssetType.IDASSET_TOKEN:
                    ProtoWriter.WriteInt32((int)3, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBAssetType.IDASSET_TONKUN_COINS:
                    ProtoWriter.WriteInt32((int)4, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBAssetType.IDASSET_GUILD_COINS:
                    ProtoWriter.WriteInt32((int)5, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBAssetType.IDASSET_RUNE_GOLD:
                    ProtoWriter.WriteInt32((int)6, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBAssetType.IDASSET_BONUS_RUNE_GOLD:
                    ProtoWriter.WriteInt32((int)7, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBAssetType.IDASSET_RUNE_PIECE:
                    ProtoWriter.WriteInt32((int)8, (ProtoWriter)writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        // The double value is field 4 with the Fixed64 wire type, giving key (4 << 3) | 1 = 33. It
        // is followed by exactly eight bytes of the IEEE 754 value, with no varint compression, so
        // its size does not depend on the number.
        if (obj.valueSpecified)
        {
            double value = obj.value;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, (ProtoWriter)writer);
            ProtoWriter.WriteDouble((double)value, (ProtoWriter)writer);
        }
        // Unknown fields kept by the matching Read are written last, after field 4, so
        // re-serialising a rule keeps fields this code does not model.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a bag expansion cost rule with the same lazy creation, per-field flags and extension
    /// data handling as the reward reader. There are no nested messages, so no sub-item handling is
    /// needed. It returns a non-null rule even for an empty message.
    /// </summary>
    static global::Protocol.RuleSet.PBBagExpansionCostRule Read(global::Protocol.RuleSet.PBBagExpansionCostRule obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null) { obj = new global::Protocol.RuleSet.PBBagExpansionCostRule(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((IExtensible)obj);
                    break;
                case 1:
                    {
                        if (obj == null) { obj = new global::Protocol.RuleSet.PBBagExpansionCostRule(); ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.bagExpansionCount = value;
                        obj.bagExpansionCountSpecified = true;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) { obj = new global::Protocol.RuleSet.PBBagExpansionCostRule(); ProtoReader.NoteObject(obj, reader); }
                        // Bag type numbers are validated against the enum's underlying values. Any
                        // number not listed, for example 5, throws instead of being stored or kept
                        // as extension data.
                        global::Protocol.Common.PBBagType value = default(global::Protocol.Common.PBBagType);
                        int number = reader.ReadInt32();
                        switch (number)
                        {
                            case (int)global::Protocol.Common.PBBagType.BG_NONE:
                                value = global::Protocol.Common.PBBagType.BG_NONE;
                                break;
                            case (int)global::Protocol.Common.PBBagType.BG_WEAPON:
                                value = global::Protocol.Common.PBBagType.BG_WEAPON;
                                break;
                            case (int)global::Protocol.Common.PBBagType.BG_ARMOR:
                                value = global::Protocol.Common.PBBagType.BG_ARMOR;
                                break;
                            case (int)global::Protocol.Common.PBBagType.BG_RUNE:
                                value = global::Protocol.Common.PBBagType.BG_RUNE;
                                break;
                            case (int)global::Protocol.Common.PBBagType.BG_CHARACTER:
                                value = global::Protocol.Common.PBBagType.BG_CHARACTER;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.Common.PBBagType), number);
                                break;
                        }
                        obj.bagType = value;
                        obj.bagTypeSpecified = true;
                    }
                    break;
                case 3:
                    {
                        if (obj == null) { obj = new global::Protocol.RuleSet.PBBagExpansionCostRule(); ProtoReader.NoteObject(obj, reader); }
                        // Asset type reading has no case for a zero underlying value unless one of
                        // the listed members has it. A zero on the wire is accepted only in that
                        // case and otherwise throws.
                        global::Protocol.Common.PBAssetType value = default(global::Protocol.Common.PBAssetType);
                        int number = reader.ReadInt32();
                        switch (number)
                        {
                            case (int)global::Protocol.Common.PBAssetType.IDASSET_GOLD:
                                value = global::Protocol.Common.PBAssetType.IDASSET_GOLD;
                                break;
                            case (int)global::Protocol.Common.PBAssetType.IDASSET_BONUS_GOLD:
                                value = global::Protocol.Common.PBAssetType.IDASSET_BONUS_GOLD;
                                break;
                            case (int)global::Protocol.Common.PBAssetType.IDASSET_TOKEN:
                                value = global::Protocol.Common.PBAssetType.IDASSET_TOKEN;
                                break;
                            case (int)global::Protocol.Common.PBAssetType.IDASSET_TONKUN_COINS:
                                value = global::Protocol.Common.PBAssetType.IDASSET_TONKUN_COINS;
                                break;
                            case (int)global::Protocol.Common.PBAssetType.IDASSET_GUILD_COINS:
                                value = global::Protocol.Common.PBAssetType.IDASSET_GUILD_COINS;
                                break;
                            case (int)global::Protocol.Common.PBAssetType.IDASSET_RUNE_GOLD:
                                value = global::Protocol.Common.PBAssetType.IDASSET_RUNE_GOLD;
                                break;
                            case (int)global::Protocol.Common.PBAssetType.IDASSET_BONUS_RUNE_GOLD:
                                value = global::Protocol.Common.PBAssetType.IDASSET_BONUS_RUNE_GOLD;
                                break;
                            case (int)global::Protocol.Common.PBAssetType.IDASSET_RUNE_PIECE:
                                value = global::Protocol.Common.PBAssetType.IDASSET_RUNE_PIECE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.Common.PBAssetType), number);
                                break;
                        }
                        obj.assetType = value;
                        obj.assetTypeSpecified = true;
                    }
                    break;
                case 4:
                    {
                        if (obj == null) { obj = new global::Protocol.RuleSet.PBBagExpansionCostRule(); ProtoReader.NoteObject(obj, reader); }
                        // ReadDouble expects the Fixed64 wire type written above and consumes
                        // eight bytes, so the value round-trips bit for bit, including NaN and
                        // infinities.
                        double value = reader.ReadDouble();
                        obj.value = value;
                        obj.valueSpecified = true;
                    }
                    break;
            }
        }
        // This ensures that a rule with no fields still comes back as an instance with every
        // Specified flag false, so callers can check flags without a null check.
        if (obj == null) { obj = new global::Protocol.RuleSet.PBBagExpansionCostRule(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a bag rule as up to four optional fields: bag type (enum, field 1), initial bag size,
    /// expansion bag size and maximum expansion count (int32, fields 2 to 4). It follows the same
    /// exact-type check and Specified flag rules as the other writers.
    /// </summary>
    static void Write(global::Protocol.RuleSet.PBBagRule obj, ProtoWriter writer)
    {
        global::System.Type type = ((object)obj).GetType();
        if ((object)type != typeof(global::Protocol.RuleSet.PBBagRule)) ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBBagRule), type);
        // Here the bag type is field 1, so its key is 8, not the 16 it has in the expansion cost
        // rule. The same enum uses a different field number in each message, and the two layouts
        // must not be mixed up.
        if (obj.bagTypeSpecified)
        {
            global::Protocol.Common.PBBagType value = obj.bagType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, (ProtoWriter)writer);
            switch (value)
            {
                case global::Protocol.Common.PBBagType.BG_NONE:
                    ProtoWriter.WriteInt32((int)0, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBBagType.BG_WEAPON:
                    ProtoWriter.WriteInt32((int)1, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBBagType.BG_ARMOR:
                    ProtoWriter.WriteInt32((int)2, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBBagType.BG_RUNE:
                    ProtoWriter.WriteInt32((int)3, (ProtoWriter)writer);
                    break;
                case global::Protocol.Common.PBBagType.BG_CHARACTER:
                    ProtoWriter.WriteInt32((int)4, (ProtoWriter)writer);
                    break;
                default:
                    // Unlisted bag types throw here just as they do in the cost rule writer, after
                    // field 1's header has already been written.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        // Initial size is field 2 (key 16), written as an int32 varint. A size of 50 takes one
        // byte, and any size of 128 or more takes at least two.
        if (obj.initialBagSizeSpecified)
        {
            int value = obj.initialBagSize;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, (ProtoWriter)writer);
            ProtoWriter.WriteInt32((int)value, (ProtoWriter)writer);
        }
        // Expansion size (field 3, key 24) and maximum expansion count (field 4, key 32) are
        // independent optional fields. Either can be sent without the other, depending only on its
        // own flag.
        if (obj.expansionBagSizeSpecified)
        {
            int value = obj.expansionBagSize;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, (ProtoWriter)writer);
            ProtoWriter.WriteInt32((int)value, (ProtoWriter)writer);
        }
        if (obj.maxExpansionCountSpecified)
        {
            int value = obj.maxExpansionCount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, (ProtoWriter)writer);
            ProtoWriter.WriteInt32((int)value, (ProtoWriter)writer);
        }
        // Preserved unknown fields go after field 4, matching where the other writers place them,
        // so the known fields always come first in ascending order.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
