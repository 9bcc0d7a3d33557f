/*
 * Converts a PBItemRuleSet to and from the protocol-buffers wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader. Write emits each rule list as a run of length-delimited
 * entries under its own field number, in the fixed order 1, 2, 3, 7, 31, 32, 34 to 38, 51 to 55.
 * It then writes the optional seed as field 10001, followed by any preserved unknown fields. Read
 * walks field headers until the message ends and dispatches on the field number. It builds each
 * nested rule through the matching Read overload and keeps unrecognized fields as extension data.
 * The two methods share the same field-number table, so a number changed in one must change in the
 * other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Serializes obj into the message body the writer is currently positioned in; any outer field
    /// header and length belong to the caller. Each list is written only when non-null, and a null
    /// list and an empty list both produce no bytes, so a reader cannot tell the two apart.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBItemRuleSet obj, ProtoBuf.ProtoWriter writer)
    {
        // Requires an exact type match: obj must be non-null, since GetType dereferences it, and
        // an instance of a subclass is rejected instead of being written with only its base
        // fields.
        if (obj.GetType() != typeof(Protocol.RuleSet.PBItemRuleSet))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBItemRuleSet), obj.GetType());
        }
        // Repeated field 1: every element gets its own header, so a list of three rules becomes
        // three back-to-back field-1 entries, not one packed block, because message-typed fields
        // cannot be packed.
        List<Protocol.RuleSet.PBWeaponRule> weaponRules = obj.weaponRuleList;
        if (weaponRules != null)
        {
            // Uses the List struct enumerator directly, which avoids boxing; changing the list
            // while it is being written makes MoveNext throw InvalidOperationException.
            List<Protocol.RuleSet.PBWeaponRule>.Enumerator weaponEnumerator = weaponRules.GetEnumerator();
            while (weaponEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBWeaponRule weaponRule = weaponEnumerator.Current;
                // The tag byte is (1 << 3) | 2 = 0x0A, meaning field 1 with the length-delimited
                // wire type that protobuf-net calls String.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the nested message, and the
                // token it returns must be handed to the matching EndSubItem, which settles the
                // length once the nested bytes are known; the calls must nest strictly.
                ProtoBuf.SubItemToken weaponToken = ProtoBuf.ProtoWriter.StartSubItem(weaponRule, writer);
                // Resolves to the Write overload for PBWeaponRule, which writes only that rule's
                // own fields inside the open region.
                Write(weaponRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(weaponToken, writer);
            }
        }
        // Armor (field 2) and material (field 3) share the element type PBItemRule, so only the
        // field number tells them apart on the wire; swapping the two numbers would silently swap
        // the lists on the reading side.
        List<Protocol.RuleSet.PBItemRule> armorRules = obj.armorRuleList;
        if (armorRules != null)
        {
            List<Protocol.RuleSet.PBItemRule>.Enumerator armorEnumerator = armorRules.GetEnumerator();
            while (armorEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBItemRule armorRule = armorEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken armorToken = ProtoBuf.ProtoWriter.StartSubItem(armorRule, writer);
                Write(armorRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(armorToken, writer);
            }
        }
        List<Protocol.RuleSet.PBItemRule> materialRules = obj.materialRuleList;
        if (materialRules != null)
        {
            List<Protocol.RuleSet.PBItemRule>.Enumerator materialEnumerator = materialRules.GetEnumerator();
            while (materialEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBItemRule materialRule = materialEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken materialToken = ProtoBuf.ProtoWriter.StartSubItem(materialRule, writer);
                Write(materialRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(materialToken, writer);
            }
        }
        // Field numbers jump from 3 to 7 here and later from 32 to 34; numbers not written here
        // are treated by Read as unknown extension data if they ever arrive.
        List<Protocol.RuleSet.PBRuneRule> runeRules = obj.runeRuleList;
        if (runeRules != null)
        {
            List<Protocol.RuleSet.PBRuneRule>.Enumerator runeEnumerator = runeRules.GetEnumerator();
            while (runeEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBRuneRule runeRule = runeEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken runeToken = ProtoBuf.ProtoWriter.StartSubItem(runeRule, writer);
                Write(runeRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(runeToken, writer);
            }
        }
        // From field 31 onward the tag needs two varint bytes: (31 << 3) | 2 = 250 is written as
        // 0xFA 0x01, so each item-set entry carries one more header byte than a field-1 entry.
        List<Protocol.RuleSet.PBItemSetRule> itemSetRules = obj.itemSetRuleList;
        if (itemSetRules != null)
        {
            List<Protocol.RuleSet.PBItemSetRule>.Enumerator itemSetEnumerator = itemSetRules.GetEnumerator();
            while (itemSetEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBItemSetRule itemSetRule = itemSetEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken itemSetToken = ProtoBuf.ProtoWriter.StartSubItem(itemSetRule, writer);
                Write(itemSetRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemSetToken, writer);
            }
        }
        // In each block the header number, the sub-item and the Write overload must agree, because
        // on reading the field number alone decides which element type and overload Read uses for
        // the bytes that follow.
        List<Protocol.RuleSet.PBItemGradeConstraintsRule> itemGradeRules = obj.itemGradeConstraintsRuleList;
        if (itemGradeRules != null)
        {
            List<Protocol.RuleSet.PBItemGradeConstraintsRule>.Enumerator itemGradeEnumerator = itemGradeRules.GetEnumerator();
            while (itemGradeEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBItemGradeConstraintsRule itemGradeRule = itemGradeEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken itemGradeToken = ProtoBuf.ProtoWriter.StartSubItem(itemGradeRule, writer);
                Write(itemGradeRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemGradeToken, writer);
            }
        }
        // The list for field 34 comes from itemLevelConstraintsRule, which lacks the List suffix
        // the other properties carry; Read uses the same property.
        List<Protocol.RuleSet.PBItemLevelConstraintsRule> itemLevelRules = obj.itemLevelConstraintsRule;
        if (itemLevelRules != null)
        {
            List<Protocol.RuleSet.PBItemLevelConstraintsRule>.Enumerator itemLevelEnumerator = itemLevelRules.GetEnumerator();
            while (itemLevelEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBItemLevelConstraintsRule itemLevelRule = itemLevelEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken itemLevelToken = ProtoBuf.ProtoWriter.StartSubItem(itemLevelRule, writer);
                Write(itemLevelRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemLevelToken, writer);
            }
        }
        List<Protocol.RuleSet.PBBagExpansionCostRule> bagExpansionRules = obj.bagExpansionCostRuleList;
        if (bagExpansionRules != null)
        {
            List<Protocol.RuleSet.PBBagExpansionCostRule>.Enumerator bagExpansionEnumerator = bagExpansionRules.GetEnumerator();
            while (bagExpansionEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBBagExpansionCostRule bagExpansionRule = bagExpansionEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken bagExpansionToken = ProtoBuf.ProtoWriter.StartSubItem(bagExpansionRule, writer);
                Write(bagExpansionRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(bagExpansionToken, writer);
            }
        }
        List<Protocol.RuleSet.PBBagRule> bagRules = obj.bagRuleList;
        if (bagRules != null)
        {
            List<Protocol.RuleSet.PBBagRule>.Enumerator bagEnumerator = bagRules.GetEnumerator();
            while (bagEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBBagRule bagRule = bagEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken bagToken = ProtoBuf.ProtoWriter.StartSubItem(bagRule, writer);
                Write(bagRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(bagToken, writer);
            }
        }
        List<Protocol.RuleSet.PBMaterialGradeConstraintsRule> materialGradeRules = obj.materialGradeConstraintsRuleList;
        if (materialGradeRules != null)
        {
            List<Protocol.RuleSet.PBMaterialGradeConstraintsRule>.Enumerator materialGradeEnumerator = materialGradeRules.GetEnumerator();
            while (materialGradeEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBMaterialGradeConstraintsRule materialGradeRule = materialGradeEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken materialGradeToken = ProtoBuf.ProtoWriter.StartSubItem(materialGradeRule, writer);
                Write(materialGradeRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(materialGradeToken, writer);
            }
        }
        List<Protocol.RuleSet.PBRuneGradeConstraintsRule> runeGradeRules = obj.runeGradeConstraintsRuleList;
        if (runeGradeRules != null)
        {
            List<Protocol.RuleSet.PBRuneGradeConstraintsRule>.Enumerator runeGradeEnumerator = runeGradeRules.GetEnumerator();
            while (runeGradeEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBRuneGradeConstraintsRule runeGradeRule = runeGradeEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken runeGradeToken = ProtoBuf.ProtoWriter.StartSubItem(runeGradeRule, writer);
                Write(runeGradeRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(runeGradeToken, writer);
            }
        }
        // Skill-related lists use fields 51 to 55, whose tags also take two bytes: (51 << 3) | 2 =
        // 410 is written as 0x9A 0x03.
        List<Protocol.RuleSet.PBSkillRule> skillRules = obj.skillRuleList;
        if (skillRules != null)
        {
            List<Protocol.RuleSet.PBSkillRule>.Enumerator skillEnumerator = skillRules.GetEnumerator();
            while (skillEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBSkillRule skillRule = skillEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken skillToken = ProtoBuf.ProtoWriter.StartSubItem(skillRule, writer);
                Write(skillRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(skillToken, writer);
            }
        }
        List<Protocol.RuleSet.PBSkillLevelRule> skillLevelRules = obj.skillLevelRuleList;
        if (skillLevelRules != null)
        {
            List<Protocol.RuleSet.PBSkillLevelRule>.Enumerator skillLevelEnumerator = skillLevelRules.GetEnumerator();
            while (skillLevelEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBSkillLevelRule skillLevelRule = skillLevelEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken skillLevelToken = ProtoBuf.ProtoWriter.StartSubItem(skillLevelRule, writer);
                Write(skillLevelRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(skillLevelToken, writer);
            }
        }
        List<Protocol.RuleSet.PBSkillStatusRule> skillStatusRules = obj.skillStatusRuleList;
        if (skillStatusRules != null)
        {
            List<Protocol.RuleSet.PBSkillStatusRule>.Enumerator skillStatusEnumerator = skillStatusRules.GetEnumerator();
            while (skillStatusEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBSkillStatusRule skillStatusRule = skillStatusEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken skillStatusToken = ProtoBuf.ProtoWriter.StartSubItem(skillStatusRule, writer);
                Write(skillStatusRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(skillStatusToken, writer);
            }
        }
        List<Protocol.RuleSet.PBItemSkillMapRule> itemSkillMaps = obj.itemSkillMappingList;
        if (itemSkillMaps != null)
        {
            List<Protocol.RuleSet.PBItemSkillMapRule>.Enumerator itemSkillEnumerator = itemSkillMaps.GetEnumerator();
            while (itemSkillEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBItemSkillMapRule itemSkillMap = itemSkillEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken itemSkillToken = ProtoBuf.ProtoWriter.StartSubItem(itemSkillMap, writer);
                Write(itemSkillMap, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemSkillToken, writer);
            }
        }
        // Field 55 is the last list. The order of these blocks fixes only the byte layout, since
        // Read accepts the fields in any order, including interleaved runs.
        List<Protocol.RuleSet.PBLoadingItemRule> loadingItemRules = obj.loadingItemRuleList;
        if (loadingItemRules != null)
        {
            List<Protocol.RuleSet.PBLoadingItemRule>.Enumerator loadingItemEnumerator = loadingItemRules.GetEnumerator();
            while (loadingItemEnumerator.MoveNext())
            {
                Protocol.RuleSet.PBLoadingItemRule loadingItemRule = loadingItemEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken loadingItemToken = ProtoBuf.ProtoWriter.StartSubItem(loadingItemRule, writer);
                Write(loadingItemRule, writer);
                ProtoBuf.ProtoWriter.EndSubItem(loadingItemToken, writer);
            }
        }
        // The seed is written only when seedSpecified is true, so a seed explicitly set to 0 is
        // still sent while an unset one is omitted.
        if (obj.seedSpecified)
        {
            long seed = obj.seed;
            // The header for field 10001 with the varint wire type is the tag (10001 << 3) | 0 =
            // 80008, which takes three bytes: 0x88 0xF1 0x04.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10001, ProtoBuf.WireType.Variant, writer);
            // WriteInt64 with the Variant wire type writes a plain two's-complement varint, not
            // zigzag: a seed of 300 becomes 0xAC 0x02, while any negative seed takes the full ten
            // bytes.
            ProtoBuf.ProtoWriter.WriteInt64(seed, writer);
        }
        // Re-emits, after all known fields, whatever unknown fields Read stored in obj's extension
        // data, so fields this code does not recognize survive a read followed by a write.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new PBItemRuleSet when obj is null, from the reader and returns the instance
    /// used. For a nested message the reader must already be inside the caller's StartSubItem,
    /// because the loop stops at the first point where no further field header is available.
    /// </summary>
    private static Protocol.RuleSet.PBItemRuleSet Read(Protocol.RuleSet.PBItemRuleSet obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop; fields may arrive in any order and are dispatched by number alone.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Every branch creates obj lazily on the first field seen, so a caller-supplied
                // instance is filled in place and a null one is allocated at most once.
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    // NoteObject tells the reader about the new instance before any of its content
                    // is read, as protobuf-net expects for tracking objects by reference.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // When obj already holds a weapon list, decoded rules are appended to it, so
                // reading into a populated object adds entries to it instead of replacing them.
                List<Protocol.RuleSet.PBWeaponRule> weaponRules = obj.weaponRuleList;
                if (weaponRules == null)
                {
                    weaponRules = new List<Protocol.RuleSet.PBWeaponRule>();
                }
                // TryReadFieldHeader consumes the next header only when it carries this same field
                // number, so the do/while drains a run of consecutive entries. Anything else is
                // left for ReadFieldHeader in the outer loop. For example, bytes 0A.. 0A.. 12..
                // read two weapon rules here, then stop without consuming the field-2 header.
                // Entries of one field separated by other fields re-enter this branch later.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes, so the nested Read stops exactly at the end of one weapon rule.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The typed null selects the PBWeaponRule overload and makes it create a fresh
                    // instance for each element.
                    Protocol.RuleSet.PBWeaponRule weaponRule = Read((Protocol.RuleSet.PBWeaponRule)null, reader);
                    // EndSubItem restores the outer limit and must run before the next header is
                    // read; otherwise the end of the nested message would look like the end of the
                    // rule set.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    weaponRules.Add(weaponRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 2 is decoded with the same PBItemRule overload as field 3, so the branch
                // taken, not the entry's content, decides whether an entry counts as armor or
                // material.
                List<Protocol.RuleSet.PBItemRule> armorRules = obj.armorRuleList;
                if (armorRules == null)
                {
                    armorRules = new List<Protocol.RuleSet.PBItemRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBItemRule armorRule = Read((Protocol.RuleSet.PBItemRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    armorRules.Add(armorRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBItemRule> materialRules = obj.materialRuleList;
                if (materialRules == null)
                {
                    materialRules = new List<Protocol.RuleSet.PBItemRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBItemRule materialRule = Read((Protocol.RuleSet.PBItemRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    materialRules.Add(materialRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 7)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Fields 7 through 55 repeat the field-1 pattern; only the number in the
                // condition, the list property and the overload chosen by the typed null differ.
                List<Protocol.RuleSet.PBRuneRule> runeRules = obj.runeRuleList;
                if (runeRules == null)
                {
                    runeRules = new List<Protocol.RuleSet.PBRuneRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBRuneRule runeRule = Read((Protocol.RuleSet.PBRuneRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    runeRules.Add(runeRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 31)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBItemSetRule> itemSetRules = obj.itemSetRuleList;
                if (itemSetRules == null)
                {
                    itemSetRules = new List<Protocol.RuleSet.PBItemSetRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBItemSetRule itemSetRule = Read((Protocol.RuleSet.PBItemSetRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    itemSetRules.Add(itemSetRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 32)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBItemGradeConstraintsRule> itemGradeRules = obj.itemGradeConstraintsRuleList;
                if (itemGradeRules == null)
                {
                    itemGradeRules = new List<Protocol.RuleSet.PBItemGradeConstraintsRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBItemGradeConstraintsRule itemGradeRule = Read((Protocol.RuleSet.PBItemGradeConstraintsRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    itemGradeRules.Add(itemGradeRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 34)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBItemLevelConstraintsRule> itemLevelRules = obj.itemLevelConstraintsRule;
                if (itemLevelRules == null)
                {
                    itemLevelRules = new List<Protocol.RuleSet.PBItemLevelConstraintsRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBItemLevelConstraintsRule itemLevelRule = Read((Protocol.RuleSet.PBItemLevelConstraintsRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    itemLevelRules.Add(itemLevelRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 35)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBBagExpansionCostRule> bagExpansionRules = obj.bagExpansionCostRuleList;
                if (bagExpansionRules == null)
                {
                    bagExpansionRules = new List<Protocol.RuleSet.PBBagExpansionCostRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBBagExpansionCostRule bagExpansionRule = Read((Protocol.RuleSet.PBBagExpansionCostRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bagExpansionRules.Add(bagExpansionRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 36)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBBagRule> bagRules = obj.bagRuleList;
                if (bagRules == null)
                {
                    bagRules = new List<Protocol.RuleSet.PBBagRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBBagRule bagRule = Read((Protocol.RuleSet.PBBagRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bagRules.Add(bagRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 37)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBMaterialGradeConstraintsRule> materialGradeRules = obj.materialGradeConstraintsRuleList;
                if (materialGradeRules == null)
                {
                    materialGradeRules = new List<Protocol.RuleSet.PBMaterialGradeConstraintsRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBMaterialGradeConstraintsRule materialGradeRule = Read((Protocol.RuleSet.PBMaterialGradeConstraintsRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    materialGradeRules.Add(materialGradeRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 38)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBRuneGradeConstraintsRule> runeGradeRules = obj.runeGradeConstraintsRuleList;
                if (runeGradeRules == null)
                {
                    runeGradeRules = new List<Protocol.RuleSet.PBRuneGradeConstraintsRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBRuneGradeConstraintsRule runeGradeRule = Read((Protocol.RuleSet.PBRuneGradeConstraintsRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    runeGradeRules.Add(runeGradeRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 51)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // ReadFieldHeader has already decoded the two-byte tags of fields 51 to 55 into
                // plain field numbers, so only the number matters in these comparisons.
                List<Protocol.RuleSet.PBSkillRule> skillRules = obj.skillRuleList;
                if (skillRules == null)
                {
                    skillRules = new List<Protocol.RuleSet.PBSkillRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBSkillRule skillRule = Read((Protocol.RuleSet.PBSkillRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    skillRules.Add(skillRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 52)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBSkillLevelRule> skillLevelRules = obj.skillLevelRuleList;
                if (skillLevelRules == null)
                {
                    skillLevelRules = new List<Protocol.RuleSet.PBSkillLevelRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBSkillLevelRule skillLevelRule = Read((Protocol.RuleSet.PBSkillLevelRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    skillLevelRules.Add(skillLevelRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 53)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBSkillStatusRule> skillStatusRules = obj.skillStatusRuleList;
                if (skillStatusRules == null)
                {
                    skillStatusRules = new List<Protocol.RuleSet.PBSkillStatusRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBSkillStatusRule skillStatusRule = Read((Protocol.RuleSet.PBSkillStatusRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    skillStatusRules.Add(skillStatusRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 54)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBItemSkillMapRule> itemSkillMaps = obj.itemSkillMappingList;
                if (itemSkillMaps == null)
                {
                    itemSkillMaps = new List<Protocol.RuleSet.PBItemSkillMapRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBItemSkillMapRule itemSkillMap = Read((Protocol.RuleSet.PBItemSkillMapRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    itemSkillMaps.Add(itemSkillMap);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 55)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<Protocol.RuleSet.PBLoadingItemRule> loadingItemRules = obj.loadingItemRuleList;
                if (loadingItemRules == null)
                {
                    loadingItemRules = new List<Protocol.RuleSet.PBLoadingItemRule>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBLoadingItemRule loadingItemRule = Read((Protocol.RuleSet.PBLoadingItemRule)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    loadingItemRules.Add(loadingItemRule);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 10001)
            {
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // ReadInt64 decodes the plain varint that WriteInt64 produced; if field 10001
                // appears more than once, each occurrence overwrites the seed and the last one
                // wins.
                obj.seed = reader.ReadInt64();
                // Setting the flag makes a later Write emit the seed, even when its value is 0.
                obj.seedSpecified = true;
            }
            else
            {
                // Any other field number, including ones missing from the chain such as 4 or 33,
                // is kept instead of discarded, so Write can append it again through
                // AppendExtensionData.
                if (obj == null)
                {
                    Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Stores the current field in obj's extension storage and moves the reader past
                // its payload, so the loop can continue with the next header.
                reader.AppendExtensionData(obj);
            }
        }
        // An empty message, such as a sub-item of length 0, never enters the loop, so this still
        // creates and registers an instance; the method never returns null.
        if (obj == null)
        {
            Protocol.RuleSet.PBItemRuleSet created = new Protocol.RuleSet.PBItemRuleSet();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns the caller's instance when one was passed in, otherwise the one created above,
        // so callers must use this return value.
        return obj;
    }
}
