/*
 * Encodes and decodes four rule messages in protobuf wire format as static overloads on the shared
 * TypeModel subclass. The play reward rule, the rank grade and the rank grade rule each get a
 * Write and a Read; the ladder config rule gets only a Read, which hands its nested config to the
 * PBBattleConfigRule reader. Each Write checks the exact runtime type and emits only fields whose
 * Specified flag is true. It checks enum values against a fixed list and ends by appending stored
 * unknown fields. Each Read walks field headers, creates its target lazily, assigns through the
 * property setters and keeps unrecognised tags as extension data. The rank grade rule methods call
 * the rank grade methods once per list element.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Reads from the current position until ReadFieldHeader returns 0, the end of the message or
    /// sub-message. The rule argument is either an instance to fill or null, and fields absent from
    /// the wire keep whatever value that instance already had.
    /// </summary>
    private static Protocol.RuleSet.PBBattleLadderConfigRule Read(Protocol.RuleSet.PBBattleLadderConfigRule rule, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The instance is only created once a first field arrives. NoteObject registers it
            // with the reader's object tracking before any nested message is read.
            if (rule == null)
            {
                rule = new Protocol.RuleSet.PBBattleLadderConfigRule();
                ProtoReader.NoteObject(rule, reader);
            }

            switch (fieldNumber)
            {
                case 1:
                {
                    // The setter already raises configNoSpecified, so a 0 read from the wire still
                    // counts as present.
                    rule.configNo = reader.ReadInt32();
                    rule.configNoSpecified = true;
                    break;
                }
                case 2:
                {
                    // The current config is handed to the nested reader, following the same
                    // pass-in-existing pattern as the readers here. StartSubItem and EndSubItem
                    // bound that read to the length-prefixed sub-message.
                    Protocol.RuleSet.PBBattleConfigRule existing = rule.config;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Protocol.RuleSet.PBBattleConfigRule config = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the old config in place; a non-null one is assigned
                    // through the setter, which also sets configSpecified.
                    if (config != null)
                    {
                        rule.config = config;
                    }
                    break;
                }
                default:
                {
                    // Unrecognised field numbers go into the rule's extension object rather than
                    // being dropped, so an AppendExtensionData call like the ones in the Write
                    // methods below can emit them again.
                    reader.AppendExtensionData(rule);
                    break;
                }
            }
        }

        // An empty message with no fields still yields a fresh instance, so this reader never
        // returns null.
        if (rule == null)
        {
            rule = new Protocol.RuleSet.PBBattleLadderConfigRule();
            ProtoReader.NoteObject(rule, reader);
        }

        return rule;
    }

    /// <summary>
    /// Writes fields 1 to 6 in ascending tag order, then extension data. A field goes out only when
    /// its Specified flag is true, so difficulty assigned 0 is written as field 1 with value 0,
    /// while a field never assigned is omitted.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBBattlePlayRewardRule rule, ProtoWriter writer)
    {
        // Only the exact class is accepted; any other runtime type is rejected by
        // ThrowUnexpectedSubtype before a byte is written.
        if (rule.GetType() != typeof(Protocol.RuleSet.PBBattlePlayRewardRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattlePlayRewardRule), rule.GetType());
        }

        if (rule.difficultySpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.difficulty, writer);
        }

        if (rule.rewardTypeSpecified)
        {
            Protocol.Common.PBRewardType rewardType = rule.rewardType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Only the listed PBRewardType numbers are encoded. Any other value cast into the
            // enum, for example (PBRewardType)16, goes to ThrowEnumException after the field
            // header has already been written.
            switch ((int)rewardType)
            {
                case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
                case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15:
                case 1011: case 1012: case 1013: case 1014:
                case 1031: case 1034: case 1032: case 1033: case 1035:
                case 2011: case 2012: case 2013: case 2014:
                case 2031: case 2034: case 2032: case 2033: case 2035:
                case 5104: case 5031: case 5032: case 5033:
                case 6000:
                case 7000: case 7001: case 7002: case 7003: case 7004: case 7005:
                    ProtoWriter.WriteInt32((int)rewardType, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, rewardType);
                    break;
            }
        }

        if (rule.rewardIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.rewardId, writer);
        }

        if (rule.itemGradeSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.itemGrade, writer);
        }

        if (rule.rewardAmountSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.rewardAmount, writer);
        }

        if (rule.displayOrderSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.displayOrder, writer);
        }

        // Unknown fields kept by Read are written after the known ones, so reading and then
        // writing a message keeps tags this code does not handle.
        ProtoWriter.AppendExtensionData(rule, writer);
    }

    /// <summary>
    /// Fills a reward rule field by field. If a tag appears more than once on the wire, each
    /// occurrence overwrites the earlier value, so the last one wins.
    /// </summary>
    private static Protocol.RuleSet.PBBattlePlayRewardRule Read(Protocol.RuleSet.PBBattlePlayRewardRule rule, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (rule == null)
            {
                rule = new Protocol.RuleSet.PBBattlePlayRewardRule();
                ProtoReader.NoteObject(rule, reader);
            }

            switch (fieldNumber)
            {
                case 1:
                {
                    rule.difficulty = reader.ReadInt32();
                    rule.difficultySpecified = true;
                    break;
                }
                case 2:
                {
                    int rewardTypeValue = reader.ReadInt32();
                    // The wire value is checked against the same list the writer uses. For
                    // example, 1031 passes and is stored, while 1030 goes to ThrowEnumException
                    // before the cast and assignment below.
                    switch (rewardTypeValue)
                    {
                        case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
                        case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15:
                        case 1011: case 1012: case 1013: case 1014:
                        case 1031: case 1034: case 1032: case 1033: case 1035:
                        case 2011: case 2012: case 2013: case 2014:
                        case 2031: case 2034: case 2032: case 2033: case 2035:
                        case 5104: case 5031: case 5032: case 5033:
                        case 6000:
                        case 7000: case 7001: case 7002: case 7003: case 7004: case 7005:
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protocol.Common.PBRewardType), rewardTypeValue);
                            break;
                    }

                    rule.rewardType = (Protocol.Common.PBRewardType)rewardTypeValue;
                    rule.rewardTypeSpecified = true;
                    break;
                }
                case 3:
                {
                    rule.rewardId = reader.ReadInt32();
                    rule.rewardIdSpecified = true;
                    break;
                }
                case 4:
                {
                    rule.itemGrade = reader.ReadInt32();
                    rule.itemGradeSpecified = true;
                    break;
                }
                case 5:
                {
                    rule.rewardAmount = reader.ReadInt32();
                    rule.rewardAmountSpecified = true;
                    break;
                }
                case 6:
                {
                    rule.displayOrder = reader.ReadInt32();
                    rule.displayOrderSpecified = true;
                    break;
                }
                default:
                {
                    reader.AppendExtensionData(rule);
                    break;
                }
            }
        }

        if (rule == null)
        {
            rule = new Protocol.RuleSet.PBBattlePlayRewardRule();
            ProtoReader.NoteObject(rule, reader);
        }

        return rule;
    }

    /// <summary>
    /// Writes one grade's fields 1 to 7 and its extension data. The rank grade rule writer also
    /// calls it once per list element, between StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBBattleRankGrade grade, ProtoWriter writer)
    {
        if (grade.GetType() != typeof(Protocol.RuleSet.PBBattleRankGrade))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleRankGrade), grade.GetType());
        }

        if (grade.rankTypeSpecified)
        {
            Protocol.Common.PBRankType rankType = grade.rankType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // rankType accepts only 1 and 2. A grade whose rankTypeSpecified is true but whose
            // rankType was left at the enum default 0 lands in ThrowEnumException here.
            switch ((int)rankType)
            {
                case 1:
                case 2:
                    ProtoWriter.WriteInt32((int)rankType, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, rankType);
                    break;
            }
        }

        if (grade.rankScoreSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grade.rankScore, writer);
        }

        if (grade.gradeNameSpecified)
        {
            string gradeName = grade.gradeName;
            // The gradeName getter turns a null backing field into an empty string. A specified
            // but unset name is therefore written as an empty length-delimited string, not
            // skipped.
            if (gradeName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(gradeName, writer);
            }
        }

        if (grade.startValueSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grade.startValue, writer);
        }

        if (grade.endValueSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grade.endValue, writer);
        }

        if (grade.leagueTypeSpecified)
        {
            // The same getter mapping applies, so a specified leagueType reaches this point as an
            // empty string rather than null.
            string leagueType = grade.leagueType;
            if (leagueType != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(leagueType, writer);
            }
        }

        if (grade.leagueGradeSpecified)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grade.leagueGrade, writer);
        }

        ProtoWriter.AppendExtensionData(grade, writer);
    }

    /// <summary>
    /// Reads one grade message. When the rank grade rule reader calls it, rule is null, so each
    /// list element gets its own fresh instance.
    /// </summary>
    private static Protocol.RuleSet.PBBattleRankGrade Read(Protocol.RuleSet.PBBattleRankGrade grade, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (grade == null)
            {
                grade = new Protocol.RuleSet.PBBattleRankGrade();
                ProtoReader.NoteObject(grade, reader);
            }

            switch (fieldNumber)
            {
                case 1:
                {
                    int rankTypeValue = reader.ReadInt32();
                    // Only rank types 1 and 2 are accepted from the wire, matching the writer; 0
                    // or any other number is rejected before the cast.
                    switch (rankTypeValue)
                    {
                        case 1:
                        case 2:
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protocol.Common.PBRankType), rankTypeValue);
                            break;
                    }

                    grade.rankType = (Protocol.Common.PBRankType)rankTypeValue;
                    grade.rankTypeSpecified = true;
                    break;
                }
                case 2:
                {
                    grade.rankScore = reader.ReadInt32();
                    grade.rankScoreSpecified = true;
                    break;
                }
                case 3:
                {
                    // A null string result leaves the stored name unchanged, but
                    // gradeNameSpecified is set regardless, so the field counts as present either
                    // way.
                    string gradeName = reader.ReadString();
                    if (gradeName != null)
                    {
                        grade.gradeName = gradeName;
                    }

                    grade.gradeNameSpecified = true;
                    break;
                }
                case 4:
                {
                    grade.startValue = reader.ReadInt32();
                    grade.startValueSpecified = true;
                    break;
                }
                case 5:
                {
                    grade.endValue = reader.ReadInt32();
                    grade.endValueSpecified = true;
                    break;
                }
                case 6:
                {
                    string leagueType = reader.ReadString();
                    if (leagueType != null)
                    {
                        grade.leagueType = leagueType;
                    }

                    grade.leagueTypeSpecified = true;
                    break;
                }
                case 7:
                {
                    grade.leagueGrade = reader.ReadInt32();
                    grade.leagueGradeSpecified = true;
                    break;
                }
                default:
                {
                    reader.AppendExtensionData(grade);
                    break;
                }
            }
        }

        // This returns a non-null grade even for an empty sub-message, which keeps null entries
        // out of the list built by the rule reader.
        if (grade == null)
        {
            grade = new Protocol.RuleSet.PBBattleRankGrade();
            ProtoReader.NoteObject(grade, reader);
        }

        return grade;
    }

    /// <summary>
    /// Writes the set number, then every grade in list order as its own field-2 entry. An empty
    /// list writes no field 2, and reading that back gives an empty list again.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBBattleRankGradeRule rule, ProtoWriter writer)
    {
        if (rule.GetType() != typeof(Protocol.RuleSet.PBBattleRankGradeRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleRankGradeRule), rule.GetType());
        }

        if (rule.gradeSetNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rule.gradeSetNo, writer);
        }

        System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankGrade> grades = rule.battleRankGradeList;
        if (grades != null)
        {
            // Each element is framed as a length-delimited sub-message: StartSubItem opens the
            // frame, the grade writer fills it and EndSubItem closes it. The three calls must stay
            // in this order for every element.
            foreach (Protocol.RuleSet.PBBattleRankGrade grade in grades)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(grade, writer);
                Write(grade, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(rule, writer);
    }

    /// <summary>
    /// Reads the set number and appends each field-2 grade to the rule's list. Grades already in
    /// that list are kept, so reading into a non-empty rule adds to it rather than replacing it.
    /// </summary>
    private static Protocol.RuleSet.PBBattleRankGradeRule Read(Protocol.RuleSet.PBBattleRankGradeRule rule, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (rule == null)
            {
                rule = new Protocol.RuleSet.PBBattleRankGradeRule();
                ProtoReader.NoteObject(rule, reader);
            }

            switch (fieldNumber)
            {
                case 1:
                {
                    rule.gradeSetNo = reader.ReadInt32();
                    rule.gradeSetNoSpecified = true;
                    break;
                }
                case 2:
                {
                    System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankGrade> grades = rule.battleRankGradeList;
                    if (grades == null)
                    {
                        grades = new System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankGrade>();
                    }

                    // Consecutive field-2 entries are taken in one pass, because
                    // TryReadFieldHeader advances only when the next header carries the same field
                    // number. Entries split by another field, such as tags 2, 2, 1, 2, all still
                    // land in the list: the outer loop comes back here for the last one, giving
                    // three grades.
                    int listField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes every element a new object instead of reusing a
                        // previous one.
                        Protocol.RuleSet.PBBattleRankGrade grade = Read((Protocol.RuleSet.PBBattleRankGrade)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        grades.Add(grade);
                    } while (reader.TryReadFieldHeader(listField));

                    break;
                }
                default:
                {
                    reader.AppendExtensionData(rule);
                    break;
                }
            }
        }

        // Even with no fields on the wire, the returned rule has its always-present, empty grade
        // list.
        if (rule == null)
        {
            rule = new Protocol.RuleSet.PBBattleRankGradeRule();
            ProtoReader.NoteObject(rule, reader);
        }

        return rule;
    }
}
