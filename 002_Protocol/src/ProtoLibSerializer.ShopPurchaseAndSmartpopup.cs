/*
 * Serializes and deserializes shop purchase rewards, shop sync responses and smart popups in
 * protobuf format, as static Write and Read overloads on a protobuf-net TypeModel that are chosen
 * by the message's static type. Each Write checks the exact runtime type and emits only fields
 * whose Specified flag is set or whose reference is non-null. It brackets nested messages with
 * StartSubItem and EndSubItem so they are length-delimited. Each Read loops over field headers,
 * creates its target on the first field it meets, and merges nested messages into any instance
 * already present. Unknown fields are kept as extension data on read and appended again on write,
 * so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Writes a purchase reward as fields 1 to 5: reward type, id, grade and amount as varints, and
    /// the item as a nested message. The fields go out in the order of the blocks below, while the
    /// reader accepts them in any order.
    /// </summary>
    static void Write(Protocol.Shop.PBShopPurchaseReward obj, ProtoWriter dest) {
        // __hasValue holds the presence flag of the enum field. The int fields below test their
        // Specified flags directly.
        bool __hasValue;
        // The exact type comparison rejects subclasses, because this writer knows only the
        // declared class's fields and would drop anything a derived type adds.
        if (obj.GetType() != typeof(Protocol.Shop.PBShopPurchaseReward)) {
            ThrowUnexpectedSubtype(typeof(Protocol.Shop.PBShopPurchaseReward), obj.GetType());
        }
        // A field whose Specified flag is false is left out entirely, so a reader sees it as
        // absent rather than as zero.
        __hasValue = obj.rewardTypeSpecified;
        if (__hasValue) {
            Protocol.Common.PBRewardType __obj = obj.rewardType;
            // The header is written before the switch, so an enum value missing from the table
            // throws after the header is already in dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each member is mapped to its wire number explicitly rather than cast, so the wire
            // values stay fixed if the C# enum is reordered. The numbers do not follow member
            // order: RD_WEAPON_GACHA_TICKET_GRADE_1_3 writes 1034 while GRADE_2_3 writes 1032. The
            // Read switch below must stay the exact inverse of this table.
            switch (__obj) {
                case Protocol.Common.PBRewardType.RD_NONE: ProtoWriter.WriteInt32(0, dest); break;
                case Protocol.Common.PBRewardType.RD_GOLD: ProtoWriter.WriteInt32(1, dest); break;
                case Protocol.Common.PBRewardType.RD_DIAMOND: ProtoWriter.WriteInt32(2, dest); break;
                case Protocol.Common.PBRewardType.RD_ITEM: ProtoWriter.WriteInt32(3, dest); break;
                case Protocol.Common.PBRewardType.RD_FIGHTEREXP: ProtoWriter.WriteInt32(4, dest); break;
                case Protocol.Common.PBRewardType.RD_PVE_ENERGY: ProtoWriter.WriteInt32(5, dest); break;
                case Protocol.Common.PBRewardType.RD_PVP_ENERGY: ProtoWriter.WriteInt32(6, dest); break;
                case Protocol.Common.PBRewardType.RD_PVP_POINT: ProtoWriter.WriteInt32(7, dest); break;
                case Protocol.Common.PBRewardType.RD_FRIEND_POINT: ProtoWriter.WriteInt32(8, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM: ProtoWriter.WriteInt32(9, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM: ProtoWriter.WriteInt32(10, dest); break;
                case Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM: ProtoWriter.WriteInt32(11, dest); break;
                case Protocol.Common.PBRewardType.RD_HP: ProtoWriter.WriteInt32(12, dest); break;
                case Protocol.Common.PBRewardType.RD_MP: ProtoWriter.WriteInt32(13, dest); break;
                case Protocol.Common.PBRewardType.RD_GROUP: ProtoWriter.WriteInt32(14, dest); break;
                case Protocol.Common.PBRewardType.RD_RUNE: ProtoWriter.WriteInt32(15, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1: ProtoWriter.WriteInt32(1011, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2: ProtoWriter.WriteInt32(1012, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3: ProtoWriter.WriteInt32(1013, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4: ProtoWriter.WriteInt32(1014, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2: ProtoWriter.WriteInt32(1031, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3: ProtoWriter.WriteInt32(1034, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3: ProtoWriter.WriteInt32(1032, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4: ProtoWriter.WriteInt32(1033, dest); break;
                case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4: ProtoWriter.WriteInt32(1035, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1: ProtoWriter.WriteInt32(2011, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2: ProtoWriter.WriteInt32(2012, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3: ProtoWriter.WriteInt32(2013, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4: ProtoWriter.WriteInt32(2014, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2: ProtoWriter.WriteInt32(2031, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3: ProtoWriter.WriteInt32(2034, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3: ProtoWriter.WriteInt32(2032, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4: ProtoWriter.WriteInt32(2033, dest); break;
                case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4: ProtoWriter.WriteInt32(2035, dest); break;
                case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET: ProtoWriter.WriteInt32(5104, dest); break;
                case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2: ProtoWriter.WriteInt32(5031, dest); break;
                case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3: ProtoWriter.WriteInt32(5032, dest); break;
                case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4: ProtoWriter.WriteInt32(5033, dest); break;
                case Protocol.Common.PBRewardType.RD_CHARACTER: ProtoWriter.WriteInt32(6000, dest); break;
                case Protocol.Common.PBRewardType.RD_RED_CAPSULE: ProtoWriter.WriteInt32(7000, dest); break;
                case Protocol.Common.PBRewardType.RD_BLUE_CAPSULE: ProtoWriter.WriteInt32(7001, dest); break;
                case Protocol.Common.PBRewardType.RD_BROWN_CAPSULE: ProtoWriter.WriteInt32(7002, dest); break;
                case Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE: ProtoWriter.WriteInt32(7003, dest); break;
                case Protocol.Common.PBRewardType.RD_GREEN_CAPSULE: ProtoWriter.WriteInt32(7004, dest); break;
                case Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE: ProtoWriter.WriteInt32(7005, dest); break;
                // Any value not listed, such as an arbitrary integer cast to the enum, is rejected
                // rather than written as a raw number.
                default: ProtoWriter.ThrowEnumException(dest, __obj); break;
            }
        }
        // Plain int fields go out as varint Int32. Under standard protobuf encoding a negative
        // value takes the full ten-byte varint form.
        if (obj.rewardIdSpecified) {
            int __obj = obj.rewardId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__obj, dest);
        }
        if (obj.gradeSpecified) {
            int __obj = obj.grade;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__obj, dest);
        }
        if (obj.amountSpecified) {
            int __obj = obj.amount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__obj, dest);
        }
        {
            // Reference fields have no Specified flag, so a null item is the absence marker and
            // writes nothing.
            Protocol.Item.PBItem __value;
            __value = obj.item;
            if (__value != null) {
                SubItemToken __token1 = default(SubItemToken);
                // WireType.String marks a length-delimited field. StartSubItem and EndSubItem
                // bracket the nested bytes so the length prefix matches them, which means the
                // three calls must stay paired and in this order.
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                __token1 = ProtoWriter.StartSubItem(__value, dest);
                // Overload resolution sends this to the writer for PBItem; it does not recurse
                // into this method.
                Write(__value, dest);
                ProtoWriter.EndSubItem(__token1, dest);
            }
        }
        // Re-emits, after all known fields, any fields the reader stored as extension data on this
        // object.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a purchase reward, filling obj when a non-null instance is passed and creating one
    /// otherwise. ReadFieldHeader returns the next field number, and zero or less ends the loop at
    /// the end of this message or sub-item.
    /// </summary>
    static Protocol.Shop.PBShopPurchaseReward Read(Protocol.Shop.PBShopPurchaseReward obj, ProtoReader source) {
        // This is declared once outside the loop. Every path through the enum switch below either
        // assigns it or throws, so the default value is never stored.
        Protocol.Common.PBRewardType __value = default(Protocol.Common.PBRewardType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The object is created only when the first field arrives. Every case repeats
                    // this check because any field may come first.
                    if (obj == null) {
                        obj = new Protocol.Shop.PBShopPurchaseReward();
                        // NoteObject registers the freshly created instance with the reader before
                        // any of its fields are read.
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Reads the raw number and maps it back through the inverse of the Write
                    // table; for example, 5104 becomes RD_RUNE_GACHA_TICKET. A number not in the
                    // table goes to ThrowEnumException instead of being stored.
                    int __enumValue = source.ReadInt32();
                    switch (__enumValue) {
                        case 0: __value = Protocol.Common.PBRewardType.RD_NONE; break;
                        case 1: __value = Protocol.Common.PBRewardType.RD_GOLD; break;
                        case 2: __value = Protocol.Common.PBRewardType.RD_DIAMOND; break;
                        case 3: __value = Protocol.Common.PBRewardType.RD_ITEM; break;
                        case 4: __value = Protocol.Common.PBRewardType.RD_FIGHTEREXP; break;
                        case 5: __value = Protocol.Common.PBRewardType.RD_PVE_ENERGY; break;
                        case 6: __value = Protocol.Common.PBRewardType.RD_PVP_ENERGY; break;
                        case 7: __value = Protocol.Common.PBRewardType.RD_PVP_POINT; break;
                        case 8: __value = Protocol.Common.PBRewardType.RD_FRIEND_POINT; break;
                        case 9: __value = Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM; break;
                        case 10: __value = Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM; break;
                        case 11: __value = Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM; break;
                        case 12: __value = Protocol.Common.PBRewardType.RD_HP; break;
                        case 13: __value = Protocol.Common.PBRewardType.RD_MP; break;
                        case 14: __value = Protocol.Common.PBRewardType.RD_GROUP; break;
                        case 15: __value = Protocol.Common.PBRewardType.RD_RUNE; break;
                        case 1011: __value = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1; break;
                        case 1012: __value = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2; break;
                        case 1013: __value = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3; break;
                        case 1014: __value = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4; break;
                        case 1031: __value = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2; break;
                        case 1034: __value = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3; break;
                        case 1032: __value = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3; break;
                        case 1033: __value = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4; break;
                        case 1035: __value = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4; break;
                        case 2011: __value = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1; break;
                        case 2012: __value = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2; break;
                        case 2013: __value = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3; break;
                        case 2014: __value = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4; break;
                        case 2031: __value = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2; break;
                        case 2034: __value = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3; break;
                        case 2032: __value = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3; break;
                        case 2033: __value = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4; break;
                        case 2035: __value = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4; break;
                        case 5104: __value = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET; break;
                        case 5031: __value = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2; break;
                        case 5032: __value = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3; break;
                        case 5033: __value = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4; break;
                        case 6000: __value = Protocol.Common.PBRewardType.RD_CHARACTER; break;
                        case 7000: __value = Protocol.Common.PBRewardType.RD_RED_CAPSULE; break;
                        case 7001: __value = Protocol.Common.PBRewardType.RD_BLUE_CAPSULE; break;
                        case 7002: __value = Protocol.Common.PBRewardType.RD_BROWN_CAPSULE; break;
                        case 7003: __value = Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE; break;
                        case 7004: __value = Protocol.Common.PBRewardType.RD_GREEN_CAPSULE; break;
                        case 7005: __value = Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE; break;
                        default: source.ThrowEnumException(typeof(Protocol.Common.PBRewardType), __enumValue); break;
                    }
                    // Setting the Specified flag along with the value lets a later Write emit the
                    // field even when the value is the zero member RD_NONE.
                    obj.rewardType = __value;
                    obj.rewardTypeSpecified = true;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        obj = new Protocol.Shop.PBShopPurchaseReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // If the stream repeats a field number, the later value overwrites the earlier
                    // one, so the last occurrence wins.
                    int __value1 = source.ReadInt32();
                    obj.rewardId = __value1;
                    obj.rewardIdSpecified = true;
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        obj = new Protocol.Shop.PBShopPurchaseReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int __value2 = source.ReadInt32();
                    obj.grade = __value2;
                    obj.gradeSpecified = true;
                    continue;
                }
                case 4: {
                    if (obj == null) {
                        obj = new Protocol.Shop.PBShopPurchaseReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int __value3 = source.ReadInt32();
                    obj.amount = __value3;
                    obj.amountSpecified = true;
                    continue;
                }
                case 5: {
                    if (obj == null) {
                        obj = new Protocol.Shop.PBShopPurchaseReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    Protocol.Item.PBItem subValue1;
                    SubItemToken __token1;
                    Protocol.Item.PBItem __value4;
                    // The current item is passed in, so a second field 5 in the stream merges into
                    // the existing PBItem rather than replacing it, following protobuf's rule for
                    // nested messages.
                    subValue1 = obj.item;
                    // StartSubItem limits reading to the nested message's length-delimited bytes,
                    // and EndSubItem closes that scope before the outer loop continues.
                    __token1 = ProtoReader.StartSubItem(source);
                    __value4 = Read(subValue1, source);
                    ProtoReader.EndSubItem(__token1, source);
                    Protocol.Item.PBItem __dummy;
                    __dummy = __value4;
                    // The stored item is replaced only by a non-null result, so a null return
                    // leaves the existing value in place.
                    if (__dummy != null) {
                        obj.item = __dummy;
                    }
                    continue;
                }
                // Any field number not handled above is captured on obj as extension data, which
                // the matching Write appends back unchanged.
                default: {
                    if (obj == null) {
                        obj = new Protocol.Shop.PBShopPurchaseReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty message, with no fields at all, still yields a new object, so a caller that
        // passed null never gets null back.
        if (obj == null) {
            obj = new Protocol.Shop.PBShopPurchaseReward();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a shop sync response as two optional nested messages: the shop list as field 1 and
    /// the common sync data as field 2. Each is skipped when null, so an object with both null
    /// writes only its extension data.
    /// </summary>
    static void Write(Protocol.Shop.PBShopSyncResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Protocol.Shop.PBShopSyncResponse)) {
            ThrowUnexpectedSubtype(typeof(Protocol.Shop.PBShopSyncResponse), obj.GetType());
        }
        {
            Protocol.Shop.PBShopListResponse __value;
            __value = obj.shopList;
            if (__value != null) {
                SubItemToken __token1 = default(SubItemToken);
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                __token1 = ProtoWriter.StartSubItem(__value, dest);
                // Overload resolution picks the PBShopListResponse writer for this nested message.
                Write(__value, dest);
                ProtoWriter.EndSubItem(__token1, dest);
            }
        }
        {
            Protocol.Common.PBCommonSyncResponse __value;
            __value = obj.commonSyncResponse;
            if (__value != null) {
                SubItemToken __token1 = default(SubItemToken);
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                __token1 = ProtoWriter.StartSubItem(__value, dest);
                // Overload resolution picks the PBCommonSyncResponse writer; field 2 always
                // follows field 1 on the wire.
                Write(__value, dest);
                ProtoWriter.EndSubItem(__token1, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a shop sync response with the same create-on-first-field and merge pattern as the
    /// reward reader. Both fields are nested messages, so each case wraps its Read in its own
    /// StartSubItem and EndSubItem pair.
    /// </summary>
    static Protocol.Shop.PBShopSyncResponse Read(Protocol.Shop.PBShopSyncResponse obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new Protocol.Shop.PBShopSyncResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    Protocol.Shop.PBShopListResponse subValue1;
                    SubItemToken __token1;
                    Protocol.Shop.PBShopListResponse __value;
                    // The existing shop list, if any, is handed to the nested Read, so a repeated
                    // field 1 merges into it.
                    subValue1 = obj.shopList;
                    __token1 = ProtoReader.StartSubItem(source);
                    __value = Read(subValue1, source);
                    ProtoReader.EndSubItem(__token1, source);
                    Protocol.Shop.PBShopListResponse __dummy;
                    __dummy = __value;
                    if (__dummy != null) {
                        obj.shopList = __dummy;
                    }
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        obj = new Protocol.Shop.PBShopSyncResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    Protocol.Common.PBCommonSyncResponse subValue2;
                    SubItemToken __token2;
                    Protocol.Common.PBCommonSyncResponse __value1;
                    // The common sync data is merged in the same way, and the result is kept only
                    // when non-null.
                    subValue2 = obj.commonSyncResponse;
                    __token2 = ProtoReader.StartSubItem(source);
                    __value1 = Read(subValue2, source);
                    ProtoReader.EndSubItem(__token2, source);
                    Protocol.Common.PBCommonSyncResponse __dummy1;
                    __dummy1 = __value1;
                    if (__dummy1 != null) {
                        obj.commonSyncResponse = __dummy1;
                    }
                    continue;
                }
                // Unrecognised fields are stored as extension data so the sync Write can emit them
                // again.
                default: {
                    if (obj == null) {
                        obj = new Protocol.Shop.PBShopSyncResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Guarantees a non-null result even when the message carried no fields.
        if (obj == null) {
            obj = new Protocol.Shop.PBShopSyncResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a smart popup with these fields: 1 popup id, 2 popup type, 3 shortcut type, 4
    /// priority order, 6 repeated content entries, 7 expose type, 8 repeated rewards, 9 the nested
    /// home notice and 10 the shortcut key string.
    /// </summary>
    static void Write(Protocol.Smartpopup.PBSmartpopup obj, ProtoWriter dest) {
        bool __hasValue;
        if (obj.GetType() != typeof(Protocol.Smartpopup.PBSmartpopup)) {
            ThrowUnexpectedSubtype(typeof(Protocol.Smartpopup.PBSmartpopup), obj.GetType());
        }
        if (obj.popupIdSpecified) {
            int __obj = obj.popupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__obj, dest);
        }
        __hasValue = obj.popupTypeSpecified;
        if (__hasValue) {
            Protocol.Common.PBPopupType __obj = obj.popupType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // As with the reward type, each member maps to a fixed wire number, here 0 to 3 in
            // member order. An unlisted value throws after the field header has been written.
            switch (__obj) {
                case Protocol.Common.PBPopupType.PT_UNKNOWN: ProtoWriter.WriteInt32(0, dest); break;
                case Protocol.Common.PBPopupType.PT_NORMAL: ProtoWriter.WriteInt32(1, dest); break;
                case Protocol.Common.PBPopupType.PT_LINK: ProtoWriter.WriteInt32(2, dest); break;
                case Protocol.Common.PBPopupType.PT_SALES: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, __obj); break;
            };
        }
        __hasValue = obj.shortcutTypeSpecified;
        if (__hasValue) {
            Protocol.Common.PBShortcutType __obj = obj.shortcutType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Shortcut types map to 0 to 16 in member order. A value without a case here,
            // including any member added to the enum later, makes the write throw.
            switch (__obj) {
                case Protocol.Common.PBShortcutType.SO_UNKNOWN: ProtoWriter.WriteInt32(0, dest); break;
                case Protocol.Common.PBShortcutType.SO_NONE: ProtoWriter.WriteInt32(1, dest); break;
                case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_LAST_PLAY: ProtoWriter.WriteInt32(2, dest); break;
                case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_NORMAL_LAST_PLAY: ProtoWriter.WriteInt32(3, dest); break;
                case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_HARD_LAST_PLAY: ProtoWriter.WriteInt32(4, dest); break;
                case Protocol.Common.PBShortcutType.SO_BAG: ProtoWriter.WriteInt32(5, dest); break;
                case Protocol.Common.PBShortcutType.SO_TRAINING_ATTACK: ProtoWriter.WriteInt32(6, dest); break;
                case Protocol.Common.PBShortcutType.SO_TRAINING_DEFENCE: ProtoWriter.WriteInt32(7, dest); break;
                case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_NORMAL_CHAPTER: ProtoWriter.WriteInt32(8, dest); break;
                case Protocol.Common.PBShortcutType.SO_SPECIAL_STAGE_SELECT: ProtoWriter.WriteInt32(9, dest); break;
                case Protocol.Common.PBShortcutType.SO_SPECIAL_STAGE_DETAIL: ProtoWriter.WriteInt32(10, dest); break;
                case Protocol.Common.PBShortcutType.SO_PVP: ProtoWriter.WriteInt32(11, dest); break;
                case Protocol.Common.PBShortcutType.SO_SOCIAL_FRIEND: ProtoWriter.WriteInt32(12, dest); break;
                case Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_HARD_CHAPTER: ProtoWriter.WriteInt32(13, dest); break;
                case Protocol.Common.PBShortcutType.SO_EXTERNAL: ProtoWriter.WriteInt32(14, dest); break;
                case Protocol.Common.PBShortcutType.SO_SHOP: ProtoWriter.WriteInt32(15, dest); break;
                case Protocol.Common.PBShortcutType.SO_MARKET: ProtoWriter.WriteInt32(16, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, __obj); break;
            };
        }
        if (obj.priorityOrderSpecified) {
            int __obj = obj.priorityOrder;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__obj, dest);
        }
        {
            // Each element is written with its own field 6 header and length prefix, as an
            // unpacked repeated message. A null list and an empty list both write nothing, so a
            // reader cannot tell them apart.
            List<Protocol.Smartpopup.PBSmartpopupContent> listValue1 = obj.contentList;
            if (listValue1 != null) {
                foreach (Protocol.Smartpopup.PBSmartpopupContent next in listValue1) {
                    SubItemToken __token1 = default(SubItemToken);
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    __token1 = ProtoWriter.StartSubItem(next, dest);
                    // Overload resolution picks the PBSmartpopupContent writer, and elements keep
                    // their list order on the wire.
                    Write(next, dest);
                    ProtoWriter.EndSubItem(__token1, dest);
                }
            }
        }
        __hasValue = obj.exposeTypeSpecified;
        if (__hasValue) {
            Protocol.Common.PBSmartpopupExposeType __obj = obj.exposeType;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            // Expose types map to 0 to 3. EX_UNKNOWN is written as 0 like any other member
            // whenever its flag is set.
            switch (__obj) {
                case Protocol.Common.PBSmartpopupExposeType.EX_UNKNOWN: ProtoWriter.WriteInt32(0, dest); break;
                case Protocol.Common.PBSmartpopupExposeType.EX_ONCE: ProtoWriter.WriteInt32(1, dest); break;
                case Protocol.Common.PBSmartpopupExposeType.EX_ONCE_PER_DAY: ProtoWriter.WriteInt32(2, dest); break;
                case Protocol.Common.PBSmartpopupExposeType.EX_ONCE_PER_LOGIN: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, __obj); break;
            }
        }
        {
            // Rewards use the same repeated layout under field 8: one header and one
            // length-delimited message per list element.
            List<Protocol.Reward.PBReward> listValue1 = obj.rewardList;
            if (listValue1 != null) {
                foreach (Protocol.Reward.PBReward next in listValue1) {
                    SubItemToken __token1 = default(SubItemToken);
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    __token1 = ProtoWriter.StartSubItem(next, dest);
                    Write(next, dest);
                    ProtoWriter.EndSubItem(__token1, dest);
                }
            }
        }
        {
            // A null home notice is omitted, as with every nested message in this writer.
            Protocol.Smartpopup.PBSmartpopupHomeNotice __value;
            __value = obj.homeNotice;
            if (__value != null) {
                SubItemToken __token1 = default(SubItemToken);
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                __token1 = ProtoWriter.StartSubItem(__value, dest);
                Write(__value, dest);
                ProtoWriter.EndSubItem(__token1, dest);
            }
        }
        // The shortcut key is written only when the Specified flag is set and the string is
        // non-null, so a set flag with a null value writes nothing. WriteString adds a length
        // prefix, so an empty string still produces a field.
        if (obj.shortcutKeySpecified) {
            string __obj = obj.shortcutKey;
            if (__obj != null) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(__obj, dest);
            }
        }
        // Fields captured as extension data on read are appended last, after field 10.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
