/*
 * Reads and writes three rule messages with protobuf-net: a special-stage spawn point rule (read
 * only), a stage enemy rule (read and write) and a stage normal key (write only). Each reader
 * loops over field headers, dispatches on the field number, stores the value and sets its matching
 * Specified flag. Each writer emits a field only when that flag is set, and checks enum values
 * against a fixed range before writing them. Field numbers are shared between the enemy rule's
 * writer and reader, so a written rule reads back into the same members. The spawn point reader
 * calls the enemy rule reader once per nested list entry, wrapping each call in StartSubItem and
 * EndSubItem.
 */
using System;
using Protocol;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds the spawn point rule from the reader's current message. A null instance is allowed:
    /// the object is then created on the first field, or at the end if the message has no fields.
    /// </summary>
    static Protocol.RuleSet.PBSpecialStageSpawnPointRule Read(Protocol.RuleSet.PBSpecialStageSpawnPointRule instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field is actually present. NoteObject registers it
            // with the reader before any nested reads happen.
            if(instance == null)
            {
                instance = new Protocol.RuleSet.PBSpecialStageSpawnPointRule();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int value;
            string text;
            switch(num)
            {
                case 1:
                    instance.level = source.ReadInt32();
                    instance.levelSpecified = true;
                    continue;
                case 2:
                    instance.waveNo = source.ReadInt32();
                    instance.waveNoSpecified = true;
                    continue;
                case 3:
                    text = source.ReadString();
                    // A null string leaves the existing pointOrder value in place, but the
                    // Specified flag is still set to true.
                    if(text != null) instance.pointOrder = text;
                    instance.pointOrderSpecified = true;
                    continue;
                case 4:
                    instance.spawnOrder = source.ReadInt32();
                    instance.spawnOrderSpecified = true;
                    continue;
                case 5:
                    value = source.ReadInt32();
                    // Only values 1 to 5 are accepted for PBSpawnType. For example, 0 or 6 makes
                    // ThrowEnumException fire before the cast, so the member is never set.
                    if(value < 1 || value > 5) source.ThrowEnumException(typeof(Protocol.Common.PBSpawnType), value);
                    instance.spawnType = (Protocol.Common.PBSpawnType)value;
                    instance.spawnTypeSpecified = true;
                    continue;
                case 6:
                    value = source.ReadInt32();
                    // PBFormationType accepts only 1 to 4; any other value throws before
                    // assignment.
                    if(value < 1 || value > 4) source.ThrowEnumException(typeof(Protocol.Common.PBFormationType), value);
                    instance.formationType = (Protocol.Common.PBFormationType)value;
                    instance.formationTypeSpecified = true;
                    continue;
                case 7:
                    // Doubles here are read as 64-bit fixed values, matching the Fixed64 wire type
                    // used for the double fields in the writers.
                    instance.initialSpawnDelay = source.ReadDouble();
                    instance.initialSpawnDelaySpecified = true;
                    continue;
                case 8:
                    value = source.ReadInt32();
                    // PBRespawnType accepts only 1 or 2.
                    if(value < 1 || value > 2) source.ThrowEnumException(typeof(Protocol.Common.PBRespawnType), value);
                    instance.respawnType = (Protocol.Common.PBRespawnType)value;
                    instance.respawnTypeSpecified = true;
                    continue;
                case 9:
                    instance.respawnCount = source.ReadInt32();
                    instance.respawnCountSpecified = true;
                    continue;
                case 10:
                    instance.respawnDelaySecond = source.ReadDouble();
                    instance.respawnDelaySecondSpecified = true;
                    continue;
                case 11:
                    text = source.ReadString();
                    if(text != null) instance.trap = text;
                    instance.trapSpecified = true;
                    continue;
                case 12:
                    instance.pointLocationX = source.ReadDouble();
                    instance.pointLocationXSpecified = true;
                    continue;
                case 13:
                    instance.pointLocationY = source.ReadDouble();
                    instance.pointLocationYSpecified = true;
                    continue;
                case 14:
                    instance.pointLocationZ = source.ReadDouble();
                    instance.pointLocationZSpecified = true;
                    continue;
                case 15:
                    instance.pointRotateX = source.ReadDouble();
                    instance.pointRotateXSpecified = true;
                    continue;
                case 16:
                    instance.pointRotateY = source.ReadDouble();
                    instance.pointRotateYSpecified = true;
                    continue;
                case 17:
                    instance.pointRotateZ = source.ReadDouble();
                    instance.pointRotateZSpecified = true;
                    continue;
                case 18:
                    instance.pointScaleX = source.ReadDouble();
                    instance.pointScaleXSpecified = true;
                    continue;
                case 19:
                    instance.pointScaleY = source.ReadDouble();
                    instance.pointScaleYSpecified = true;
                    continue;
                case 20:
                    instance.pointScaleZ = source.ReadDouble();
                    instance.pointScaleZSpecified = true;
                    continue;
                case 21:
                    // Repeated field 21 is read from the list currently held by the instance; when
                    // that is null, a fresh list is created locally.
                    System.Collections.Generic.List<Protocol.RuleSet.PBStageEnemyRule> list = instance.stageEnemyRuleList;
                    if(list == null) list = new System.Collections.Generic.List<Protocol.RuleSet.PBStageEnemyRule>();
                    // The field number is saved so that the do-while keeps consuming entries only
                    // while the next header carries the same number. For example, headers 21, 21,
                    // 5 produce two list items, and the loop stops before field 5.
                    int field = source.FieldNumber;
                    do
                    {
                        // The token marks the bounds of one length-delimited entry. EndSubItem
                        // must receive this same token, after the nested Read has consumed that
                        // entry.
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a null default makes the enemy rule reader create a new object
                        // for each entry.
                        Protocol.RuleSet.PBStageEnemyRule item = Read(default(Protocol.RuleSet.PBStageEnemyRule), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while(source.TryReadFieldHeader(field));
                    continue;
                default:
                    // Field numbers not handled above are kept as extension data on the instance
                    // rather than dropped.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message still yields a non-null, registered instance, with every Specified flag
        // left false.
        if(instance == null)
        {
            instance = new Protocol.RuleSet.PBSpecialStageSpawnPointRule();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a stage enemy rule as fields 1 to 12, followed by any extension data. Only the exact
    /// type is accepted: any subclass instance raises ThrowUnexpectedSubtype before anything is
    /// written.
    /// </summary>
    static void Write(Protocol.RuleSet.PBStageEnemyRule instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(Protocol.RuleSet.PBStageEnemyRule)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBStageEnemyRule), instance.GetType());
        if(instance.enemyIdSpecified)
        {
            string val = instance.enemyId;
            // With enemyIdSpecified true but a null value, neither the header nor the value is
            // written, so the field is absent on the wire.
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        if(instance.enemyLevelSpecified)
        {
            int val = instance.enemyLevel;
            // Integers use the Variant wire type; the reader's ReadInt32 takes them back for field
            // 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.enemyScaleSpecified)
        {
            double val = instance.enemyScale;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteDouble(val, dest);
        }
        if(instance.enemyMoveSpeedScaleSpecified)
        {
            double val = instance.enemyMoveSpeedScale;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteDouble(val, dest);
        }
        if(instance.enemyAiTypeSpecified)
        {
            Protocol.Common.PBAiType val = instance.enemyAiType;
            // The header for field 5 is written before the range check on the raw value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            int raw = (int)val;
            // PBAiType is the only enum here whose range starts at 0: 0 to 7 are written, while -1
            // or 8 throw.
            if(raw < 0 || raw > 7) ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            else ProtoBuf.ProtoWriter.WriteInt32(raw, dest);
        }
        if(instance.enemyCountSpecified)
        {
            int val = instance.enemyCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.enemyRegimentTypeSpecified)
        {
            Protocol.Common.PBRegimentType val = instance.enemyRegimentType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            int raw = (int)val;
            // PBRegimentType is limited to 1 to 4, the same range the reader enforces for field 7.
            if(raw < 1 || raw > 4) ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            else ProtoBuf.ProtoWriter.WriteInt32(raw, dest);
        }
        if(instance.enemyGroupSpecified)
        {
            string val = instance.enemyGroup;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        if(instance.bossYnSpecified)
        {
            bool val = instance.bossYn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            // The boolean is written as a varint under field 9, matching ReadBoolean in the
            // reader.
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        if(instance.bossNameSpecified)
        {
            string val = instance.bossName;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        if(instance.bossBattleProfileSpecified)
        {
            string val = instance.bossBattleProfile;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        if(instance.enemyTypeSpecified)
        {
            Protocol.Common.PBEnemyType val = instance.enemyType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            int raw = (int)val;
            // PBEnemyType is limited to 1 to 3; the reader rejects the same values for field 12.
            if(raw < 1 || raw > 3) ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            else ProtoBuf.ProtoWriter.WriteInt32(raw, dest);
        }
        // Extension data collected during reading is written after all known fields, so unknown
        // fields survive a read-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a stage enemy rule. It serves both as a top-level reader and as the per-entry reader
    /// for the spawn point rule's list, where it stops at the end of the current sub-item.
    /// </summary>
    static Protocol.RuleSet.PBStageEnemyRule Read(Protocol.RuleSet.PBStageEnemyRule instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                instance = new Protocol.RuleSet.PBStageEnemyRule();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int value;
            string text;
            switch(num)
            {
                case 1:
                    text = source.ReadString();
                    // As with the other string fields, a null read keeps the previous value but
                    // still marks the field as specified.
                    if(text != null) instance.enemyId = text;
                    instance.enemyIdSpecified = true;
                    continue;
                case 2:
                    instance.enemyLevel = source.ReadInt32();
                    instance.enemyLevelSpecified = true;
                    continue;
                case 3:
                    instance.enemyScale = source.ReadDouble();
                    instance.enemyScaleSpecified = true;
                    continue;
                case 4:
                    instance.enemyMoveSpeedScale = source.ReadDouble();
                    instance.enemyMoveSpeedScaleSpecified = true;
                    continue;
                case 5:
                    value = source.ReadInt32();
                    // The 0 to 7 range mirrors the writer's check for PBAiType.
                    if(value < 0 || value > 7) source.ThrowEnumException(typeof(Protocol.Common.PBAiType), value);
                    instance.enemyAiType = (Protocol.Common.PBAiType)value;
                    instance.enemyAiTypeSpecified = true;
                    continue;
                case 6:
                    instance.enemyCount = source.ReadInt32();
                    instance.enemyCountSpecified = true;
                    continue;
                case 7:
                    value = source.ReadInt32();
                    // PBRegimentType accepts only 1 to 4.
                    if(value < 1 || value > 4) source.ThrowEnumException(typeof(Protocol.Common.PBRegimentType), value);
                    instance.enemyRegimentType = (Protocol.Common.PBRegimentType)value;
                    instance.enemyRegimentTypeSpecified = true;
                    continue;
                case 8:
                    text = source.ReadString();
                    if(text != null) instance.enemyGroup = text;
                    instance.enemyGroupSpecified = true;
                    continue;
                case 9:
                    instance.bossYn = source.ReadBoolean();
                    instance.bossYnSpecified = true;
                    continue;
                case 10:
                    text = source.ReadString();
                    if(text != null) instance.bossName = text;
                    instance.bossNameSpecified = true;
                    continue;
                case 11:
                    text = source.ReadString();
                    if(text != null) instance.bossBattleProfile = text;
                    instance.bossBattleProfileSpecified = true;
                    continue;
                case 12:
                    value = source.ReadInt32();
                    // PBEnemyType accepts only 1 to 3; for example, a stored 4 throws here.
                    if(value < 1 || value > 3) source.ThrowEnumException(typeof(Protocol.Common.PBEnemyType), value);
                    instance.enemyType = (Protocol.Common.PBEnemyType)value;
                    instance.enemyTypeSpecified = true;
                    continue;
                default:
                    // Unknown fields are appended to the enemy rule's extension data, which Write
                    // re-emits after fields 1 to 12.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A sub-item with no fields still produces a registered, empty enemy rule, so every list
        // entry is non-null.
        if(instance == null)
        {
            instance = new Protocol.RuleSet.PBStageEnemyRule();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a stage key made of a chapter number, a stage number and a stage type. The same
    /// exact-type check applies as for the enemy rule.
    /// </summary>
    static void Write(Protocol.RuleSet.PBStageNormalKey instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(Protocol.RuleSet.PBStageNormalKey)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBStageNormalKey), instance.GetType());
        if(instance.chapterNoSpecified)
        {
            int val = instance.chapterNo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Chapter and stage numbers are written as plain varints, with no range check.
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.stageNoSpecified)
        {
            int val = instance.stageNo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.stageTypeSpecified)
        {
            Protocol.Common.PBStageType val = instance.stageType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            int raw = (int)val;
            // PBStageType allows 1 to 12, the widest range among the enums here. A raw 0 or 13
            // throws instead of being written.
            if(raw < 1 || raw > 12) ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            else ProtoBuf.ProtoWriter.WriteInt32(raw, dest);
        }
        // Extension data is appended after the three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
