/*
 * Converts shop product, product reward and purchase response messages to and from protocol buffer
 * wire format, inside a TypeModel subclass whose Read and Write overloads call one another for
 * nested messages. Each Read loops over field headers until the reader reports none left, creates
 * its target object on the first field (or at the end, for an empty message), stores each value
 * with its matching Specified flag, and keeps unrecognised fields as extension data. Each Write
 * rejects subtypes, emits in ascending field-number order only those fields whose Specified flag
 * is set or whose reference is non-null, then re-emits the stored extension data. Nested messages
 * are bracketed by StartSubItem and EndSubItem on both sides, which frame the child's
 * length-prefixed bytes so the child's Read stops at its own end.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Protocol.Common;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021
    public sealed partial class ProtoLibSerializer : TypeModel
    {
        #region Type Read
        /// <summary>
        /// Decodes one PBShopProduct from the reader's current message. When obj is null, a new
        /// instance is created lazily. When obj is non-null, fields read here overwrite or add to
        /// its existing values. Fields 1 to 11 are the known ones; any other number is kept as
        /// extension data.
        /// </summary>
        private static global::Protocol.Shop.PBShopProduct Read(global::Protocol.Shop.PBShopProduct obj, global::ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop with a default value so the compiler sees it assigned even
            // on the path through ThrowEnumException; it only carries the value from the enum
            // switch in case 3 to the assignment after it.
            global::Protocol.Common.PBPurchaseAssetType val = default(global::Protocol.Common.PBPurchaseAssetType);
            int fieldNumber, num;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item is exhausted, which ends the loop. Each continue jumps back to this while
            // rather than leaving the switch, so every case consumes exactly one field, except
            // case 8, which can consume a run of consecutive elements.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                   // Each case repeats this create-on-first-field step because fields can arrive
                   // in any order and any one of them may be the first seen; NoteObject registers
                   // the new instance with the reader before anything is stored in it.
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    // A repeated occurrence of the same scalar field simply overwrites the earlier
                    // value, so the last one wins: fields 1=5 then 1=7 leave productId at 7.
                    num = reader.ReadInt32();
                    obj.productId = num;
                    // The Specified flag records that the field was present on the wire, which is
                    // how a zero value received is told apart from a field never sent.
                    obj.productIdSpecified = true;
                    continue;
                case 2:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    // Strings are length-delimited on the wire; the decoded text replaces
                    // billingCode only when non-null.
                    global::System.String str = reader.ReadString();
                    if(str != null)
                    {
                      obj.billingCode = str;
                    }
                    // The flag is set even when the string came back null, in which case
                    // billingCode keeps whatever value it already had.
                    obj.billingCodeSpecified = true;
                    continue;
                case 3:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    // The wire carries the enum as a plain varint; only the four listed
                    // PBPurchaseAssetType values are accepted.
                    num = reader.ReadInt32();
                    // Each case compares against the enum member's own numeric value, so the
                    // accepted numbers follow the enum definition rather than literals written
                    // here.
                    switch (num)
                    {
                        case (int) Protocol.Common.PBPurchaseAssetType.PA_CASH:
                          val = Protocol.Common.PBPurchaseAssetType.PA_CASH;
                          break;
                        case (int) Protocol.Common.PBPurchaseAssetType.PA_DIAMOND:
                          val = Protocol.Common.PBPurchaseAssetType.PA_DIAMOND;
                          break;
                        case (int) Protocol.Common.PBPurchaseAssetType.PA_FRIEND_POINT:
                          val = Protocol.Common.PBPurchaseAssetType.PA_FRIEND_POINT;
                          break;
                        case (int) Protocol.Common.PBPurchaseAssetType.PA_GOLD:
                          val = Protocol.Common.PBPurchaseAssetType.PA_GOLD;
                          break;
                        // A number matching none of the four members makes ThrowEnumException
                        // raise an error, so purchaseAssetType and its flag are not updated for
                        // that field.
                        default:
                          reader.ThrowEnumException(typeof (global::Protocol.Common.PBPurchaseAssetType), num);
                          break;
                    }
                    global::Protocol.Common.PBPurchaseAssetType pbPurchaseAssetType = val;
                    obj.purchaseAssetType = pbPurchaseAssetType;
                    obj.purchaseAssetTypeSpecified = true;
                    continue;
                case 4:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    num = reader.ReadInt32();
                    obj.price = num;
                    obj.priceSpecified = true;
                    continue;
                case 5:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    // Same null handling as billingCode: displayPrice keeps its previous value on
                    // a null read, but displayPriceSpecified still becomes true.
                    global::System.String str3 = reader.ReadString();
                    if(str3 != null)
                    {
                      obj.displayPrice = str3;
                    }
                    obj.displayPriceSpecified = true;
                    continue;
                case 6:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    num = reader.ReadInt32();
                    obj.purchaseLimit = num;
                    obj.purchaseLimitSpecified = true;
                    continue;
                case 7:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    // Same null handling for label; the flag is set regardless of whether the text
                    // was null.
                    global::System.String str4 = reader.ReadString();
                    if(str4 != null)
                    {
                      obj.label = str4;
                    }
                    obj.labelSpecified = true;
                    continue;
                // Field 8 is a repeated nested message, so one header may be followed by several
                // consecutive elements carrying the same field number.
                case 8:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    // When the object already holds a rewardList, decoded rewards are appended
                    // after its current entries instead of replacing them.
                    List<global::Protocol.Shop.PBShopProductReward> list = obj.rewardList;
                    if(list == null)
                    {
                      list = new List<global::Protocol.Shop.PBShopProductReward>();
                    }
                    // The current field number (8 here) is captured so TryReadFieldHeader below
                    // only continues the run while the next header carries that same number.
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                      // StartSubItem reads the element's length prefix and confines the reader to
                      // those bytes; the returned token must be handed to the matching EndSubItem
                      // to restore the outer limit, so the two calls must stay paired.
                      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                      // Passing null makes the reward's Read create a fresh instance per element,
                      // so consecutive elements are never merged into one another.
                      global::Protocol.Shop.PBShopProductReward pbShopProductReward = Read((global::Protocol.Shop.PBShopProductReward) null, reader);
                      global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                      // Elements keep their wire order: headers 8, 8, 9 add two rewards here,
                      // after which TryReadFieldHeader sees 9, leaves it unread and the outer loop
                      // handles it.
                      list.Add(pbShopProductReward);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    continue;
                case 9:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    // remainPurchaseCount, purchaseLimitCount and displayOrder below all follow
                    // the same pattern: varint read, last occurrence wins, flag set.
                    num = reader.ReadInt32();
                    obj.remainPurchaseCount = num;
                    obj.remainPurchaseCountSpecified = true;
                    continue;
                case 10:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    num = reader.ReadInt32();
                    obj.purchaseLimitCount = num;
                    obj.purchaseLimitCountSpecified = true;
                    continue;
                case 11:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    num = reader.ReadInt32();
                    obj.displayOrder = num;
                    obj.displayOrderSpecified = true;
                    continue;
                // Any field number not listed, for example 12, lands here and is neither rejected
                // nor lost.
                default:
                   if(obj == null)
                   {
                     obj = new global::Protocol.Shop.PBShopProduct();
                     global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }
                    // AppendExtensionData stores the raw field bytes on the object through
                    // IExtensible so a later Write can emit them again; the cast throws
                    // InvalidCastException if the type does not implement that interface.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    continue;
            }
            // Reached only when the message contained no fields at all, such as a zero-length
            // sub-item; creating the object here means this method never returns null.
            if(obj == null)
            {
              obj = new global::Protocol.Shop.PBShopProduct();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        #endregion

        #region Type Write
        /// <summary>
        /// Encodes one PBShopProductReward; fields are written in the order 1 to 5, each only when
        /// its Specified flag is true, followed by any stored extension data.
        /// </summary>
        private static void Write(global::Protocol.Shop.PBShopProductReward obj, global::ProtoBuf.ProtoWriter writer)
        {
          // The comparison is on exact runtime type, so an instance of a subclass is refused by
          // ThrowUnexpectedSubtype before any bytes are written, rather than being encoded as its
          // base type.
          if((object) obj.GetType() != (object) typeof (global::Protocol.Shop.PBShopProductReward))
          {
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Shop.PBShopProductReward), obj.GetType());
          }
          // An unset flag omits the field entirely, so the reader on the other side sees no field
          // and leaves its own flag false, keeping presence intact across a round trip.
          if(obj.rewardTypeSpecified)
          {
            global::Protocol.Common.PBRewardType rewardType = obj.rewardType;
            // Variant wire type with field 1 gives the single header byte (1 << 3) | 0 = 8,
            // written before the value chosen by the switch below.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each member is mapped to an explicit integer literal, and Read recognises members by
            // their (int) cast, so every literal here must equal the member's numeric value for
            // the value to decode back to the same member.
            switch (rewardType)
            {
              case Protocol.Common.PBRewardType.RD_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
              case Protocol.Common.PBRewardType.RD_GOLD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
              case Protocol.Common.PBRewardType.RD_DIAMOND:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
              case Protocol.Common.PBRewardType.RD_FIGHTEREXP:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
              case Protocol.Common.PBRewardType.RD_PVE_ENERGY:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
              case Protocol.Common.PBRewardType.RD_PVP_ENERGY:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
              case Protocol.Common.PBRewardType.RD_PVP_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
              case Protocol.Common.PBRewardType.RD_FRIEND_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
              case Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
              case Protocol.Common.PBRewardType.RD_HP:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
              case Protocol.Common.PBRewardType.RD_MP:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
              case Protocol.Common.PBRewardType.RD_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
              case Protocol.Common.PBRewardType.RD_RUNE:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
              // Larger values need more varint bytes: 1011 is written as the two bytes 0xF3 0x07,
              // because 1011 = 7 * 128 + 115 and the low byte carries the continuation bit.
              case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                break;
              case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                break;
              case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                break;
              case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                break;
              // The literals are not in name order here, 1_3 is 1034 while 2_3 is 1032, so a new
              // member must be given its value by copying from the enum rather than by continuing
              // a sequence.
              case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
                break;
              case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
                break;
              case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
                break;
              case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
                break;
              case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
                break;
              case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(2035, writer);
                break;
              // The rune gacha entries likewise carry literals outside the ordering of the
              // surrounding names; the same rule holds that each must match the enum's value.
              case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET:
                global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                break;
              case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
                break;
              case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
                break;
              case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
                break;
              case Protocol.Common.PBRewardType.RD_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(6000, writer);
                break;
              case Protocol.Common.PBRewardType.RD_RED_CAPSULE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7000, writer);
                break;
              case Protocol.Common.PBRewardType.RD_BLUE_CAPSULE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                break;
              case Protocol.Common.PBRewardType.RD_BROWN_CAPSULE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                break;
              case Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                break;
              case Protocol.Common.PBRewardType.RD_GREEN_CAPSULE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
                break;
              case Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
                break;
              // A rewardType holding a number that matches no member, which C# allows through a
              // cast, makes ThrowEnumException raise an error after the field header has already
              // been written.
              default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardType);
                break;
            }
          }
          if(obj.rewardIdSpecified)
          {
            // Ints are written as varints; a negative value such as -1 takes ten bytes under
            // standard protobuf int32 encoding, while small non-negative values take one.
            int num = obj.rewardId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
          }
          if(obj.itemGradeSpecified)
          {
            int num = obj.itemGrade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
          }
          if(obj.rewardAmountSpecified)
          {
            // Worked example: rewardAmount 300 with its flag set produces header byte (4 << 3) | 0
            // = 32, then 300 as the varint bytes 0xAC 0x02.
            int num = obj.rewardAmount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
          }
          if(obj.rewardBonusAmountSpecified)
          {
            int num = obj.rewardBonusAmount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
          }

          {
            // Extension data captured by Read's default case is written last, after all known
            // fields, so unrecognised fields survive a decode and re-encode.
            global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible) obj;
            global::ProtoBuf.ProtoWriter.AppendExtensionData(extensible, writer);
          }
        }

        #endregion

        #region Type Read
        /// <summary>
        /// Decodes one PBShopProductReward, using the same loop, lazy creation, Specified flags and
        /// extension handling as the product reader; it is called with null once per element of a
        /// product's field 8.
        /// </summary>
        private static global::Protocol.Shop.PBShopProductReward Read(global::Protocol.Shop.PBShopProductReward obj, global::ProtoBuf.ProtoReader reader)
        {
          // Initialised only to satisfy definite assignment; it holds the mapped enum between the
          // switch in case 1 and the assignment after it.
          global::Protocol.Common.PBRewardType val = default(global::Protocol.Common.PBRewardType);
          int fieldNumber, num;
          while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
          {
            case 1:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopProductReward();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // The raw varint is matched against each PBRewardType member's numeric value; these
              // must be the same numbers the reward Write emits, or an encoded value will not read
              // back.
              num = reader.ReadInt32();
              switch (num)
              {
                case (int) Protocol.Common.PBRewardType.RD_NONE:
                  val = Protocol.Common.PBRewardType.RD_NONE;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_GOLD:
                  val = Protocol.Common.PBRewardType.RD_GOLD;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_DIAMOND:
                  val = Protocol.Common.PBRewardType.RD_DIAMOND;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ITEM:
                  val = Protocol.Common.PBRewardType.RD_ITEM;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_FIGHTEREXP:
                  val = Protocol.Common.PBRewardType.RD_FIGHTEREXP;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_PVE_ENERGY:
                  val = Protocol.Common.PBRewardType.RD_PVE_ENERGY;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_PVP_ENERGY:
                  val = Protocol.Common.PBRewardType.RD_PVP_ENERGY;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_PVP_POINT:
                  val = Protocol.Common.PBRewardType.RD_PVP_POINT;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_FRIEND_POINT:
                  val = Protocol.Common.PBRewardType.RD_FRIEND_POINT;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM:
                  val = Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_HP:
                  val = Protocol.Common.PBRewardType.RD_HP;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_MP:
                  val = Protocol.Common.PBRewardType.RD_MP;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_GROUP:
                  val = Protocol.Common.PBRewardType.RD_GROUP;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_RUNE:
                  val = Protocol.Common.PBRewardType.RD_RUNE;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4:
                  val = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4:
                  val = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET:
                  val = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2:
                  val = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3:
                  val = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4:
                  val = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_CHARACTER:
                  val = Protocol.Common.PBRewardType.RD_CHARACTER;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_RED_CAPSULE:
                  val = Protocol.Common.PBRewardType.RD_RED_CAPSULE;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_BLUE_CAPSULE:
                  val = Protocol.Common.PBRewardType.RD_BLUE_CAPSULE;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_BROWN_CAPSULE:
                  val = Protocol.Common.PBRewardType.RD_BROWN_CAPSULE;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE:
                  val = Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_GREEN_CAPSULE:
                  val = Protocol.Common.PBRewardType.RD_GREEN_CAPSULE;
                  break;
                case (int) Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE:
                  val = Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE;
                  break;
                // An unrecognised number, such as a value a newer sender added to the enum, raises
                // an error here instead of being stored, so the whole decode fails rather than
                // silently dropping the reward type.
                default:
                  reader.ThrowEnumException(typeof (global::Protocol.Common.PBRewardType), num);
                  break;
              }
              global::Protocol.Common.PBRewardType pbRewardType = val;
              // rewardType is assigned and flagged only after a successful match; a later
              // occurrence of field 1 overwrites it.
              obj.rewardType = pbRewardType;
              obj.rewardTypeSpecified = true;
              continue;
            case 2:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopProductReward();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // rewardId, itemGrade, rewardAmount and rewardBonusAmount are all plain varints with
              // last-one-wins semantics and their own presence flags.
              num = reader.ReadInt32();
              obj.rewardId = num;
              obj.rewardIdSpecified = true;
              continue;
            case 3:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopProductReward();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              num = reader.ReadInt32();
              obj.itemGrade = num;
              obj.itemGradeSpecified = true;
              continue;
            case 4:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopProductReward();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              num = reader.ReadInt32();
              obj.rewardAmount = num;
              obj.rewardAmountSpecified = true;
              continue;
            case 5:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopProductReward();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              num = reader.ReadInt32();
              obj.rewardBonusAmount = num;
              obj.rewardBonusAmountSpecified = true;
              continue;
            // Unknown fields inside a reward are kept on the reward itself, not on the enclosing
            // product.
            default:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopProductReward();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
              continue;
          }
          // An empty reward sub-item still produces a fresh instance, so list elements added by
          // the caller are never null.
          if(obj == null)
          {
            obj = new global::Protocol.Shop.PBShopProductReward();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          return obj;
        }
        #endregion

        #region Type Write
        /// <summary>
        /// Encodes a PBShopPurchaseResponse: the repeated reward list as field 1, the nested sync
        /// response as field 2, then the four int fields 3 to 6 when flagged, then extension data.
        /// </summary>
        private static void Write(global::Protocol.Shop.PBShopPurchaseResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
          // Same exact-type check as the reward writer; a subclass instance is rejected before
          // anything is written.
          if((object) obj.GetType() != (object) typeof (global::Protocol.Shop.PBShopPurchaseResponse))
          {
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Shop.PBShopPurchaseResponse), obj.GetType());
          }
          // A null list and an empty list both produce no bytes, so a receiver cannot tell them
          // apart.
          List<global::Protocol.Shop.PBShopPurchaseReward> list = obj.purchaseRewardList;
          if(list != null)
          {
            foreach(global::Protocol.Shop.PBShopPurchaseReward val in list)
            {
              // Each element gets its own header, field 1 with WireType.String, which is the
              // length-delimited wire type: (1 << 3) | 2 = 10 before every element.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
              // StartSubItem opens a length-prefixed region for the element and returns a token;
              // EndSubItem must receive that token to fix up the length once the element's bytes
              // are known.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
              // Overload resolution on the static type sends this to the PBShopPurchaseReward
              // writer, which writes only the element's own fields inside the region.
              Write(val, writer);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
          }
          // The nested sync response has no Specified flag; its presence is decided purely by the
          // reference being non-null.
          global::Protocol.Common.PBCommonSyncResponse commonSyncResponse = obj.commonSyncResponse;
          if(commonSyncResponse != null)
          {
            // Field 2 as a length-delimited sub-message gives header byte (2 << 3) | 2 = 18,
            // followed by the framed bytes of the sync response.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commonSyncResponse, writer);
            Write(commonSyncResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
          // shopId, productId, remainPurchaseCount and dailyPurchaseLimitCount follow the
          // flag-gated varint pattern as fields 3, 4, 5 and 6.
          if(obj.shopIdSpecified)
          {
            int num = obj.shopId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
          }
          if(obj.productIdSpecified)
          {
            int num = obj.productId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
          }
          if(obj.remainPurchaseCountSpecified)
          {
            int num = obj.remainPurchaseCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
          }
          if(obj.dailyPurchaseLimitCountSpecified)
          {
            int num = obj.dailyPurchaseLimitCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
          }

          {
            // Re-emits unknown fields previously captured by this type's Read, after every known
            // field.
            global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible) obj;
            global::ProtoBuf.ProtoWriter.AppendExtensionData(extensible, writer);
          }
        }
        #endregion

        #region Type Read
        /// <summary>
        /// Decodes a PBShopPurchaseResponse; the reward list and the sync response are nested
        /// messages read through sub-item framing, and the four int fields are varints with
        /// presence flags.
        /// </summary>
        private static global::Protocol.Shop.PBShopPurchaseResponse Read(global::Protocol.Shop.PBShopPurchaseResponse obj, global::ProtoBuf.ProtoReader reader)
        {
          int fieldNumber;
          while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
          {
            case 1:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopPurchaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // As with the product's reward list, decoded rewards are appended after any entries
              // the existing list already holds.
              List<global::Protocol.Shop.PBShopPurchaseReward> list = obj.purchaseRewardList;
              if(list == null)
              {
                list = new List<global::Protocol.Shop.PBShopPurchaseReward>();
              }
              // Holds field number 1 so the do-while keeps reading rewards only while consecutive
              // headers repeat that number; any other header ends the run and is left for the
              // outer loop.
              int fieldNumber2 = reader.FieldNumber;
              do
              {
                // The token returned here must be passed to the EndSubItem below so the reader's
                // limit returns to the enclosing response.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each element is read with a null target, creating one new PBShopPurchaseReward
                // per element.
                global::Protocol.Shop.PBShopPurchaseReward pbShopPurchaseReward = Read((global::Protocol.Shop.PBShopPurchaseReward) null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(pbShopPurchaseReward);
              }
              while (reader.TryReadFieldHeader(fieldNumber2));
              continue;
            case 2:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopPurchaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // The current sync response is passed in as the target, so a second occurrence of
              // field 2 merges its fields into the first instead of replacing it, following
              // protobuf's rule for repeated singular messages.
              global::Protocol.Common.PBCommonSyncResponse commonSyncResponse = obj.commonSyncResponse;
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // The nested Read decodes within the bounds set by StartSubItem; its result is then
              // stored on the response.
              global::Protocol.Common.PBCommonSyncResponse commonSyncResponse2 = Read(commonSyncResponse, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
              global::Protocol.Common.PBCommonSyncResponse commonSyncResponse3 = commonSyncResponse2;
              // Only a non-null result is stored, so a null return leaves any earlier sync
              // response in place.
              if(commonSyncResponse3 != null)
              {
                obj.commonSyncResponse = commonSyncResponse3;
              }
              continue;
            case 3:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopPurchaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // Separate locals are used per case only because each case declares its own; all
              // four int fields share the last-occurrence-wins behaviour.
              int num = reader.ReadInt32();
              obj.shopId = num;
              obj.shopIdSpecified = true;
              continue;
            case 4:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopPurchaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              int num2 = reader.ReadInt32();
              obj.productId = num2;
              obj.productIdSpecified = true;
              continue;
            case 5:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopPurchaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              int num3 = reader.ReadInt32();
              obj.remainPurchaseCount = num3;
              obj.remainPurchaseCountSpecified = true;
              continue;
            case 6:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopPurchaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              int num4 = reader.ReadInt32();
              obj.dailyPurchaseLimitCount = num4;
              obj.dailyPurchaseLimitCountSpecified = true;
              continue;
            // Unknown field numbers are stored as extension data on the response so a later Write
            // emits them again.
            default:
              if(obj == null)
              {
                obj = new global::Protocol.Shop.PBShopPurchaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
              continue;
          }
          // Covers a response with no fields at all; the caller always receives a non-null
          // instance registered with the reader.
          if(obj == null)
          {
            obj = new global::Protocol.Shop.PBShopPurchaseResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          return obj;
        }

        #endregion
    }
#pragma warning restore 1591, 0612, 3021
