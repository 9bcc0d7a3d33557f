/*
 * Hand-written protobuf-net serialization for three rule messages: a reader for grade constraints,
 * and a writer and reader each for level constraints and item rules. Each Write method first
 * rejects subclasses. It then emits known fields in ascending field-number order, only where the
 * matching Specified flag is set, and appends any stored extension data last. Each Read method
 * loops over field headers and creates the target object the first time it is needed. It sets each
 * value together with its Specified flag and keeps unknown fields as extension data, so they
 * survive a read–write round trip. Nested PBItemStatRule elements go through the PBItemStatRule
 * overloads of ProtoLibSerializer, framed by StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;
using Protocol.Common;
using System.Collections.Generic;
public sealed partial class ProtoLibSerializer : TypeModel
{
  /// <summary>
  /// Reads a grade-constraints message into the given rule, or into a new one when rule is null,
  /// and always returns a non-null instance. Fields present in the stream overwrite values already
  /// on the object, and absent fields are left untouched. For example, a stream holding only field
  /// 2 with value 500 sets enchantCost to 500 and enchantCostSpecified to true, and changes nothing
  /// else.
  /// </summary>
  private static Protocol.RuleSet.PBItemGradeConstraintsRule Read(
    Protocol.RuleSet.PBItemGradeConstraintsRule rule,
    ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends the
    // loop.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The instance is created lazily on the first field. NoteObject registers it with the
          // reader immediately, before its fields are filled, so the reader's object tracking
          // refers to this same instance.
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          // Field 1 is read as a varint int32. If the field appears more than once, the last value
          // wins, and setting the flag marks it present so a later write emits it again.
          rule.grade = reader.ReadInt32();
          rule.gradeSpecified = true;
          continue;
        case 2:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          // Cost fields 2, 3, 5 and 6 are read as 64-bit varints, while the count, level and
          // interval fields use ReadInt32.
          rule.enchantCost = reader.ReadInt64();
          rule.enchantCostSpecified = true;
          continue;
        case 3:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.upgradeCost = reader.ReadInt64();
          rule.upgradeCostSpecified = true;
          continue;
        case 4:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.upgradeMeterialCount = reader.ReadInt32();
          rule.upgradeMeterialCountSpecified = true;
          continue;
        case 5:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.jumpCost = reader.ReadInt64();
          rule.jumpCostSpecified = true;
          continue;
        case 6:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.resellingCost = reader.ReadInt64();
          rule.resellingCostSpecified = true;
          continue;
        case 7:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.basicMaxLevel = reader.ReadInt32();
          rule.basicMaxLevelSpecified = true;
          continue;
        case 8:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.jumpMaxLevel = reader.ReadInt32();
          rule.jumpMaxLevelSpecified = true;
          continue;
        case 9:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.jumpInterval = reader.ReadInt32();
          rule.jumpIntervalSpecified = true;
          continue;
        // Any field number from 10 upward, or otherwise not listed, is stored as extension data
        // instead of failing the read.
        default:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          reader.AppendExtensionData((IExtensible) rule);
          continue;
      }
    }
    // A message with no fields at all still produces a fresh registered instance rather than null.
    if (rule == null)
    {
      Protocol.RuleSet.PBItemGradeConstraintsRule created = new Protocol.RuleSet.PBItemGradeConstraintsRule();
      ProtoReader.NoteObject(created, reader);
      rule = created;
    }
    return rule;
  }

  /// <summary>
  /// Writes a level-constraints message as fields 1 to 4, which is the same layout the matching
  /// Read below expects.
  /// </summary>
  private static void Write(
    Protocol.RuleSet.PBItemLevelConstraintsRule rule,
    ProtoWriter writer)
  {
    // Only the exact type is accepted, because a subclass could carry data that this writer would
    // silently drop.
    if (rule.GetType() != typeof (Protocol.RuleSet.PBItemLevelConstraintsRule))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.RuleSet.PBItemLevelConstraintsRule), rule.GetType());
    // The value is written only when its flag is set. For example, grade = 3 with gradeSpecified
    // false emits nothing for field 1, and a reader then leaves grade unset.
    if (rule.gradeSpecified)
    {
      int grade = rule.grade;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(grade, writer);
    }
    if (rule.levelSpecified)
    {
      int level = rule.level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
    }
    if (rule.requiredExperienceSpecified)
    {
      // requiredExperience and addedExperience travel as 64-bit varints, so a value above
      // int.MaxValue, such as 3000000000, is kept intact.
      long requiredExperience = rule.requiredExperience;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(requiredExperience, writer);
    }
    if (rule.addedExperienceSpecified)
    {
      long addedExperience = rule.addedExperience;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt64(addedExperience, writer);
    }
    // Unknown fields captured by an earlier Read are written back after all known fields.
    ProtoWriter.AppendExtensionData((IExtensible) rule, writer);
  }

  /// <summary>
  /// Reads a level-constraints message. The rules are the same as the grade-constraints reader:
  /// merge into a non-null rule, create lazily when null, last value wins, and unknown fields go to
  /// extension data.
  /// </summary>
  private static Protocol.RuleSet.PBItemLevelConstraintsRule Read(
    Protocol.RuleSet.PBItemLevelConstraintsRule rule,
    ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemLevelConstraintsRule created = new Protocol.RuleSet.PBItemLevelConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.grade = reader.ReadInt32();
          rule.gradeSpecified = true;
          continue;
        case 2:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemLevelConstraintsRule created = new Protocol.RuleSet.PBItemLevelConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.level = reader.ReadInt32();
          rule.levelSpecified = true;
          continue;
        case 3:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemLevelConstraintsRule created = new Protocol.RuleSet.PBItemLevelConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.requiredExperience = reader.ReadInt64();
          rule.requiredExperienceSpecified = true;
          continue;
        case 4:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemLevelConstraintsRule created = new Protocol.RuleSet.PBItemLevelConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.addedExperience = reader.ReadInt64();
          rule.addedExperienceSpecified = true;
          continue;
        default:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemLevelConstraintsRule created = new Protocol.RuleSet.PBItemLevelConstraintsRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          reader.AppendExtensionData((IExtensible) rule);
          continue;
      }
    }
    // As above, an empty message yields a new instance, so callers never receive null.
    if (rule == null)
    {
      Protocol.RuleSet.PBItemLevelConstraintsRule created = new Protocol.RuleSet.PBItemLevelConstraintsRule();
      ProtoReader.NoteObject(created, reader);
      rule = created;
    }
    return rule;
  }

  /// <summary>
  /// Writes an item rule. Field number 5 is not written here, and the reader has no case for it, so
  /// a field 5 arriving on the wire ends up in extension data through the default branch.
  /// </summary>
  private static void Write(Protocol.RuleSet.PBItemRule rule, ProtoWriter writer)
  {
    if (rule.GetType() != typeof (Protocol.RuleSet.PBItemRule))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.RuleSet.PBItemRule), rule.GetType());
    if (rule.itemIdSpecified)
    {
      int itemId = rule.itemId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(itemId, writer);
    }
    if (rule.itemTypeSpecified)
    {
      PBItemType itemType = rule.itemType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // Enum members are mapped explicitly to wire integers, with IT_NONE as 0 through IT_RING as
      // 7. Any value outside these eight members throws through ThrowEnumException instead of
      // writing an unknown number.
      switch (itemType)
      {
        case PBItemType.IT_NONE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case PBItemType.IT_WEAPON:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case PBItemType.IT_HEAD:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case PBItemType.IT_BODY:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case PBItemType.IT_ACCESSORY:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case PBItemType.IT_MATERIAL_WEAPON:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case PBItemType.IT_MATERIAL_ARMOR:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case PBItemType.IT_RING:
          ProtoWriter.WriteInt32(7, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) itemType);
          break;
      }
    }
    if (rule.bagTypeSpecified)
    {
      PBBagType bagType = rule.bagType;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      // The bag type follows the same explicit mapping, from BG_NONE as 0 through BG_CHARACTER as
      // 4, and throws on any other value.
      switch (bagType)
      {
        case PBBagType.BG_NONE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case PBBagType.BG_WEAPON:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case PBBagType.BG_ARMOR:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case PBBagType.BG_RUNE:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case PBBagType.BG_CHARACTER:
          ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) bagType);
          break;
      }
    }
    // A string field needs both its flag and a non-null value. It is written length-prefixed under
    // WireType.String.
    if (rule.nameSpecified && rule.name != null)
    {
      string name = rule.name;
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    if (rule.reservedYnSpecified)
    {
      bool reservedYn = rule.reservedYn;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(reservedYn, writer);
    }
    // owner follows the same rule as name: it is skipped when the flag is false or the value is
    // null.
    if (rule.ownerSpecified && rule.owner != null)
    {
      string owner = rule.owner;
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(owner, writer);
    }
    if (rule.timeLimitYnSpecified)
    {
      bool timeLimitYn = rule.timeLimitYn;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(timeLimitYn, writer);
    }
    // usableMsec is a 64-bit varint. Its flag decides presence independently of timeLimitYn.
    if (rule.usableMsecSpecified)
    {
      long usableMsec = rule.usableMsec;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt64(usableMsec, writer);
    }
    // Each stat rule is written as its own field-10 entry with a separate header, so the entries
    // are not packed. A null or empty list writes nothing. StartSubItem and EndSubItem
    // length-prefix each nested message.
    if (rule.statRuleList != null)
    {
      List<Protocol.RuleSet.PBItemStatRule> statRuleList = rule.statRuleList;
      foreach (Protocol.RuleSet.PBItemStatRule statRule in statRuleList)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) statRule, writer);
        ProtoLibSerializer.Write(statRule, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The item-set ids are written unpacked, with one field-11 header per element. For example,
    // [4, 9] becomes two separate field-11 varints, 4 and then 9.
    if (rule.itemSetIdList != null)
    {
      List<int> itemSetIdList = rule.itemSetIdList;
      foreach (int num in itemSetIdList)
      {
        int itemSetId = num;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemSetId, writer);
      }
    }
    // The scalar fields 12 to 15 follow the lists, which keeps the output in ascending
    // field-number order.
    if (rule.gradeSpecified)
    {
      int grade = rule.grade;
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(grade, writer);
    }
    if (rule.groupIdSpecified)
    {
      int groupId = rule.groupId;
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt32(groupId, writer);
    }
    if (rule.nextGradeItemIdSpecified)
    {
      int nextGradeItemId = rule.nextGradeItemId;
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(nextGradeItemId, writer);
    }
    if (rule.categoryIdSpecified)
    {
      int categoryId = rule.categoryId;
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteInt32(categoryId, writer);
    }
    // Extension data is appended after everything else, including the repeated fields.
    ProtoWriter.AppendExtensionData((IExtensible) rule, writer);
  }

  /// <summary>
  /// Reads an item rule, with the same merge and lazy-creation behavior as the other readers. It
  /// also handles enums, strings, a repeated nested message and a repeated int that may arrive
  /// packed or unpacked.
  /// </summary>
  private static Protocol.RuleSet.PBItemRule Read(
    Protocol.RuleSet.PBItemRule rule,
    ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.itemId = reader.ReadInt32();
          rule.itemIdSpecified = true;
          continue;
        case 2:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          // This reverses the writer's enum mapping. An unlisted integer such as 8 throws through
          // ThrowEnumException, so neither itemType nor its flag is set.
          int itemTypeValue = reader.ReadInt32();
          switch (itemTypeValue)
          {
            case 0:
              rule.itemType = PBItemType.IT_NONE;
              break;
            case 1:
              rule.itemType = PBItemType.IT_WEAPON;
              break;
            case 2:
              rule.itemType = PBItemType.IT_HEAD;
              break;
            case 3:
              rule.itemType = PBItemType.IT_BODY;
              break;
            case 4:
              rule.itemType = PBItemType.IT_ACCESSORY;
              break;
            case 5:
              rule.itemType = PBItemType.IT_MATERIAL_WEAPON;
              break;
            case 6:
              rule.itemType = PBItemType.IT_MATERIAL_ARMOR;
              break;
            case 7:
              rule.itemType = PBItemType.IT_RING;
              break;
            default:
              reader.ThrowEnumException(typeof (PBItemType), itemTypeValue);
              break;
          }
          // The flag is reached only after a successful mapping.
          rule.itemTypeSpecified = true;
          continue;
        case 3:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          int bagTypeValue = reader.ReadInt32();
          switch (bagTypeValue)
          {
            case 0:
              rule.bagType = PBBagType.BG_NONE;
              break;
            case 1:
              rule.bagType = PBBagType.BG_WEAPON;
              break;
            case 2:
              rule.bagType = PBBagType.BG_ARMOR;
              break;
            case 3:
              rule.bagType = PBBagType.BG_RUNE;
              break;
            case 4:
              rule.bagType = PBBagType.BG_CHARACTER;
              break;
            default:
              reader.ThrowEnumException(typeof (PBBagType), bagTypeValue);
              break;
          }
          rule.bagTypeSpecified = true;
          continue;
        case 4:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          // A null result from ReadString leaves any existing name in place, but the flag is still
          // set.
          string str1 = reader.ReadString();
          if (str1 != null)
            rule.name = str1;
          rule.nameSpecified = true;
          continue;
        case 6:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.reservedYn = reader.ReadBoolean();
          rule.reservedYnSpecified = true;
          continue;
        case 7:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          string str2 = reader.ReadString();
          if (str2 != null)
            rule.owner = str2;
          rule.ownerSpecified = true;
          continue;
        case 8:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.timeLimitYn = reader.ReadBoolean();
          rule.timeLimitYnSpecified = true;
          continue;
        case 9:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.usableMsec = reader.ReadInt64();
          rule.usableMsecSpecified = true;
          continue;
        case 10:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          // The list taken here collects this run of field-10 elements.
          List<Protocol.RuleSet.PBItemStatRule> list1 = rule.statRuleList;
          if (list1 == null)
            list1 = new List<Protocol.RuleSet.PBItemStatRule>();
          // The current field number is captured so that the loop continues only while the very
          // next header repeats it.
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            // Each element is a length-delimited sub-message. The token bounds the nested read so
            // that the inner Read stops at the element's end.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // null is passed so that the nested reader always creates a new PBItemStatRule for
            // each element.
            Protocol.RuleSet.PBItemStatRule pbItemStatRule = ProtoLibSerializer.Read((Protocol.RuleSet.PBItemStatRule) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list1.Add(pbItemStatRule);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          continue;
        case 11:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          List<int> list3 = rule.itemSetIdList;
          if (list3 == null)
            list3 = new List<int>();
          // Field 11 accepts both encodings. A non-String wire type means individual varints, each
          // carrying its own header.
          if (reader.WireType != WireType.String)
          {
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              list3.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
            continue;
          }
          // A String wire type means a packed block: one length prefix wrapping several varints.
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          // HasSubValue stays true while bytes remain inside the packed block. For example, a
          // block containing 4 and 9 adds 4 and then 9, and then the loop stops at the block
          // boundary.
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
            list3.Add(reader.ReadInt32());
          ProtoReader.EndSubItem(token1, reader);
          continue;
        case 12:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          // grade for an item rule is field 12, unlike field 1 in the constraint messages.
          rule.grade = reader.ReadInt32();
          rule.gradeSpecified = true;
          continue;
        case 13:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.groupId = reader.ReadInt32();
          rule.groupIdSpecified = true;
          continue;
        case 14:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.nextGradeItemId = reader.ReadInt32();
          rule.nextGradeItemIdSpecified = true;
          continue;
        case 15:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          rule.categoryId = reader.ReadInt32();
          rule.categoryIdSpecified = true;
          continue;
        // This catches field 5 and any number above 15, storing the data as extensions.
        default:
          if (rule == null)
          {
            Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
            ProtoReader.NoteObject(created, reader);
            rule = created;
          }
          reader.AppendExtensionData((IExtensible) rule);
          continue;
      }
    }
    // If the message had no fields, a new registered PBItemRule is returned rather than null.
    if (rule == null)
    {
      Protocol.RuleSet.PBItemRule created = new Protocol.RuleSet.PBItemRule();
      ProtoReader.NoteObject(created, reader);
      rule = created;
    }
    return rule;
  }
}
