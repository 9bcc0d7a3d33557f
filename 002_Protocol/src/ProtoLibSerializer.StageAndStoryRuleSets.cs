/*
 * Reads and writes the stage and story rule set messages with protobuf-net, as static overloads on
 * one TypeModel-derived serializer. Each Read loops over field headers until the reader returns
 * zero. It creates the target object on the first field it meets, or at the end for an empty
 * message, registers it with the reader, and then sets each field together with its matching
 * Specified flag. Each Write emits only fields whose Specified flag is set or whose list is
 * non-null, calling the element overloads for nested messages, and ends by writing back unknown
 * fields kept as extension data. A round trip holds only while the two sides agree on field
 * numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a talk rule from the reader, or builds one when instance is null. Passing an existing
    /// instance merges the incoming fields into it, and scalars that arrive again are overwritten.
    /// Known field numbers are 1 to 3 and 11 to 16; every other number, including 4 to 10, goes to
    /// extension data.
    /// </summary>
    private static global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule Read(global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)                         { 
            int _;
    switch (num) {
            // The null check is repeated in every case so the object is created only once a field
            // arrives, and NoteObject registers it with the reader right after creation.
            case 1: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                _ = source.ReadInt32();
{ instance.chapterNo = _; instance.chapterNoSpecified = true; }
                break;
            case 2: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                _ = source.ReadInt32();
{ instance.stageNo = _; instance.stageNoSpecified = true; }
                break;
            case 3: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // The wire integer is mapped to the enum through explicit cases rather than a
                // cast, so only the nine listed values are accepted.
                _ = source.ReadInt32();

                global::Protocol.Common.PBStoryTellingExecuteLocationType pBStoryTellingExecuteLocationTypeValue = default(global::Protocol.Common.PBStoryTellingExecuteLocationType);

                // Example: a wire value of 8 yields STL_BOSS. A wire value of 0 or 10 falls to the
                // default case, where ThrowEnumException aborts the read before the field or its
                // flag is assigned.
                switch (_)
                {
                    case 1: ;
                        pBStoryTellingExecuteLocationTypeValue = global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START;
                        break;
                    case 2: ;
                        pBStoryTellingExecuteLocationTypeValue = global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE1_START;
                        break;
                    case 3: ;
                        pBStoryTellingExecuteLocationTypeValue = global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE1_END;
                        break;
                    case 4: ;
                        pBStoryTellingExecuteLocationTypeValue = global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE2_START;
                        break;
                    case 5: ;
                        pBStoryTellingExecuteLocationTypeValue = global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE2_END;
                        break;
                    case 6: ;
                        pBStoryTellingExecuteLocationTypeValue = global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE3_START;
                        break;
                    case 7: ;
                        pBStoryTellingExecuteLocationTypeValue = global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE3_END;
                        break;
                    case 8: ;
                        pBStoryTellingExecuteLocationTypeValue = global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_BOSS;
                        break;
                    case 9: ;
                        pBStoryTellingExecuteLocationTypeValue = global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_END;
                        break;
                    default: ;
                        source.ThrowEnumException(typeof(global::Protocol.Common.PBStoryTellingExecuteLocationType), _);
                        break;
                }

                instance.executeLocationType = pBStoryTellingExecuteLocationTypeValue;

                instance.executeLocationTypeSpecified = true;
                break; case 11: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                _ = source.ReadInt32();
{ instance.orderNum = _; instance.orderNumSpecified = true; }
                break;                                           
            case 12: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { var _tmp = source.ReadString(); if (_tmp != null) instance.speakerNameType = _tmp; }
instance.speakerNameTypeSpecified = true;
                break;                                           
            case 13: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { var _tmp = source.ReadString(); if (_tmp != null) instance.speakerType = _tmp; }
instance.speakerTypeSpecified = true;
                break; case 14: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                _ = source.ReadInt32();

                global::Protocol.Common.PBSpeakerLocationType pBSpeakerLocationTypeValue = default(global::Protocol.Common.PBSpeakerLocationType);

                // Wire values are not in enum-member order: 1 to 4 map to L1 to L4, 5 to 8 map to
                // R1 to R4, 9 maps to L5 and 10 maps to R5. For example, 9 gives SPL_L5 and 6
                // gives SPL_R2. Unlike field 3, a wire 0 is accepted here as SPL_NONE, while 11 or
                // any other unlisted value throws.
                switch (_)
                {
                    case 0: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_NONE;
                        break;
                    case 1: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_L1;
                        break;
                    case 2: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_L2;
                        break;
                    case 3: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_L3;
                        break;
                    case 4: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_L4;
                        break;
                    case 9: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_L5;
                        break;
                    case 5: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_R1;
                        break;
                    case 6: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_R2;
                        break;
                    case 7: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_R3;
                        break;
                    case 8: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_R4;
                        break;
                    case 10: ;
                        pBSpeakerLocationTypeValue = global::Protocol.Common.PBSpeakerLocationType.SPL_R5;
                        break;
                    default: ;
                        source.ThrowEnumException(typeof(global::Protocol.Common.PBSpeakerLocationType), _);
                        break;
                }

                instance.speakerLocationType = pBSpeakerLocationTypeValue;

                instance.speakerLocationTypeSpecified = true;
                break; case 15: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { var _tmp = source.ReadString(); if (_tmp != null) instance.speakerFaceType = _tmp; }
instance.speakerFaceTypeSpecified = true;
                break;                                           
            case 16: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { var _tmp = source.ReadString(); if (_tmp != null) instance.messageKey = _tmp; }
instance.messageKeySpecified = true;
                break;                                           
                // Unrecognised field numbers are handed to AppendExtensionData, which keeps their
                // raw data on the instance instead of discarding it.
                default: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                
            source.AppendExtensionData(instance);
                break; }
        }
    // Reached only when the message had no fields at all, so an empty message still yields a
    // fresh, registered object rather than null.
    if(instance == null) { instance = new global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Writes the three repeated rule lists as fields 1, 2 and 3, then the seed as field 10001, in
    /// that order. Each list element becomes its own length-delimited entry.
    /// </summary>
    private static void Write(global::Protocol.RuleSet.PBStageRuleSet instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of any derived type makes
        // ThrowUnexpectedSubtype raise rather than being written with this layout.
        if (instance.GetType() != typeof(global::Protocol.RuleSet.PBStageRuleSet)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBStageRuleSet), instance.GetType()); }
    // A null list writes nothing. An empty list also writes nothing, because the loop runs zero
    // times, so the two cannot be told apart once read back.
    if (instance.stageNormalRuleList != null)
            { IList<global::Protocol.RuleSet.PBStageNormalRule> __list = (IList<global::Protocol.RuleSet.PBStageNormalRule>)instance.stageNormalRuleList;
                // The count is taken once before the loop. Each element gets its own field-1
                // header with wire type String, and StartSubItem/EndSubItem frame the nested
                // message that the element-type Write overload emits. The token returned by
                // StartSubItem must go back to EndSubItem for the same item.
                for (int i = 0, count = __list.Count; i < count; i++) { global::Protocol.RuleSet.PBStageNormalRule __item = __list[i]; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken __st_inner = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(__st_inner, dest); }
            }
            if (instance.specialStageRuleList != null)
            { IList<global::Protocol.RuleSet.PBSpecialStageRule> __list = (IList<global::Protocol.RuleSet.PBSpecialStageRule>)instance.specialStageRuleList;
                for (int i = 0, count = __list.Count; i < count; i++) { global::Protocol.RuleSet.PBSpecialStageRule __item = __list[i]; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken __st_inner = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(__st_inner, dest); }
            }
            if (instance.battleRuleList != null)
            { IList<global::Protocol.RuleSet.PBBattleRule> __list = (IList<global::Protocol.RuleSet.PBBattleRule>)instance.battleRuleList;
                for (int i = 0, count = __list.Count; i < count; i++) { global::Protocol.RuleSet.PBBattleRule __item = __list[i]; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken __st_inner = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(__st_inner, dest); }
            }
            // The seed goes out as a 64-bit varint under field 10001 only when seedSpecified is
            // true, so a seed of 0 is still written when flagged.
            if (instance.seedSpecified){
                var __value = instance.seed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10001, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__value, dest); }
        // Extension data kept from an earlier Read is appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Mirrors the Write above: fields 1 to 3 carry repeated nested rules, 10001 carries the seed,
    /// and any other number goes to extension data.
    /// </summary>
    private static global::Protocol.RuleSet.PBStageRuleSet Read(global::Protocol.RuleSet.PBStageRuleSet instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)                         { 
            switch (num) {
            // Consecutive field-1 entries are read in one pass. The do/while reads one
            // sub-message, then TryReadFieldHeader consumes the next header only if it has the
            // same field number. Example: headers 1,1,1,2 read three normal rules here before case
            // 2 runs, while headers 1,2,1 enter this case twice.
            case 1: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { var __list = instance.stageNormalRuleList ?? new System.Collections.Generic.List<global::Protocol.RuleSet.PBStageNormalRule>();
                    global::Protocol.RuleSet.PBStageNormalRule __item; int __fieldNumber = source.FieldNumber;
                        // StartSubItem bounds the reader to this element's bytes, so the nested
                        // Read loop stops at the element's end, and EndSubItem then returns to the
                        // enclosing message.
                        do { ProtoBuf.SubItemToken __st_inner = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a new element for every
                            // entry instead of merging into a previous one.
                            __item = Read((global::Protocol.RuleSet.PBStageNormalRule)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__st_inner, source); __list.Add(__item); }
                while (source.TryReadFieldHeader(__fieldNumber)); }
                break;
            case 2: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { var __list = instance.specialStageRuleList ?? new System.Collections.Generic.List<global::Protocol.RuleSet.PBSpecialStageRule>();
                    global::Protocol.RuleSet.PBSpecialStageRule __item; int __fieldNumber = source.FieldNumber;
                        do { ProtoBuf.SubItemToken __st_inner = ProtoBuf.ProtoReader.StartSubItem(source);
                            __item = Read((global::Protocol.RuleSet.PBSpecialStageRule)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__st_inner, source); __list.Add(__item); }
                while (source.TryReadFieldHeader(__fieldNumber)); }
                break;
            case 3: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { var __list = instance.battleRuleList ?? new System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleRule>();
                    global::Protocol.RuleSet.PBBattleRule __item; int __fieldNumber = source.FieldNumber;
                        do { ProtoBuf.SubItemToken __st_inner = ProtoBuf.ProtoReader.StartSubItem(source);
                            __item = Read((global::Protocol.RuleSet.PBBattleRule)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__st_inner, source); __list.Add(__item); }
                while (source.TryReadFieldHeader(__fieldNumber)); }
                break;
            case 10001: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // A repeated 10001 field overwrites the earlier seed, so the last value read is
                // kept.
                instance.seed = source.ReadInt64();
instance.seedSpecified = true;
                // Unknown fields are kept as extension data so that the Write above can append
                // them again.
                break;                                           default: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                
            source.AppendExtensionData(instance);
                break; }
        }
    // An empty message still produces a new, registered rule set instead of null.
    if(instance == null) { instance = new global::Protocol.RuleSet.PBStageRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Writes the wave number, the door flag, six door coordinates and the wall reference as fields
    /// 1 to 9 in order, each only when its Specified flag is set.
    /// </summary>
    private static void Write(global::Protocol.RuleSet.PBStageWaveRule instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.RuleSet.PBStageWaveRule)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBStageWaveRule), instance.GetType()); }
    if (instance.waveNoSpecified){
                var __value = instance.waveNo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__value, dest); }
            if (instance.useDoorYnSpecified){
                // The bool is written as a varint.
                var __value = instance.useDoorYn; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(__value, dest); }
            if (instance.frontDoorXSpecified){
                // Coordinates are doubles sent with wire type Fixed64, which takes eight bytes
                // each whatever the value, and Read must use ReadDouble to match.
                var __value = instance.frontDoorX; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(__value, dest); }
            if (instance.frontDoorYSpecified){
                var __value = instance.frontDoorY; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(__value, dest); }
            if (instance.frontDoorZSpecified){
                var __value = instance.frontDoorZ; ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(__value, dest); }
            if (instance.backDoorXSpecified){
                var __value = instance.backDoorX; ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(__value, dest); }
            if (instance.backDoorYSpecified){
                var __value = instance.backDoorY; ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(__value, dest); }
            if (instance.backDoorZSpecified){
                var __value = instance.backDoorZ; ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(__value, dest); }
            if (instance.refWallNoSpecified){
                var __value = instance.refWallNo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__value, dest); }
        // Unknown fields captured during Read are re-emitted last.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Integer fields pass through _ and double fields through __ before being stored with their
    /// flags. Both are declared inside the loop, so they carry nothing between fields.
    /// </summary>
    private static global::Protocol.RuleSet.PBStageWaveRule Read(global::Protocol.RuleSet.PBStageWaveRule instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)                         { 
            int _;
    double __;
    switch (num) {
            case 1: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                _ = source.ReadInt32();
{ instance.waveNo = _; instance.waveNoSpecified = true; }
                break;
            case 2: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                bool __0;
            // __0 only receives a copy of the decoded bool; the instance field is what holds the
            // result.
            instance.useDoorYn = __0 = source.ReadBoolean();
instance.useDoorYnSpecified = true;
                break;                                           
            case 3: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // ReadDouble matches the Fixed64 wire type used by the Write above for fields 3 to
                // 8.
                __ = source.ReadDouble();
{ instance.frontDoorX = __; instance.frontDoorXSpecified = true; }
                break;
            case 4: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                __ = source.ReadDouble();
{ instance.frontDoorY = __; instance.frontDoorYSpecified = true; }
                break;
            case 5: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                __ = source.ReadDouble();
{ instance.frontDoorZ = __; instance.frontDoorZSpecified = true; }
                break;
            case 6: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                __ = source.ReadDouble();
{ instance.backDoorX = __; instance.backDoorXSpecified = true; }
                break;
            case 7: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                __ = source.ReadDouble();
{ instance.backDoorY = __; instance.backDoorYSpecified = true; }
                break;
            case 8: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                __ = source.ReadDouble();
{ instance.backDoorZ = __; instance.backDoorZSpecified = true; }
                break;
            case 9: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                _ = source.ReadInt32();
{ instance.refWallNo = _; instance.refWallNoSpecified = true; }
                break;
                // Field numbers above 9, or any number not listed, go to extension data.
                default: if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                
            source.AppendExtensionData(instance);
                break; }
        }
    // When no field was present, a new registered wave rule is returned rather than null.
    if(instance == null) { instance = new global::Protocol.RuleSet.PBStageWaveRule(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Follows the same layout as the stage rule set Write, but with a single repeated list as
    /// field 1 and the seed as field 10001.
    /// </summary>
    private static void Write(global::Protocol.RuleSet.PBStoryRuleSet instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.RuleSet.PBStoryRuleSet)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBStoryRuleSet), instance.GetType()); }
    // Null and empty lists both write nothing, and each element is framed as a length-delimited
    // field-1 sub-message.
    if (instance.storyTellingRuleList != null)
            { IList<global::Protocol.RuleSet.PBStoryTellingRule> __list = (IList<global::Protocol.RuleSet.PBStoryTellingRule>)instance.storyTellingRuleList;
                for (int i = 0, count = __list.Count; i < count; i++) { global::Protocol.RuleSet.PBStoryTellingRule __item = __list[i]; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken __st_inner = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(__st_inner, dest); }
            }
            if (instance.seedSpecified){
                var __value = instance.seed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10001, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__value, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Reads repeated story telling rules from field 1 and the seed from field 10001, and keeps all
    /// other fields as extension data.
    /// </summary>
    private static global::Protocol.RuleSet.PBStoryRuleSet Read(global::Protocol.RuleSet.PBStoryRuleSet instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)                         { 
            long __;
    switch (num) {
            // Consecutive field-1 headers are drained by the do/while through TryReadFieldHeader,
            // with each element decoded into a new object by the element-type Read.
            case 1: if(instance == null) { instance = new global::Protocol.RuleSet.PBStoryRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { var __list = instance.storyTellingRuleList ?? new System.Collections.Generic.List<global::Protocol.RuleSet.PBStoryTellingRule>();
                    global::Protocol.RuleSet.PBStoryTellingRule __item; int __fieldNumber = source.FieldNumber;
                        do { ProtoBuf.SubItemToken __st_inner = ProtoBuf.ProtoReader.StartSubItem(source);
                            __item = Read((global::Protocol.RuleSet.PBStoryTellingRule)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__st_inner, source); __list.Add(__item); }
                while (source.TryReadFieldHeader(__fieldNumber)); }
                break;
            case 10001: if(instance == null) { instance = new global::Protocol.RuleSet.PBStoryRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // The seed is read into __ first and then stored with its flag, and a later 10001
                // field overwrites it.
                __ = source.ReadInt64();
{ instance.seed = __; instance.seedSpecified = true; }
                break;
                default: if(instance == null) { instance = new global::Protocol.RuleSet.PBStoryRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                
            source.AppendExtensionData(instance);
                break; }
        }
    // An empty message still yields a fresh, registered story rule set.
    if(instance == null) { instance = new global::Protocol.RuleSet.PBStoryRuleSet(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
