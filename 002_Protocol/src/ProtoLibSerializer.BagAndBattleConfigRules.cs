/*
 * Converts battle and bag rule messages to and from the protobuf wire format, with one static
 * Write or Read overload per message type. C# overload resolution on the message parameter picks
 * the overload. Writers emit a field only when its Specified flag is set, then re-emit any stored
 * extension data. Readers loop over field headers, create the message on the first field, set each
 * value together with its Specified flag, and keep unknown field numbers as extension data. Nested
 * messages pass through the same overloads as sub-items, and enum members are translated to fixed
 * wire integers by explicit switches in both directions.
 */
using System;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a PBBagRule from the reader's current message, reading until ReadFieldHeader
    /// returns 0 at the end of the message or sub-item. A null message is created on the first
    /// field. A non-null message is filled in place, so fields that arrive overwrite its values and
    /// absent fields keep theirs. If the same field number appears twice, the later value wins.
    /// </summary>
    private static Protocol.RuleSet.PBBagRule Read(Protocol.RuleSet.PBBagRule message, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum between the switch and the assignment. It is stored only after
        // the switch maps a known wire value, because an unknown value reaches ThrowEnumException
        // first.
        Protocol.Common.PBBagType bagType = default(Protocol.Common.PBBagType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // Creation is deferred to the first field so that a message passed in by
                        // the caller is reused rather than replaced. NoteObject registers the new
                        // instance with the reader immediately after construction, before any of
                        // its fields are read.
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBagRule(), reader);
                        int value = reader.ReadInt32();
                        // Wire values 0 to 4 map to the five PBBagType members, so 3 becomes
                        // BG_RUNE. Any other value, such as 5 or -1, goes to ThrowEnumException,
                        // and bagType is not assigned.
                        switch (value)
                        {
                            case 0: bagType = Protocol.Common.PBBagType.BG_NONE; break;
                            case 1: bagType = Protocol.Common.PBBagType.BG_WEAPON; break;
                            case 2: bagType = Protocol.Common.PBBagType.BG_ARMOR; break;
                            case 3: bagType = Protocol.Common.PBBagType.BG_RUNE; break;
                            case 4: bagType = Protocol.Common.PBBagType.BG_CHARACTER; break;
                            default: reader.ThrowEnumException(typeof(Protocol.Common.PBBagType), value); break;
                        }
                        message.bagType = bagType;
                        // The Specified flag records presence separately from the value. A
                        // received 0, which maps to BG_NONE, can therefore be told apart from a
                        // field that never arrived; the writers in this class check flags of this
                        // kind before emitting a field.
                        message.bagTypeSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBagRule(), reader);
                        int value = reader.ReadInt32();
                        // Any int32 is accepted here, including 0 and negative numbers; this code
                        // makes no range check against the other size fields.
                        message.initialBagSize = value;
                        message.initialBagSizeSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBagRule(), reader);
                        int value = reader.ReadInt32();
                        message.expansionBagSize = value;
                        message.expansionBagSizeSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBagRule(), reader);
                        int value = reader.ReadInt32();
                        message.maxExpansionCount = value;
                        message.maxExpansionCountSpecified = true;
                        break;
                    }
                default:
                    {
                        // Field numbers other than 1 to 4 are not dropped. AppendExtensionData
                        // copies the raw field into the message's extension storage so that a
                        // later write can emit it again.
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBagRule(), reader);
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }
        // Reached when the message body had no fields at all, so callers always get a non-null,
        // all-unspecified instance back.
        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBagRule(), reader);
        return message;
    }
    /// <summary>
    /// Writes the body of a PBBattleConfigRule as a sequence of tagged fields. The caller has
    /// already opened the surrounding stream or sub-item, as the ladder writer at the end of this
    /// class does with StartSubItem. Fields go out in ascending field-number order and only when
    /// their Specified flag is true, so an unset field is absent on the wire rather than written as
    /// 0.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBBattleConfigRule message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance raises ThrowUnexpectedSubtype,
        // because this writer handles only the fields declared for the base message.
        if (message.GetType() != typeof(Protocol.RuleSet.PBBattleConfigRule)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleConfigRule), message.GetType());
        if (message.initScoreSpecified)
        {
            Int32 num = message.initScore;
            // Int32 fields use the Variant wire type, and the header for field 1 encodes as (1 <<
            // 3) | 0 = 0x08. A negative int32 is sign-extended to 64 bits on the wire, so a value
            // such as -5 takes ten bytes after the header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.winGainScoreSpecified)
        {
            Int32 num = message.winGainScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.loseGainScoreSpecified)
        {
            Int32 num = message.loseGainScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.matchingUpScopeSpecified)
        {
            Double num = message.matchingUpScope;
            // Doubles use Fixed64. The header for field 4 is (4 << 3) | 1 = 0x21, followed by
            // exactly eight bytes of the IEEE 754 value, so 1.5 and 1e300 cost the same nine
            // bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(num, writer);
        }
        if (message.matchingDownScopeSpecified)
        {
            Double num = message.matchingDownScope;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(num, writer);
        }
        if (message.reMatchingUpScopeSpecified)
        {
            Double num = message.reMatchingUpScope;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(num, writer);
        }
        if (message.reMatchingDownScopeSpecified)
        {
            Double num = message.reMatchingDownScope;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(num, writer);
        }
        if (message.diamondAccumulatedUpScopeSpecified)
        {
            Double num = message.diamondAccumulatedUpScope;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(num, writer);
        }
        if (message.diamondAccumulatedDownScopeSpecified)
        {
            Double num = message.diamondAccumulatedDownScope;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(num, writer);
        }
        if (message.initializeCountForAccumulatedScopeSpecified)
        {
            Int32 num = message.initializeCountForAccumulatedScope;
            // Field 10 is an int32 again, so it goes back to the Variant wire type after the run
            // of Fixed64 doubles in fields 4 to 9.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        {
            // The repeated field has no Specified flag. A null list and an empty list both write
            // nothing. Each element gets its own field-11 header, so a list of three rules
            // produces three consecutive field-11 entries rather than one packed block.
            System.Collections.Generic.List<Protocol.RuleSet.PBWinningStreakInfoRule> list = message.winnigStreakInfoRuleList;
            if (list != null)
            {
                System.Collections.Generic.List<Protocol.RuleSet.PBWinningStreakInfoRule>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    Protocol.RuleSet.PBWinningStreakInfoRule obj = en.Current;
                    // The String wire type means length-prefixed, and the header is (11 << 3) | 2
                    // = 0x5A. StartSubItem opens the length prefix, the nested Write fills the
                    // body, and EndSubItem completes the length. These three calls must stay
                    // paired and in this order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    // Resolves to the PBWinningStreakInfoRule overload of Write through the static
                    // type of obj.
                    Write(obj, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields captured by Read are appended after every known field. A message that is
        // read and written again therefore keeps data this class does not decode.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Uses the same read loop as the bag rule. Fields 1 to 10 each set a value and its Specified
    /// flag, field 11 collects nested winning-streak rules, and any other number is kept as
    /// extension data. Doubles are read with ReadDouble, which matches the Fixed64 encoding the
    /// writer above uses.
    /// </summary>
    private static Protocol.RuleSet.PBBattleConfigRule Read(Protocol.RuleSet.PBBattleConfigRule message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.initScore = value;
                        message.initScoreSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.winGainScore = value;
                        message.winGainScoreSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.loseGainScore = value;
                        message.loseGainScoreSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Double value = reader.ReadDouble();
                        message.matchingUpScope = value;
                        message.matchingUpScopeSpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Double value = reader.ReadDouble();
                        message.matchingDownScope = value;
                        message.matchingDownScopeSpecified = true;
                        break;
                    }
                case 6:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Double value = reader.ReadDouble();
                        message.reMatchingUpScope = value;
                        message.reMatchingUpScopeSpecified = true;
                        break;
                    }
                case 7:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Double value = reader.ReadDouble();
                        message.reMatchingDownScope = value;
                        message.reMatchingDownScopeSpecified = true;
                        break;
                    }
                case 8:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Double value = reader.ReadDouble();
                        message.diamondAccumulatedUpScope = value;
                        message.diamondAccumulatedUpScopeSpecified = true;
                        break;
                    }
                case 9:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Double value = reader.ReadDouble();
                        message.diamondAccumulatedDownScope = value;
                        message.diamondAccumulatedDownScopeSpecified = true;
                        break;
                    }
                case 10:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.initializeCountForAccumulatedScope = value;
                        message.initializeCountForAccumulatedScopeSpecified = true;
                        break;
                    }
                case 11:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        {
                            // If the message has no list yet, a new local list becomes the target
                            // for the elements read in the loop below.
                            System.Collections.Generic.List<Protocol.RuleSet.PBWinningStreakInfoRule> l = message.winnigStreakInfoRuleList;
                            if (l == null) l = new System.Collections.Generic.List<Protocol.RuleSet.PBWinningStreakInfoRule>();
                            // Saves the current field number, 11, so that the loop below can keep
                            // consuming elements while the next header repeats it.
                            int fieldNumber = reader.FieldNumber;
                            // Each pass opens the length-delimited sub-item and reads one element
                            // with a null target, so a fresh PBWinningStreakInfoRule is created.
                            // It then closes the sub-item so the reader is positioned after it,
                            // and adds the element. Three adjacent field-11 entries are consumed
                            // in a single visit to this case, while field-11 entries separated by
                            // another field re-enter the case.
                            do
                            {
                                System.Collections.Generic.List<Protocol.RuleSet.PBWinningStreakInfoRule> target = l;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Protocol.RuleSet.PBWinningStreakInfoRule item = Read((Protocol.RuleSet.PBWinningStreakInfoRule)
                                    null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // This break leaves the switch; the outer while loop then reads the
                            // next header.
                            break;
                        }
                    }
                default:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }
        // Guarantees a non-null result when the body was empty; in that case the streak list and
        // every Specified flag stay at their defaults.
        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleConfigRule(), reader);
        return message;
    }
    /// <summary>
    /// Writes the five int32 fields of a difficulty rule, in field order 1 to 5, each as a Variant
    /// only when its Specified flag is set, and then appends any stored extension data.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBBattleDifficultyRule message, ProtoBuf.ProtoWriter writer)
    {
        // Applies the same exact-type check as the other writers, so a derived instance is
        // rejected before any bytes are written.
        if (message.GetType() != typeof(Protocol.RuleSet.PBBattleDifficultyRule)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleDifficultyRule), message.GetType());
        if (message.battleIdSpecified)
        {
            Int32 num = message.battleId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.difficultySpecified)
        {
            Int32 num = message.difficulty;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.startEnergySpecified)
        {
            Int32 num = message.startEnergy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.clearEnergySpecified)
        {
            Int32 num = message.clearEnergy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.revivalCostSpecified)
        {
            Int32 num = message.revivalCost;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Extension fields follow field 5, which keeps any unknown data captured by the matching
        // Read below.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads fields 1 to 5 as int32 values into the matching properties and flags. Other field
    /// numbers become extension data, and an empty body still returns a new instance.
    /// </summary>
    private static Protocol.RuleSet.PBBattleDifficultyRule Read(Protocol.RuleSet.PBBattleDifficultyRule message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleDifficultyRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.battleId = value;
                        message.battleIdSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleDifficultyRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.difficulty = value;
                        message.difficultySpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleDifficultyRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.startEnergy = value;
                        message.startEnergySpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleDifficultyRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.clearEnergy = value;
                        message.clearEnergySpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleDifficultyRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.revivalCost = value;
                        message.revivalCostSpecified = true;
                        break;
                    }
                default:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleDifficultyRule(), reader);
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }
        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleDifficultyRule(), reader);
        return message;
    }
    /// <summary>
    /// Writes an enemy rule. Int32 values use Variant, the two scale values are Fixed64 doubles,
    /// strings are length-delimited, the two enum fields are mapped to wire integers by explicit
    /// switches, and the boss flag is a Variant boolean. Field number 7 is not used by this
    /// message.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBBattleEnemyRule message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.RuleSet.PBBattleEnemyRule)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleEnemyRule), message.GetType());
        if (message.difficultySpecified)
        {
            Int32 num = message.difficulty;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.enemyIdSpecified)
        {
            // A string needs both its Specified flag and a non-null value. A Specified null writes
            // nothing, so it reads back as unspecified. An empty string is still written, as a
            // header followed by a zero length.
            System.String str = message.enemyId;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        if (message.enemyLevelSpecified)
        {
            Int32 num = message.enemyLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.enemyScaleSpecified)
        {
            Double num = message.enemyScale;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(num, writer);
        }
        if (message.enemyMoveSpeedScaleSpecified)
        {
            Double num = message.enemyMoveSpeedScale;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(num, writer);
        }
        if (message.enemyAiTypeSpecified)
        {
            Protocol.Common.PBAiType num = message.enemyAiType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            // PBAiType is written through a table rather than a cast, with Melee as 0 through
            // MagicGirl as 7. Changing the numeric values of the C# enum therefore does not change
            // the wire values. A member outside the table goes to ThrowEnumException.
            switch (num)
            {
                case Protocol.Common.PBAiType.Melee:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protocol.Common.PBAiType.Range:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBAiType.Dash:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBAiType.Summon:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBAiType.Heal:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Protocol.Common.PBAiType.MeleeMany:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Protocol.Common.PBAiType.RangeMany:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case Protocol.Common.PBAiType.MagicGirl:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, num);
                    break;
            }
        }
        if (message.enemyGroupSpecified)
        {
            System.String str = message.enemyGroup;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        if (message.enemyCountSpecified)
        {
            Int32 num = message.enemyCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (message.enemyRegimentTypeSpecified)
        {
            Protocol.Common.PBRegimentType num = message.enemyRegimentType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            // PBRegimentType starts at 1 on the wire, with RM_MINE as 1 through RM_TRAP as 4; this
            // table has no wire value 0.
            switch (num)
            {
                case Protocol.Common.PBRegimentType.RM_MINE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBRegimentType.RM_OBJECTABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBRegimentType.RM_ENEMY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBRegimentType.RM_TRAP:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, num);
                    break;
            }
        }
        if (message.bossYnSpecified)
        {
            System.Boolean flag = message.bossYn;
            // A boolean is a Variant carrying one byte, 0 or 1, after the header (11 << 3) | 0 =
            // 0x58.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        // Unknown fields stored on the message, including any field 7 captured by Read, are
        // written here after field 11.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads an enemy rule. The string, double, enum and boolean fields each use the reader call
    /// that matches how the writer above encodes them, and unrecognized numbers are kept as
    /// extension data.
    /// </summary>
    private static Protocol.RuleSet.PBBattleEnemyRule Read(Protocol.RuleSet.PBBattleEnemyRule message, ProtoBuf.ProtoReader reader)
    {
        // These enum locals persist across loop iterations. Each one is assigned by its switch
        // before being stored, so their default initial values never reach the message.
        Protocol.Common.PBAiType aiType = default(Protocol.Common.PBAiType);
        Protocol.Common.PBRegimentType regimentType = default(Protocol.Common.PBRegimentType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.difficulty = value;
                        message.difficultySpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        System.String value = reader.ReadString();
                        // A null from ReadString leaves any existing enemyId unchanged, but the
                        // Specified flag is still set.
                        if (value != null) message.enemyId = value;
                        message.enemyIdSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.enemyLevel = value;
                        message.enemyLevelSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        Double value = reader.ReadDouble();
                        message.enemyScale = value;
                        message.enemyScaleSpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        Double value = reader.ReadDouble();
                        message.enemyMoveSpeedScale = value;
                        message.enemyMoveSpeedScaleSpecified = true;
                        break;
                    }
                case 6:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        int value = reader.ReadInt32();
                        // Reverses the writer's table: 0 to 7 map back to Melee through MagicGirl,
                        // so 4 becomes Heal. Values outside the table throw through
                        // ThrowEnumException.
                        switch (value)
                        {
                            case 0: aiType = Protocol.Common.PBAiType.Melee; break;
                            case 1: aiType = Protocol.Common.PBAiType.Range; break;
                            case 2: aiType = Protocol.Common.PBAiType.Dash; break;
                            case 3: aiType = Protocol.Common.PBAiType.Summon; break;
                            case 4: aiType = Protocol.Common.PBAiType.Heal; break;
                            case 5: aiType = Protocol.Common.PBAiType.MeleeMany; break;
                            case 6: aiType = Protocol.Common.PBAiType.RangeMany; break;
                            case 7: aiType = Protocol.Common.PBAiType.MagicGirl; break;
                            default: reader.ThrowEnumException(typeof(Protocol.Common.PBAiType), value); break;
                        }
                        message.enemyAiType = aiType;
                        message.enemyAiTypeSpecified = true;
                        break;
                    }
                case 8:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        System.String value = reader.ReadString();
                        if (value != null) message.enemyGroup = value;
                        message.enemyGroupSpecified = true;
                        break;
                    }
                case 9:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        Int32 value = reader.ReadInt32();
                        message.enemyCount = value;
                        message.enemyCountSpecified = true;
                        break;
                    }
                case 10:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        int value = reader.ReadInt32();
                        // Only 1 to 4 are accepted, so a wire value of 0 throws here; the writer
                        // above never emits 0 for this field.
                        switch (value)
                        {
                            case 1: regimentType = Protocol.Common.PBRegimentType.RM_MINE; break;
                            case 2: regimentType = Protocol.Common.PBRegimentType.RM_OBJECTABLE; break;
                            case 3: regimentType = Protocol.Common.PBRegimentType.RM_ENEMY; break;
                            case 4: regimentType = Protocol.Common.PBRegimentType.RM_TRAP; break;
                            default: reader.ThrowEnumException(typeof(Protocol.Common.PBRegimentType), value); break;
                        }
                        message.enemyRegimentType = regimentType;
                        message.enemyRegimentTypeSpecified = true;
                        break;
                    }
                case 11:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        Boolean value = reader.ReadBoolean();
                        message.bossYn = value;
                        message.bossYnSpecified = true;
                        break;
                    }
                // This branch includes field 7, which this message does not define, as well as any
                // number above 11.
                default:
                    {
                        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }
        if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new Protocol.RuleSet.PBBattleEnemyRule(), reader);
        return message;
    }
    /// <summary>
    /// Writes a ladder config: configNo as field 1 when it is specified, then the whole
    /// PBBattleConfigRule as nested, length-delimited field 2. The nested config has no Specified
    /// flag and is written whenever it is non-null.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBBattleLadderConfigRule message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.RuleSet.PBBattleLadderConfigRule)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleLadderConfigRule), message.GetType());
        if (message.configNoSpecified)
        {
            Int32 num = message.configNo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        {
            Protocol.RuleSet.PBBattleConfigRule obj = message.config;
            if (obj != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // Uses the same StartSubItem, Write, EndSubItem pairing as the streak list. The
                // nested writer emits the config's fields and its own extension data inside this
                // length prefix.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                Write(obj, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The ladder's own extension data follows the nested config, outside the sub-item that
        // EndSubItem just closed.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
