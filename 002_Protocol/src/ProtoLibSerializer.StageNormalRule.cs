/*
 * Converts stage-rule protocol messages to and from the protobuf wire format through
 * protobuf-net's reader and writer primitives. Each Read method loops over incoming field headers,
 * creates the target object lazily, and stores every known field together with its matching
 * Specified flag. Unknown fields go into the object's extension data. Each Write method emits only
 * fields whose Specified flag is set (or nested objects that are non-null), then appends any
 * stored extension data. Writing a stage rule nests a stage key, wave rules, spawn point rules and
 * reward rules as length-delimited sub-messages, each handled by its own Write overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a stage key, either merging into the supplied instance or building a new one
    /// when it is null. Fields may arrive in any order, and a repeated field number overwrites the
    /// earlier value. The method never returns null, even for an empty message.
    /// </summary>
    private static Protocol.RuleSet.PBStageNormalKey Read(Protocol.RuleSet.PBStageNormalKey instance, ProtoReader source)
    {
        // Declared outside the loop so that it keeps the last accepted stage type across
        // iterations. It is only assigned after the value passes the range check below.
        Protocol.Common.PBStageType stageType = default(Protocol.Common.PBStageType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive number is a field to dispatch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives. This lets a
                        // caller pass an existing instance to merge into, and the same guard is
                        // repeated in every branch.
                        if (instance == null)
                        {
                            Protocol.RuleSet.PBStageNormalKey created = new Protocol.RuleSet.PBStageNormalKey();
                            // Registers the new object with the reader before its fields are
                            // filled. This is the order protobuf-net needs for tracking objects it
                            // has already seen in the stream.
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int chapterNo = source.ReadInt32();
                        instance.chapterNo = chapterNo;
                        // Setting the flag records that the field was present on the wire. The
                        // Write side depends on this flag, so a field read as 0 is still written
                        // back out.
                        instance.chapterNoSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            Protocol.RuleSet.PBStageNormalKey created = new Protocol.RuleSet.PBStageNormalKey();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int stageNo = source.ReadInt32();
                        instance.stageNo = stageNo;
                        instance.stageNoSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            Protocol.RuleSet.PBStageNormalKey created = new Protocol.RuleSet.PBStageNormalKey();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int stageTypeValue = source.ReadInt32();
                        // Only 1 through 12 are accepted; 0 is not in the list. For example, a raw
                        // value of 7 is cast and stored, while 0 or 13 reaches the default branch.
                        switch (stageTypeValue)
                        {
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                            case 11:
                            case 12:
                                stageType = (Protocol.Common.PBStageType)stageTypeValue;
                                break;
                            default:
                                // protobuf-net throws here for an unlisted value. Because of that,
                                // an out-of-range value never reaches the assignment to stageType
                                // below.
                                source.ThrowEnumException(typeof(Protocol.Common.PBStageType), stageTypeValue);
                                break;
                        }
                        instance.stageType = stageType;
                        instance.stageTypeSpecified = true;
                        continue;
                    }
            }
            // Reached only for field numbers that no case handled. The instance is created first
            // so the unknown data has an object to be attached to.
            if (instance == null)
            {
                Protocol.RuleSet.PBStageNormalKey created = new Protocol.RuleSet.PBStageNormalKey();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Keeps the unrecognized field in the object's extension data instead of dropping it.
            // A later Write can then emit it again.
            source.AppendExtensionData(instance);
        }
        // An empty message produces no field headers, so the object is created here. This
        // guarantees callers a non-null result.
        if (instance == null)
        {
            Protocol.RuleSet.PBStageNormalKey created = new Protocol.RuleSet.PBStageNormalKey();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes a reward rule as a flat list of varint fields. Field numbers 1 through 5 and 7
    /// are written in ascending order, followed by any extension data.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBStageNormalRewardRule instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected rather than being
        // written with only the base fields.
        if (instance.GetType() != typeof(Protocol.RuleSet.PBStageNormalRewardRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBStageNormalRewardRule), instance.GetType());
        }
        // Absent fields are skipped completely. A reader then sees them as unspecified instead of
        // as a default value.
        if (instance.rewardTypeSpecified)
        {
            Protocol.Common.PBRewardType pBRewardType = instance.rewardType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each listed enum value is written as the same integer. For example, a reward type of
            // 1031 is written as varint 1031. The field header is written before this switch runs.
            switch ((int)pBRewardType)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case 6:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case 7:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case 8:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case 9:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case 10:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case 11:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case 12:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case 13:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case 14:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case 15:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case 1011:
                    ProtoWriter.WriteInt32(1011, dest);
                    break;
                case 1012:
                    ProtoWriter.WriteInt32(1012, dest);
                    break;
                case 1013:
                    ProtoWriter.WriteInt32(1013, dest);
                    break;
                case 1014:
                    ProtoWriter.WriteInt32(1014, dest);
                    break;
                case 1031:
                    ProtoWriter.WriteInt32(1031, dest);
                    break;
                case 1034:
                    ProtoWriter.WriteInt32(1034, dest);
                    break;
                case 1032:
                    ProtoWriter.WriteInt32(1032, dest);
                    break;
                case 1033:
                    ProtoWriter.WriteInt32(1033, dest);
                    break;
                case 1035:
                    ProtoWriter.WriteInt32(1035, dest);
                    break;
                case 2011:
                    ProtoWriter.WriteInt32(2011, dest);
                    break;
                case 2012:
                    ProtoWriter.WriteInt32(2012, dest);
                    break;
                case 2013:
                    ProtoWriter.WriteInt32(2013, dest);
                    break;
                case 2014:
                    ProtoWriter.WriteInt32(2014, dest);
                    break;
                case 2031:
                    ProtoWriter.WriteInt32(2031, dest);
                    break;
                case 2034:
                    ProtoWriter.WriteInt32(2034, dest);
                    break;
                case 2032:
                    ProtoWriter.WriteInt32(2032, dest);
                    break;
                case 2033:
                    ProtoWriter.WriteInt32(2033, dest);
                    break;
                case 2035:
                    ProtoWriter.WriteInt32(2035, dest);
                    break;
                case 5104:
                    ProtoWriter.WriteInt32(5104, dest);
                    break;
                case 5031:
                    ProtoWriter.WriteInt32(5031, dest);
                    break;
                case 5032:
                    ProtoWriter.WriteInt32(5032, dest);
                    break;
                case 5033:
                    ProtoWriter.WriteInt32(5033, dest);
                    break;
                case 6000:
                    ProtoWriter.WriteInt32(6000, dest);
                    break;
                case 7000:
                    ProtoWriter.WriteInt32(7000, dest);
                    break;
                case 7001:
                    ProtoWriter.WriteInt32(7001, dest);
                    break;
                case 7002:
                    ProtoWriter.WriteInt32(7002, dest);
                    break;
                case 7003:
                    ProtoWriter.WriteInt32(7003, dest);
                    break;
                case 7004:
                    ProtoWriter.WriteInt32(7004, dest);
                    break;
                case 7005:
                    ProtoWriter.WriteInt32(7005, dest);
                    break;
                default:
                    // An unlisted value throws after the field header for field 1 has already been
                    // written. The output is left partially written at that point.
                    ProtoWriter.ThrowEnumException(dest, pBRewardType);
                    break;
            }
        }
        if (instance.rewardIdSpecified)
        {
            int rewardId = instance.rewardId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardId, dest);
        }
        if (instance.rewardAmountSpecified)
        {
            int rewardAmount = instance.rewardAmount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardAmount, dest);
        }
        if (instance.gradeSpecified)
        {
            int grade = instance.grade;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(grade, dest);
        }
        if (instance.representDisPlayOrderSpecified)
        {
            int representDisPlayOrder = instance.representDisPlayOrder;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(representDisPlayOrder, dest);
        }
        // No field 6 is written. Display order uses field number 7, and the Read method below also
        // reads it from 7.
        if (instance.displayOrderSpecified)
        {
            int displayOrder = instance.displayOrder;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(displayOrder, dest);
        }
        // Emits any unknown fields captured during an earlier Read after the known fields. This
        // allows them to survive a round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes a reward rule using the same lazy-creation and extension-data pattern as the
    /// stage key reader. Field 6 is not handled, so it ends up in extension data.
    /// </summary>
    private static Protocol.RuleSet.PBStageNormalRewardRule Read(Protocol.RuleSet.PBStageNormalRewardRule instance, ProtoReader source)
    {
        // Kept outside the loop so that the last valid reward type read is the one stored.
        Protocol.Common.PBRewardType rewardType = default(Protocol.Common.PBRewardType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            Protocol.RuleSet.PBStageNormalRewardRule created = new Protocol.RuleSet.PBStageNormalRewardRule();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int rewardTypeValue = source.ReadInt32();
                        // The accepted set matches the values the Write method emits, and 0 is
                        // included here. A value outside this set throws instead of being stored.
                        switch (rewardTypeValue)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                            case 15:
                            case 1011:
                            case 1012:
                            case 1013:
                            case 1014:
                            case 1031:
                            case 1034:
                            case 1032:
                            case 1033:
                            case 1035:
                            case 2011:
                            case 2012:
                            case 2013:
                            case 2014:
                            case 2031:
                            case 2034:
                            case 2032:
                            case 2033:
                            case 2035:
                            case 5104:
                            case 5031:
                            case 5032:
                            case 5033:
                            case 6000:
                            case 7000:
                            case 7001:
                            case 7002:
                            case 7003:
                            case 7004:
                            case 7005:
                                rewardType = (Protocol.Common.PBRewardType)rewardTypeValue;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Protocol.Common.PBRewardType), rewardTypeValue);
                                break;
                        }
                        // Reached only for accepted values, because the default branch throws
                        // before it.
                        instance.rewardType = rewardType;
                        instance.rewardTypeSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            Protocol.RuleSet.PBStageNormalRewardRule created = new Protocol.RuleSet.PBStageNormalRewardRule();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int rewardId = source.ReadInt32();
                        instance.rewardId = rewardId;
                        instance.rewardIdSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            Protocol.RuleSet.PBStageNormalRewardRule created = new Protocol.RuleSet.PBStageNormalRewardRule();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int rewardAmount = source.ReadInt32();
                        instance.rewardAmount = rewardAmount;
                        instance.rewardAmountSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            Protocol.RuleSet.PBStageNormalRewardRule created = new Protocol.RuleSet.PBStageNormalRewardRule();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int grade = source.ReadInt32();
                        instance.grade = grade;
                        instance.gradeSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            Protocol.RuleSet.PBStageNormalRewardRule created = new Protocol.RuleSet.PBStageNormalRewardRule();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int representDisPlayOrder = source.ReadInt32();
                        instance.representDisPlayOrder = representDisPlayOrder;
                        instance.representDisPlayOrderSpecified = true;
                        continue;
                    }
                // Field 7 maps to display order. Any field 6 on the wire falls through to the
                // extension-data path below.
                case 7:
                    {
                        if (instance == null)
                        {
                            Protocol.RuleSet.PBStageNormalRewardRule created = new Protocol.RuleSet.PBStageNormalRewardRule();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int displayOrder = source.ReadInt32();
                        instance.displayOrder = displayOrder;
                        instance.displayOrderSpecified = true;
                        continue;
                    }
            }
            if (instance == null)
            {
                Protocol.RuleSet.PBStageNormalRewardRule created = new Protocol.RuleSet.PBStageNormalRewardRule();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Unknown fields, including field number 6, are preserved on the instance rather than
            // discarded.
            source.AppendExtensionData(instance);
        }
        // Covers an empty reward rule sub-message, so a list element is never null after reading.
        if (instance == null)
        {
            Protocol.RuleSet.PBStageNormalRewardRule created = new Protocol.RuleSet.PBStageNormalRewardRule();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }


    /// <summary>
    /// Serializes a full stage rule. It writes scalar fields guarded by their Specified flags,
    /// sub-messages guarded by null checks, and repeated lists as one field entry per element.
    /// Fields are emitted in ascending field-number order, from 1 to 18.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBStageNormalRule instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Protocol.RuleSet.PBStageNormalRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBStageNormalRule), instance.GetType());
        }
        // The key has no Specified flag; a null key means the field is omitted entirely.
        Protocol.RuleSet.PBStageNormalKey stageNormalKey = instance.stageNormalKey;
        if (stageNormalKey != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so that the writer can
            // length-prefix it. The token must be ended before any other field is written.
            SubItemToken key = ProtoWriter.StartSubItem(stageNormalKey, dest);
            Write(stageNormalKey, dest);
            ProtoWriter.EndSubItem(key, dest);
        }
        if (instance.battleTypeSpecified)
        {
            Protocol.Common.PBBattleType pBBattleType = instance.battleType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Only battle type values 1 and 2 can be written. Any other value throws after the
            // header for field 2 has been emitted.
            switch ((int)pBBattleType)
            {
                case 1:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, pBBattleType);
                    break;
            }
        }
        if (instance.clearEnergySpecified)
        {
            int clearEnergy = instance.clearEnergy;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(clearEnergy, dest);
        }
        if (instance.helperCountSpecified)
        {
            int helperCount = instance.helperCount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(helperCount, dest);
        }
        // A string field is written only if it is flagged as specified and is also non-null. A
        // specified null string produces no output.
        if (instance.sceneNameSpecified)
        {
            string sceneName = instance.sceneName;
            if (sceneName != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(sceneName, dest);
            }
        }
        if (instance.popupBgSpecified)
        {
            string popupBg = instance.popupBg;
            if (popupBg != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(popupBg, dest);
            }
        }
        if (instance.mission1ConditionSpecified)
        {
            int mission1Condition = instance.mission1Condition;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mission1Condition, dest);
        }
        if (instance.mission2ConditionSpecified)
        {
            int mission2Condition = instance.mission2Condition;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mission2Condition, dest);
        }
        if (instance.mission3ConditionSpecified)
        {
            int mission3Condition = instance.mission3Condition;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mission3Condition, dest);
        }
        if (instance.maxWaveSpecified)
        {
            int maxWave = instance.maxWave;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(maxWave, dest);
        }
        if (instance.displayOrderSpecified)
        {
            int displayOrder = instance.displayOrder;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(displayOrder, dest);
        }
        // Each wave rule is written as its own field-12 entry. A null list or an empty list writes
        // nothing, and a reader sees the two cases the same way.
        List<Protocol.RuleSet.PBStageWaveRule> stageNormalWaveRuleList = instance.stageNormalWaveRuleList;
        if (stageNormalWaveRuleList != null)
        {
            List<Protocol.RuleSet.PBStageWaveRule> list = stageNormalWaveRuleList;
            foreach (Protocol.RuleSet.PBStageWaveRule waveRule in list)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken key = ProtoWriter.StartSubItem(waveRule, dest);
                Write(waveRule, dest);
                ProtoWriter.EndSubItem(key, dest);
            }
        }
        List<Protocol.RuleSet.PBStageNormalSpawnPointRule> stageNormalSpawnPointRuleList = instance.stageNormalSpawnPointRuleList;
        if (stageNormalSpawnPointRuleList != null)
        {
            List<Protocol.RuleSet.PBStageNormalSpawnPointRule> list2 = stageNormalSpawnPointRuleList;
            // Spawn point rules follow the same pattern under field 13. Each one is
            // length-delimited through its own Write overload.
            foreach (Protocol.RuleSet.PBStageNormalSpawnPointRule spawnPointRule in list2)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                SubItemToken key = ProtoWriter.StartSubItem(spawnPointRule, dest);
                Write(spawnPointRule, dest);
                ProtoWriter.EndSubItem(key, dest);
            }
        }
        if (instance.normalEnemyGoldSpecified)
        {
            int normalEnemyGold = instance.normalEnemyGold;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(normalEnemyGold, dest);
        }
        if (instance.bossEnemyGoldSpecified)
        {
            int bossEnemyGold = instance.bossEnemyGold;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(bossEnemyGold, dest);
        }
        if (instance.difficultySpecified)
        {
            Protocol.Common.PBStageDifficultyType difficulty = instance.difficulty;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // Difficulty accepts only 0 and 1. Unlike the stage type, 0 is a valid value that is
            // written when specified.
            switch ((int)difficulty)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, difficulty);
                    break;
            }
        }
        if (instance.displayStageNoSpecified)
        {
            int displayStageNo = instance.displayStageNo;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(displayStageNo, dest);
        }
        // Display rewards reuse the reward rule writer defined above. Each element is written as a
        // separate field-18 sub-message.
        List<Protocol.RuleSet.PBStageNormalRewardRule> stageNormalDisplayRewardRuleList = instance.stageNormalDisplayRewardRuleList;
        if (stageNormalDisplayRewardRuleList != null)
        {
            List<Protocol.RuleSet.PBStageNormalRewardRule> list3 = stageNormalDisplayRewardRuleList;
            foreach (Protocol.RuleSet.PBStageNormalRewardRule rewardRule in list3)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                SubItemToken key = ProtoWriter.StartSubItem(rewardRule, dest);
                Write(rewardRule, dest);
                ProtoWriter.EndSubItem(key, dest);
            }
        }
        // Appends unknown fields preserved on the stage rule after all known fields, including the
        // repeated lists.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
