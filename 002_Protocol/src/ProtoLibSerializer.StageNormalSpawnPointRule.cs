/*
 * Converts stage rule messages between protobuf wire data and object form inside the
 * ProtoLibSerializer type model. It has one reader for PBStageNormalRule and a matching writer and
 * reader for PBStageNormalSpawnPointRule. Each reader loops over field headers and dispatches on
 * the field number. It creates its target object only when the first field arrives, and sets each
 * value's Specified flag next to the value. Nested messages and repeated entries go to the Read
 * and Write overloads for their own types, wrapped in StartSubItem and EndSubItem calls that must
 * be paired in order. Enum values travel as explicit integer codes translated by switch tables, so
 * the writer's and readers' tables must be kept in step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Reads one PBStageNormalRule from d. When the caller passes an existing instance in f, fields
    /// found in the stream overwrite it in place; when f is null, a new instance is created. The
    /// result is not null: even a stream with no fields reaches the check after the loop, which
    /// creates an instance. An enum code outside the known tables ends the read through
    /// ThrowEnumException.
    /// </summary>
    private static Protocol.RuleSet.PBStageNormalRule Read(Protocol.RuleSet.PBStageNormalRule f, ProtoBuf.ProtoReader d)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. Any positive value is the field number used by the switch below.
        while ((num = d.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                // Every case starts with this lazy creation. A caller-supplied f is updated in
                // place, so fields absent from the stream keep whatever values f already had.
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result;
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are filled in. The same assignment pattern recurs in each case below.
                    global::ProtoBuf.ProtoReader.NoteObject(result = new Protocol.RuleSet.PBStageNormalRule(), d); f = result;
                }
                // The current key is passed down so the nested reader works on the existing key,
                // if any, rather than on a null target.
                Protocol.RuleSet.PBStageNormalKey pBStageNormalKey = f.stageNormalKey;
                // StartSubItem reads the length prefix and limits the reader to the nested
                // message. The token must be handed back to EndSubItem on the same reader once the
                // nested read is done, or the positions of the following fields go out of step.
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(d);
                Protocol.RuleSet.PBStageNormalKey pBStageNormalKey2 = Read(pBStageNormalKey, d);
                global::ProtoBuf.ProtoReader.EndSubItem(token, d);
                // The key is replaced only by a non-null result, so a null return keeps the key f
                // already held.
                if (pBStageNormalKey2 != null)
                {
                    f.stageNormalKey = pBStageNormalKey2;
                }
                continue;
            }
            case 2:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result2;
                    global::ProtoBuf.ProtoReader.NoteObject(result2 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result2;
                }
                // Battle type arrives as a varint and is translated through explicit codes: 1
                // gives BT_SINGLE and 2 gives BT_TEAM. A code of 0 or 3 does not fall back to the
                // default(PBBattleType) set on the next line; it reaches ThrowEnumException
                // instead.
                int num4 = d.ReadInt32();
                Protocol.Common.PBBattleType pBBattleType = default(Protocol.Common.PBBattleType);
                switch (num4)
                {
                case 1:
                    pBBattleType = Protocol.Common.PBBattleType.BT_SINGLE;
                    break;
                case 2:
                    pBBattleType = Protocol.Common.PBBattleType.BT_TEAM;
                    break;
                default:
                    d.ThrowEnumException(typeof(Protocol.Common.PBBattleType), num4);
                    break;
                }
                // The Specified flag is set together with the value, so presence is recorded even
                // when the value equals the enum's default.
                f.battleType = pBBattleType;
                f.battleTypeSpecified = true;
                continue;
            }
            case 3:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result3;
                    global::ProtoBuf.ProtoReader.NoteObject(result3 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result3;
                }
                // Plain int32 fields such as clearEnergy take the decoded varint as is. There is
                // no range check, so zero and negative values are stored and flagged as specified
                // like any other.
                int num5 = d.ReadInt32();
                f.clearEnergy = num5;
                f.clearEnergySpecified = true;
                continue;
            }
            case 4:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result4;
                    global::ProtoBuf.ProtoReader.NoteObject(result4 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result4;
                }
                int num5 = d.ReadInt32();
                f.helperCount = num5;
                f.helperCountSpecified = true;
                continue;
            }
            case 5:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result5;
                    global::ProtoBuf.ProtoReader.NoteObject(result5 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result5;
                }
                // The string is stored only when ReadString returns non-null, but
                // sceneNameSpecified is set to true either way. A present field therefore sets the
                // flag even when the value is left unchanged.
                string text = d.ReadString();
                if (text != null)
                {
                    f.sceneName = text;
                }
                f.sceneNameSpecified = true;
                continue;
            }
            case 6:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result6;
                    global::ProtoBuf.ProtoReader.NoteObject(result6 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result6;
                }
                // popupBg follows the same rule as sceneName: a null read keeps the previous
                // value, yet the flag still becomes true.
                string text = d.ReadString();
                if (text != null)
                {
                    f.popupBg = text;
                }
                f.popupBgSpecified = true;
                continue;
            }
            case 7:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result7;
                    global::ProtoBuf.ProtoReader.NoteObject(result7 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result7;
                }
                // The mission conditions, maxWave, displayOrder, the gold amounts and
                // displayStageNo all follow this pattern. A later occurrence of the same field
                // number assigns again, so the last value in the stream wins; for example, field 7
                // sent as 4 and then 9 leaves mission1Condition at 9.
                int num5 = d.ReadInt32();
                f.mission1Condition = num5;
                f.mission1ConditionSpecified = true;
                continue;
            }
            case 8:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result8;
                    global::ProtoBuf.ProtoReader.NoteObject(result8 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result8;
                }
                int num5 = d.ReadInt32();
                f.mission2Condition = num5;
                f.mission2ConditionSpecified = true;
                continue;
            }
            case 9:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result9;
                    global::ProtoBuf.ProtoReader.NoteObject(result9 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result9;
                }
                int num5 = d.ReadInt32();
                f.mission3Condition = num5;
                f.mission3ConditionSpecified = true;
                continue;
            }
            case 10:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result10;
                    global::ProtoBuf.ProtoReader.NoteObject(result10 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result10;
                }
                int num5 = d.ReadInt32();
                f.maxWave = num5;
                f.maxWaveSpecified = true;
                continue;
            }
            case 11:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result11;
                    global::ProtoBuf.ProtoReader.NoteObject(result11 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result11;
                }
                int num5 = d.ReadInt32();
                f.displayOrder = num5;
                f.displayOrderSpecified = true;
                continue;
            }
            case 12:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result12;
                    global::ProtoBuf.ProtoReader.NoteObject(result12 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result12;
                }
                // Wave rules form a repeated, non-packed field, so each element arrives as its own
                // length-delimited field 12. When f already holds a list, the new elements are
                // added after its existing entries.
                List<Protocol.RuleSet.PBStageWaveRule> list = f.stageNormalWaveRuleList;
                if (list == null)
                {
                    list = new List<Protocol.RuleSet.PBStageWaveRule>();
                }
                // num is set to the current field number so that TryReadFieldHeader continues only
                // while the next header is field 12 again. A different header is left for the
                // outer loop, and the outer loop's condition overwrites num on its next pass.
                num = d.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(d);
                    // Null is passed as the target, so each element is read without merging into
                    // any existing entry.
                    Protocol.RuleSet.PBStageWaveRule pBStageWaveRule = Read((Protocol.RuleSet.PBStageWaveRule)null, d);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, d);
                    // Elements are added in stream order; three consecutive field-12 entries run
                    // this body three times and add three items.
                    list.Add(pBStageWaveRule);
                }
                while (d.TryReadFieldHeader(num));
                continue;
            }
            case 13:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result13;
                    global::ProtoBuf.ProtoReader.NoteObject(result13 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result13;
                }
                // Field 13 uses the same consecutive-run loop for spawn points, whose reader
                // appears at the end of this class.
                List<Protocol.RuleSet.PBStageNormalSpawnPointRule> list3 = f.stageNormalSpawnPointRuleList;
                if (list3 == null)
                {
                    list3 = new List<Protocol.RuleSet.PBStageNormalSpawnPointRule>();
                }
                num = d.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(d);
                    // Each spawn point is read inside its own sub-item, so its fields 1-20 are
                    // numbered independently of this message's fields 1-18.
                    Protocol.RuleSet.PBStageNormalSpawnPointRule pBStageNormalSpawnPointRule = Read((Protocol.RuleSet.PBStageNormalSpawnPointRule)null, d);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, d);
                    list3.Add(pBStageNormalSpawnPointRule);
                }
                while (d.TryReadFieldHeader(num));
                continue;
            }
            case 14:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result14;
                    global::ProtoBuf.ProtoReader.NoteObject(result14 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result14;
                }
                int num5 = d.ReadInt32();
                f.normalEnemyGold = num5;
                f.normalEnemyGoldSpecified = true;
                continue;
            }
            case 15:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result15;
                    global::ProtoBuf.ProtoReader.NoteObject(result15 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result15;
                }
                int num5 = d.ReadInt32();
                f.bossEnemyGold = num5;
                f.bossEnemyGoldSpecified = true;
                continue;
            }
            case 16:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result16;
                    global::ProtoBuf.ProtoReader.NoteObject(result16 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result16;
                }
                int num5 = d.ReadInt32();
                Protocol.Common.PBStageDifficultyType pBStageDifficultyType = default(Protocol.Common.PBStageDifficultyType);
                // Difficulty codes start at 0, unlike battle type: 0 gives DF_NORMAL and 1 gives
                // DF_HARD. A code of 2 fails in ThrowEnumException.
                switch (num5)
                {
                case 0:
                    pBStageDifficultyType = Protocol.Common.PBStageDifficultyType.DF_NORMAL;
                    break;
                case 1:
                    pBStageDifficultyType = Protocol.Common.PBStageDifficultyType.DF_HARD;
                    break;
                default:
                    d.ThrowEnumException(typeof(Protocol.Common.PBStageDifficultyType), num5);
                    break;
                }
                f.difficulty = pBStageDifficultyType;
                f.difficultySpecified = true;
                continue;
            }
            case 17:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result17;
                    global::ProtoBuf.ProtoReader.NoteObject(result17 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result17;
                }
                int num5 = d.ReadInt32();
                f.displayStageNo = num5;
                f.displayStageNoSpecified = true;
                continue;
            }
            case 18:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result18;
                    global::ProtoBuf.ProtoReader.NoteObject(result18 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result18;
                }
                // Field 18 collects display reward rules with the same loop. If other fields come
                // between reward entries, this case is simply entered again when the next field 18
                // arrives.
                List<Protocol.RuleSet.PBStageNormalRewardRule> list5 = f.stageNormalDisplayRewardRuleList;
                if (list5 == null)
                {
                    list5 = new List<Protocol.RuleSet.PBStageNormalRewardRule>();
                }
                // As in the other repeated cases, the run stops at the first header that is not
                // 18, and that header goes back to the outer loop.
                num = d.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(d);
                    Protocol.RuleSet.PBStageNormalRewardRule pBStageNormalRewardRule = Read((Protocol.RuleSet.PBStageNormalRewardRule)null, d);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, d);
                    list5.Add(pBStageNormalRewardRule);
                }
                while (d.TryReadFieldHeader(num));
                continue;
            }
            // A field number outside 1-18 is kept as extension data on f rather than discarded. f
            // must exist first because the data is attached to that instance.
            default:
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalRule result19;
                    global::ProtoBuf.ProtoReader.NoteObject(result19 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result19;
                }
                d.AppendExtensionData(f);
                continue;
            }
        }
        // A message with no fields, such as a zero-length sub-item, never enters the loop. This
        // check still returns a new registered instance when the caller passed null.
        if (f == null)
        {
            Protocol.RuleSet.PBStageNormalRule result20;
            global::ProtoBuf.ProtoReader.NoteObject(result20 = new Protocol.RuleSet.PBStageNormalRule(), d); f = result20;
        }
        return f;
    }

    /// <summary>
    /// Writes a PBStageNormalSpawnPointRule into b field by field in ascending order, 1 through 20,
    /// followed by any extension data. A scalar is written only when its Specified flag is set, so
    /// an unflagged value, even a non-zero one, is left out of the output.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBStageNormalSpawnPointRule a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact PBStageNormalSpawnPointRule type is accepted. A derived instance reports
        // a different GetType() and is rejected through ThrowUnexpectedSubtype before anything is
        // written.
        Type type = global::System.Object.ReferenceEquals(a, null) ? typeof(Protocol.RuleSet.PBStageNormalSpawnPointRule) : a.GetType();
        if (type != typeof(Protocol.RuleSet.PBStageNormalSpawnPointRule))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBStageNormalSpawnPointRule), type);
        }
        // waveNo goes out as varint field 1. The reader below expects the same field number and
        // wire type and decodes it with ReadInt32.
        if (a.waveNoSpecified)
        {
            int num = a.waveNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.pointOrderSpecified)
        {
            // A string field needs both its flag and a non-null value. A flagged null writes
            // nothing, not even the header, so no empty field reaches the stream.
            string text = a.pointOrder;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text, b);
            }
        }
        // spawnOrder is written as varint field 3 under the same flag rule as waveNo.
        if (a.spawnOrderSpecified)
        {
            int num2 = a.spawnOrder;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        if (a.spawnTypeSpecified)
        {
            Protocol.Common.PBSpawnType pBSpawnType = a.spawnType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            // Spawn types map to wire codes 1-5, from SP_PRE as 1 to SP_TRAP as 5. This is the
            // same table the reader's field 4 case uses. Any other value, such as an integer cast
            // to PBSpawnType, fails in ThrowEnumException.
            switch (pBSpawnType)
            {
            case Protocol.Common.PBSpawnType.SP_PRE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
            case Protocol.Common.PBSpawnType.SP_RANGERECOGNIZE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
            case Protocol.Common.PBSpawnType.SP_ORDER:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
            case Protocol.Common.PBSpawnType.SP_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
            case Protocol.Common.PBSpawnType.SP_TRAP:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, pBSpawnType); break;
            }
        }
        if (a.formationTypeSpecified)
        {
            Protocol.Common.PBFormationType pBFormationType = a.formationType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            // Formation types go out as 1-4 in the order FM_RANDOM, FM_ONE, FM_TWO, FM_THREE. For
            // example, FM_TWO is written as 3, which matches the reader's field 5 table.
            switch (pBFormationType)
            {
            case Protocol.Common.PBFormationType.FM_RANDOM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
            case Protocol.Common.PBFormationType.FM_ONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
            case Protocol.Common.PBFormationType.FM_TWO:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
            case Protocol.Common.PBFormationType.FM_THREE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, pBFormationType); break;
            }
        }
        // Double fields use WireType.Fixed64, which takes eight bytes whatever the value, so 0.5
        // and 1e300 use the same space.
        if (a.initialSpawnDelaySpecified)
        {
            double num3 = a.initialSpawnDelay;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num3, b);
        }
        if (a.respawnTypeSpecified)
        {
            Protocol.Common.PBRespawnType pBRespawnType = a.respawnType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
            // RT_NORMAL is sent as 1 and RT_RANDOM as 2. The reader maps exactly these two codes
            // back.
            switch (pBRespawnType)
            {
            case Protocol.Common.PBRespawnType.RT_NORMAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
            case Protocol.Common.PBRespawnType.RT_RANDOM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, pBRespawnType); break;
            }
        }
        // respawnCount and respawnDelaySecond are written as fields 8 and 9, a varint and a
        // Fixed64 double.
        if (a.respawnCountSpecified)
        {
            int num4 = a.respawnCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        }
        if (a.respawnDelaySecondSpecified)
        {
            double num5 = a.respawnDelaySecond;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num5, b);
        }
        // trap follows the same rule as pointOrder: it needs both its flag and a non-null string
        // before field 10 is written.
        if (a.trapSpecified)
        {
            string text2 = a.trap;
            if (text2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text2, b);
            }
        }
        // Location, rotation and scale each use three consecutive fields for X, Y and Z: location
        // is 11-13, rotation 14-16 and scale 17-19. Each axis has its own flag, so a partial
        // vector, such as only pointLocationY, can be written.
        if (a.pointLocationXSpecified)
        {
            double num6 = a.pointLocationX;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num6, b);
        }
        if (a.pointLocationYSpecified)
        {
            double num7 = a.pointLocationY;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num7, b);
        }
        if (a.pointLocationZSpecified)
        {
            double num8 = a.pointLocationZ;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num8, b);
        }
        // Rotation axes follow as fields 14-16, in the same X, Y, Z order.
        if (a.pointRotateXSpecified)
        {
            double num9 = a.pointRotateX;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num9, b);
        }
        if (a.pointRotateYSpecified)
        {
            double num10 = a.pointRotateY;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num10, b);
        }
        if (a.pointRotateZSpecified)
        {
            double num11 = a.pointRotateZ;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num11, b);
        }
        // Scale axes close the scalar fields as 17-19.
        if (a.pointScaleXSpecified)
        {
            double num12 = a.pointScaleX;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num12, b);
        }
        if (a.pointScaleYSpecified)
        {
            double num13 = a.pointScaleY;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num13, b);
        }
        if (a.pointScaleZSpecified)
        {
            double num14 = a.pointScaleZ;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed64, b);
            global::ProtoBuf.ProtoWriter.WriteDouble(num14, b);
        }
        // Enemy rules are written as repeated field 20 and have no Specified flag. A null list and
        // an empty list both write nothing.
        List<Protocol.RuleSet.PBStageEnemyRule> list = a.stageEnemyRuleList;
        if (list != null)
        {
            foreach (Protocol.RuleSet.PBStageEnemyRule item in list)
            {
                // Each element gets its own header, so the field is not packed. This is the layout
                // the reader's do/while loop on TryReadFieldHeader expects.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, b);
                // StartSubItem opens a length-prefixed block for the item. EndSubItem closes it
                // after the nested Write finishes, so each token must be closed before the next
                // element starts.
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Extension data kept by the reader's default case is written last, after all known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a PBStageNormalSpawnPointRule from d, the inverse of Write above. It uses the same
    /// field numbers 1-20, the same enum code tables and the same consecutive-run handling for
    /// enemy rules. A null f gets a new instance on the first field or at the end, and a non-null f
    /// is updated in place.
    /// </summary>
    private static Protocol.RuleSet.PBStageNormalSpawnPointRule Read(Protocol.RuleSet.PBStageNormalSpawnPointRule f, ProtoBuf.ProtoReader d)
    {
        int num;
        // The loop ends when the sub-item's length limit is reached and ReadFieldHeader returns 0.
        while ((num = d.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result;
                    global::ProtoBuf.ProtoReader.NoteObject(result = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result;
                }
                // waveNo is stored without range checks, and its flag marks that the field was
                // present.
                int num2 = d.ReadInt32();
                f.waveNo = num2;
                f.waveNoSpecified = true;
                continue;
            }
            case 2:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result2;
                    global::ProtoBuf.ProtoReader.NoteObject(result2 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result2;
                }
                // A null from ReadString leaves any previous pointOrder in place, while
                // pointOrderSpecified is still set to true.
                string text = d.ReadString();
                if (text != null)
                {
                    f.pointOrder = text;
                }
                f.pointOrderSpecified = true;
                continue;
            }
            case 3:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result3;
                    global::ProtoBuf.ProtoReader.NoteObject(result3 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result3;
                }
                int num2 = d.ReadInt32();
                f.spawnOrder = num2;
                f.spawnOrderSpecified = true;
                continue;
            }
            case 4:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result4;
                    global::ProtoBuf.ProtoReader.NoteObject(result4 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result4;
                }
                // Wire codes 1-5 decode to SP_PRE, SP_RANGERECOGNIZE, SP_ORDER, SP_OBJECT and
                // SP_TRAP. A code of 0 or 6 fails in ThrowEnumException rather than leaving
                // default(PBSpawnType).
                int num3 = d.ReadInt32();
                Protocol.Common.PBSpawnType pBSpawnType = default(Protocol.Common.PBSpawnType);
                switch (num3)
                {
                case 1:
                    pBSpawnType = Protocol.Common.PBSpawnType.SP_PRE;
                    break;
                case 2:
                    pBSpawnType = Protocol.Common.PBSpawnType.SP_RANGERECOGNIZE;
                    break;
                case 3:
                    pBSpawnType = Protocol.Common.PBSpawnType.SP_ORDER;
                    break;
                case 4:
                    pBSpawnType = Protocol.Common.PBSpawnType.SP_OBJECT;
                    break;
                case 5:
                    pBSpawnType = Protocol.Common.PBSpawnType.SP_TRAP;
                    break;
                default:
                    d.ThrowEnumException(typeof(Protocol.Common.PBSpawnType), num3);
                    break;
                }
                f.spawnType = pBSpawnType;
                f.spawnTypeSpecified = true;
                continue;
            }
            case 5:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result5;
                    global::ProtoBuf.ProtoReader.NoteObject(result5 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result5;
                }
                // Code 1 is FM_RANDOM and codes 2-4 are FM_ONE to FM_THREE. Each case block has
                // its own braces, so reusing the name num3 across cases does not share a variable.
                int num3 = d.ReadInt32();
                Protocol.Common.PBFormationType pBFormationType = default(Protocol.Common.PBFormationType);
                switch (num3)
                {
                case 1:
                    pBFormationType = Protocol.Common.PBFormationType.FM_RANDOM;
                    break;
                case 2:
                    pBFormationType = Protocol.Common.PBFormationType.FM_ONE;
                    break;
                case 3:
                    pBFormationType = Protocol.Common.PBFormationType.FM_TWO;
                    break;
                case 4:
                    pBFormationType = Protocol.Common.PBFormationType.FM_THREE;
                    break;
                default:
                    d.ThrowEnumException(typeof(Protocol.Common.PBFormationType), num3);
                    break;
                }
                f.formationType = pBFormationType;
                f.formationTypeSpecified = true;
                continue;
            }
            case 6:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result6;
                    global::ProtoBuf.ProtoReader.NoteObject(result6 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result6;
                }
                // Fixed64 doubles are read back bit for bit, so a delay written as 1.5 comes back
                // as exactly 1.5.
                double num4 = d.ReadDouble();
                f.initialSpawnDelay = num4;
                f.initialSpawnDelaySpecified = true;
                continue;
            }
            case 7:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result7;
                    global::ProtoBuf.ProtoReader.NoteObject(result7 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result7;
                }
                // Only codes 1 (RT_NORMAL) and 2 (RT_RANDOM) are accepted; any other code fails in
                // ThrowEnumException.
                int num3 = d.ReadInt32();
                Protocol.Common.PBRespawnType pBRespawnType = default(Protocol.Common.PBRespawnType);
                switch (num3)
                {
                case 1:
                    pBRespawnType = Protocol.Common.PBRespawnType.RT_NORMAL;
                    break;
                case 2:
                    pBRespawnType = Protocol.Common.PBRespawnType.RT_RANDOM;
                    break;
                default:
                    d.ThrowEnumException(typeof(Protocol.Common.PBRespawnType), num3);
                    break;
                }
                f.respawnType = pBRespawnType;
                f.respawnTypeSpecified = true;
                continue;
            }
            case 8:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result8;
                    global::ProtoBuf.ProtoReader.NoteObject(result8 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result8;
                }
                // As with waveNo and spawnOrder, the count is stored without range checks, and a
                // later field 8 in the same stream replaces it.
                int num5 = d.ReadInt32();
                f.respawnCount = num5;
                f.respawnCountSpecified = true;
                continue;
            }
            case 9:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result9;
                    global::ProtoBuf.ProtoReader.NoteObject(result9 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result9;
                }
                // respawnDelaySecond is read as a Fixed64 double, matching field 9 in Write.
                double num4 = d.ReadDouble();
                f.respawnDelaySecond = num4;
                f.respawnDelaySecondSpecified = true;
                continue;
            }
            case 10:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result10;
                    global::ProtoBuf.ProtoReader.NoteObject(result10 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result10;
                }
                // trap follows the pointOrder rule: a null string keeps the old value while the
                // flag is still set.
                string text = d.ReadString();
                if (text != null)
                {
                    f.trap = text;
                }
                f.trapSpecified = true;
                continue;
            }
            case 11:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result11;
                    global::ProtoBuf.ProtoReader.NoteObject(result11 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result11;
                }
                // Each axis of location, rotation and scale is a separate field with its own flag.
                // A stream carrying only field 12 sets pointLocationY and leaves X, Z and their
                // flags as they were.
                double num4 = d.ReadDouble();
                f.pointLocationX = num4;
                f.pointLocationXSpecified = true;
                continue;
            }
            case 12:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result12;
                    global::ProtoBuf.ProtoReader.NoteObject(result12 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result12;
                }
                double num4 = d.ReadDouble();
                f.pointLocationY = num4;
                f.pointLocationYSpecified = true;
                continue;
            }
            case 13:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result13;
                    global::ProtoBuf.ProtoReader.NoteObject(result13 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result13;
                }
                double num4 = d.ReadDouble();
                f.pointLocationZ = num4;
                f.pointLocationZSpecified = true;
                continue;
            }
            case 14:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result14;
                    global::ProtoBuf.ProtoReader.NoteObject(result14 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result14;
                }
                double num4 = d.ReadDouble();
                f.pointRotateX = num4;
                f.pointRotateXSpecified = true;
                continue;
            }
            case 15:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result15;
                    global::ProtoBuf.ProtoReader.NoteObject(result15 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result15;
                }
                // The rotation axes, fields 14-16, are read one per case like the location axes.
                double num4 = d.ReadDouble();
                f.pointRotateY = num4;
                f.pointRotateYSpecified = true;
                continue;
            }
            case 16:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result16;
                    global::ProtoBuf.ProtoReader.NoteObject(result16 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result16;
                }
                double num4 = d.ReadDouble();
                f.pointRotateZ = num4;
                f.pointRotateZSpecified = true;
                continue;
            }
            case 17:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result17;
                    global::ProtoBuf.ProtoReader.NoteObject(result17 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result17;
                }
                // The scale axes, fields 17-19, complete the double fields.
                double num4 = d.ReadDouble();
                f.pointScaleX = num4;
                f.pointScaleXSpecified = true;
                continue;
            }
            case 18:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result18;
                    global::ProtoBuf.ProtoReader.NoteObject(result18 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result18;
                }
                double num4 = d.ReadDouble();
                f.pointScaleY = num4;
                f.pointScaleYSpecified = true;
                continue;
            }
            case 19:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result19;
                    global::ProtoBuf.ProtoReader.NoteObject(result19 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result19;
                }
                double num4 = d.ReadDouble();
                f.pointScaleZ = num4;
                f.pointScaleZSpecified = true;
                continue;
            }
            case 20:
            {
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result20;
                    global::ProtoBuf.ProtoReader.NoteObject(result20 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result20;
                }
                // When f already holds an enemy rule list, new entries are added after its
                // existing ones.
                List<Protocol.RuleSet.PBStageEnemyRule> list = f.stageEnemyRuleList;
                if (list == null)
                {
                    list = new List<Protocol.RuleSet.PBStageEnemyRule>();
                }
                // Resetting num to the current field number makes TryReadFieldHeader(20) continue
                // only while the next header is 20 again. For example, fields 20, 20, 5 read two
                // enemy rules here and leave field 5 for the outer loop.
                num = d.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(d);
                    // Each enemy rule is read with a null target inside its own sub-item and added
                    // in stream order.
                    Protocol.RuleSet.PBStageEnemyRule pBStageEnemyRule = Read((Protocol.RuleSet.PBStageEnemyRule)null, d);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, d);
                    list.Add(pBStageEnemyRule);
                }
                while (d.TryReadFieldHeader(num));
                continue;
            }
            // Field numbers outside 1-20 land in extension data on f. Write appends extension data
            // again after field 20, so such fields are carried through a read followed by a write.
            default:
                if (f == null)
                {
                    Protocol.RuleSet.PBStageNormalSpawnPointRule result21;
                    global::ProtoBuf.ProtoReader.NoteObject(result21 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result21;
                }
                d.AppendExtensionData(f);
                continue;
            }
        }
        // A spawn point sub-item with no fields still yields a registered instance when f was
        // null.
        if (f == null)
        {
            Protocol.RuleSet.PBStageNormalSpawnPointRule result22;
            global::ProtoBuf.ProtoReader.NoteObject(result22 = new Protocol.RuleSet.PBStageNormalSpawnPointRule(), d); f = result22;
        }
        // The returned object is either the caller's f, updated in place, or the instance created
        // here.
        return f;
    }
}
