/*
 * Converts three rule messages between objects and the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, as one part of a partial TypeModel. The two Read overloads pull
 * field headers until the current message ends and branch on the field number. Each creates its
 * target lazily and registers it with the reader, stores each recognised field together with its
 * Specified flag, and checks enum numbers against a fixed accepted set. The Write overloads emit
 * only fields whose Specified flag is set, in ascending field order, and then any retained
 * extension data. The rule-set Write nests each level rule as a sub-item by calling the level-rule
 * Write, so those bytes must match what the level-rule Read parses.
 */
using System;
using Protocol;
using Protocol.RuleSet;
using Protocol.Common;
public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj from the reader's current message and returns it, or fills a new instance when obj
    /// is null. Field numbers 1–4 and 11–17 each set one member and its matching Specified flag,
    /// and every other number is kept as extension data. A field that appears twice overwrites the
    /// earlier value, because each branch assigns without checking whether the member was already
    /// set.
    /// </summary>
    private static Protocol.RuleSet.PBStoryTellingTalkRule Read(Protocol.RuleSet.PBStoryTellingTalkRule obj, global::ProtoBuf.ProtoReader reader) {
        // Staging locals for the three enum fields: a number is copied into obj only after it
        // matches the accepted set in its branch. They are declared outside the loop, so a
        // repeated enum field simply reassigns the same local before it is stored again.
        Protocol.Common.PBStageType stageType = default (Protocol.Common.PBStageType);
        Protocol.Common.PBStoryTellingExecuteLocationType executeLocationType = default (Protocol.Common.PBStoryTellingExecuteLocationType);
        Protocol.Common.PBSpeakerLocationType speakerLocationType = default (Protocol.Common.PBSpeakerLocationType);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero or less when the current message
        // or sub-item has no more fields, and that ends the loop. Numbers 5 through 10 have no
        // branch of their own and go to the extension-data branch at the end.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int value;
            if(fieldNumber == 1) {
                // obj is created only when the first field arrives, so an instance passed in by
                // the caller is merged into rather than replaced. Every branch repeats this block
                // because any field may come first on the wire. NoteObject registers the new
                // instance with the reader before any of its members are read.
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // Read as a 32-bit varint. The Specified flag records that the field was present,
                // so presence is kept even when the value is 0.
                value = reader.ReadInt32();
                {
                    obj.chapterNo = value;
                    obj.chapterNoSpecified = true;
                }
            } else if(fieldNumber == 2) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                value = reader.ReadInt32();
                {
                    obj.stageNo = value;
                    obj.stageNoSpecified = true;
                }
            } else if(fieldNumber == 3) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                value = reader.ReadInt32();
                // Only 1 through 12 are accepted. Because 0 is not in the set, a stage type of 0
                // on the wire reaches the throw instead of mapping to the enum default. For
                // example, 5 matches at the fifth test and stageType becomes (PBStageType)5, while
                // 13 fails all twelve tests.
                var stageValue = value;
                if(stageValue == 1) {
                    stageType = (Protocol.Common.PBStageType) 1;
                } else { 
                if(stageValue == 2) {
                    stageType = (Protocol.Common.PBStageType) 2;
                } else { 
                if(stageValue == 3) {
                    stageType = (Protocol.Common.PBStageType) 3;
                } else { 
                if(stageValue == 4) {
                    stageType = (Protocol.Common.PBStageType) 4;
                } else { 
                if(stageValue == 5) {
                    stageType = (Protocol.Common.PBStageType) 5;
                } else { 
                if(stageValue == 6) {
                    stageType = (Protocol.Common.PBStageType) 6;
                } else { 
                if(stageValue == 7) {
                    stageType = (Protocol.Common.PBStageType) 7;
                } else { 
                if(stageValue == 8) {
                    stageType = (Protocol.Common.PBStageType) 8;
                } else { 
                if(stageValue == 9) {
                    stageType = (Protocol.Common.PBStageType) 9;
                } else { 
                if(stageValue == 10) {
                    stageType = (Protocol.Common.PBStageType) 10;
                } else { 
                if(stageValue == 11) {
                    stageType = (Protocol.Common.PBStageType) 11;
                } else { 
                if(stageValue == 12) {
                    stageType = (Protocol.Common.PBStageType) 12;
                } else { 
                    // Reached for any unlisted number. The exception leaves obj.stageType and
                    // stageTypeSpecified unchanged, because the assignment block below is never
                    // reached.
                    reader.ThrowEnumException(typeof(Protocol.Common.PBStageType), value);
                }}}}}}}}}}}}
                {
                    // The member and its flag are set together only after the number has passed
                    // the check above.
                    obj.stageType = stageType;
                    obj.stageTypeSpecified = true;
                }
            } else if(fieldNumber == 4) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                value = reader.ReadInt32();
                // Only 1 through 9 are accepted. For example, 9 matches at the last test, while 0
                // or 10 fall through every test to the throw.
                var locationValue = value;
                if(locationValue == 1) {
                    executeLocationType = (Protocol.Common.PBStoryTellingExecuteLocationType) 1;
                } else { 
                if(locationValue == 2) {
                    executeLocationType = (Protocol.Common.PBStoryTellingExecuteLocationType) 2;
                } else { 
                if(locationValue == 3) {
                    executeLocationType = (Protocol.Common.PBStoryTellingExecuteLocationType) 3;
                } else { 
                if(locationValue == 4) {
                    executeLocationType = (Protocol.Common.PBStoryTellingExecuteLocationType) 4;
                } else { 
                if(locationValue == 5) {
                    executeLocationType = (Protocol.Common.PBStoryTellingExecuteLocationType) 5;
                } else { 
                if(locationValue == 6) {
                    executeLocationType = (Protocol.Common.PBStoryTellingExecuteLocationType) 6;
                } else { 
                if(locationValue == 7) {
                    executeLocationType = (Protocol.Common.PBStoryTellingExecuteLocationType) 7;
                } else { 
                if(locationValue == 8) {
                    executeLocationType = (Protocol.Common.PBStoryTellingExecuteLocationType) 8;
                } else { 
                if(locationValue == 9) {
                    executeLocationType = (Protocol.Common.PBStoryTellingExecuteLocationType) 9;
                } else { 
                    reader.ThrowEnumException(typeof(Protocol.Common.PBStoryTellingExecuteLocationType), value);
                }}}}}}}}}
                {
                    obj.executeLocationType = executeLocationType;
                    obj.executeLocationTypeSpecified = true;
                }
            } else if(fieldNumber == 11) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // Field numbers jump from 4 to 11 here. A message that carries 5 through 10 keeps
                // those fields only as extension data on obj.
                value = reader.ReadInt32();
                {
                    obj.orderNum = value;
                    obj.orderNumSpecified = true;
                }
            } else if(fieldNumber == 12) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // String fields take no range check. If ReadString returns null, speakerNameType
                // keeps its prior value, but the Specified flag below is still set, so presence is
                // recorded either way.
                var text = reader.ReadString();
                if(object.ReferenceEquals(text, null)) {
                } else {
                    obj.speakerNameType = text;
                }
                obj.speakerNameTypeSpecified = true;
            } else if(fieldNumber == 13) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // Same handling as field 12: a non-null string replaces speakerType, and the flag
                // is set unconditionally afterwards.
                var text = reader.ReadString();
                if(object.ReferenceEquals(text, null)) {
                } else {
                    obj.speakerType = text;
                }
                obj.speakerTypeSpecified = true;
            } else if(fieldNumber == 14) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                value = reader.ReadInt32();
                // Accepts 0 through 10. 9 is tested before 5, which makes no difference because
                // each test compares against a distinct value. For example, 9 matches at the sixth
                // test and 10 at the eleventh, while 11 or -1 reach the throw.
                var speakerValue = value;
                if(speakerValue == 0) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 0;
                } else { 
                if(speakerValue == 1) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 1;
                } else { 
                if(speakerValue == 2) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 2;
                } else { 
                if(speakerValue == 3) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 3;
                } else { 
                if(speakerValue == 4) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 4;
                } else { 
                if(speakerValue == 9) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 9;
                } else { 
                if(speakerValue == 5) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 5;
                } else { 
                if(speakerValue == 6) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 6;
                } else { 
                if(speakerValue == 7) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 7;
                } else { 
                if(speakerValue == 8) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 8;
                } else { 
                if(speakerValue == 10) {
                    speakerLocationType = (Protocol.Common.PBSpeakerLocationType) 10;
                } else { 
                    // Unlike the stage and location checks, 0 is accepted for this enum, so only
                    // numbers above 10 or below 0 end up here.
                    reader.ThrowEnumException(typeof(Protocol.Common.PBSpeakerLocationType), value);
                }}}}}}}}}}}
                {
                    obj.speakerLocationType = speakerLocationType;
                    obj.speakerLocationTypeSpecified = true;
                }
            } else if(fieldNumber == 15) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // Same string pattern as fields 12 and 13, applied to speakerFaceType.
                var text = reader.ReadString();
                if(object.ReferenceEquals(text, null)) {
                } else {
                    obj.speakerFaceType = text;
                }
                obj.speakerFaceTypeSpecified = true;
            } else if(fieldNumber == 16) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // Same string pattern, applied to messageKey. A null read never clears an existing
                // key.
                var text = reader.ReadString();
                if(object.ReferenceEquals(text, null)) {
                } else {
                    obj.messageKey = text;
                }
                obj.messageKeySpecified = true;
            } else if(fieldNumber == 17) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // Last recognised field of this message, again following the string pattern.
                var text = reader.ReadString();
                if(object.ReferenceEquals(text, null)) {
                } else {
                    obj.audioFileName = text;
                }
                obj.audioFileNameSpecified = true;
            } else {
                // An unknown field still forces obj into existence, because the extension data
                // needs an instance to attach to.
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBStoryTellingTalkRule created = new Protocol.RuleSet.PBStoryTellingTalkRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // AppendExtensionData consumes the unknown field's payload from the reader and
                // keeps it with obj. The loop then stays aligned on the next field header.
                reader.AppendExtensionData(obj);
            }
        }
        // If the message is empty the loop ends at once, and a null obj still becomes a fresh,
        // registered instance. On every path the method returns a non-null object.
        if(object.ReferenceEquals(obj, null)) {
            Protocol.RuleSet.PBStoryTellingTalkRule result = new Protocol.RuleSet.PBStoryTellingTalkRule();
            global::ProtoBuf.ProtoReader.NoteObject(result, reader);
            {
                obj = result;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes the Specified fields of a PBTeamLevelConstraintsRule in field order 1 through 6, then
    /// its retained extension data. A cleared flag leaves its field out entirely. A set flag writes
    /// the value even when it is 0, so Read below sees the same presence it had here.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBTeamLevelConstraintsRule obj, global::ProtoBuf.ProtoWriter writer) {
        // Exact type check: an instance of a subclass is rejected through ThrowUnexpectedSubtype
        // rather than written as if it were the base type.
        if(obj.GetType() != typeof(Protocol.RuleSet.PBTeamLevelConstraintsRule)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBTeamLevelConstraintsRule), obj.GetType());
        }
        if(obj.levelSpecified) {
            int level = (int)obj.level;
            // Each scalar gets a header with the Variant wire type followed by its varint. For
            // example, level 3 writes the tag (1<<3)|0 = 8 as one byte and then the byte 3.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)level, writer);
        }
        if(obj.requiredExperienceSpecified) {
            // requiredExperience is the only 64-bit field here. It is written with WriteInt64, and
            // the Read overload below reads it back with ReadInt64.
            long requiredExperience = (long)obj.requiredExperience;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)requiredExperience, writer);
        }
        if(obj.maxEnergySpecified) {
            int maxEnergy = (int)obj.maxEnergy;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)maxEnergy, writer);
        }
        if(obj.rewardTypeSpecified) {
            Protocol.Common.PBRewardType rewardType = (Protocol.Common.PBRewardType)obj.rewardType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Writes each known reward type as the integer with the same value. This accepted set
            // must stay identical to the one in the Read overload below, or a value written here
            // would throw when read back. For example, rewardType 2034 fails every earlier test
            // and is written as 2034. An unlisted value such as 16 reaches the throw.
            var rewardValue = rewardType;
            if(rewardValue == (Protocol.Common.PBRewardType) 0) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 3) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 4) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 5) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 6) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 7) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 8) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 9) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 10) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 11) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 12) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 13) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 14) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 15) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1011) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1011, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1012) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1012, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1013) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1013, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1014) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1014, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1031) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1031, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1034) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1034, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1032) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1032, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1033) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1033, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 1035) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1035, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2011) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2011, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2012) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2012, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2013) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2013, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2014) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2014, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2031) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2031, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2034) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2034, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2032) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2032, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2033) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2033, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 2035) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2035, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 5104) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 5104, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 5031) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 5031, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 5032) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 5032, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 5033) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 5033, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 6000) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 6000, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 7000) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 7000, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 7001) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 7001, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 7002) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 7002, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 7003) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 7003, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 7004) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 7004, writer);
            } else { 
            if(rewardValue == (Protocol.Common.PBRewardType) 7005) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 7005, writer);
            } else { 
                // The exception comes from the writer and carries the offending enum value boxed
                // as an object.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) rewardType);
            }}}}}}}}}}
            }}}}}}}}}}
            }}}}}}}}}}
            }}}}}}}}}}
            }}}}}
        }
        // rewardAmount is written separately from rewardType, and each has its own flag, so either
        // can be present without the other.
        if(obj.rewardAmountSpecified) {
            int rewardAmount = (int)obj.rewardAmount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)rewardAmount, writer);
        }
        // Field 6 is the last known field. Any field number the matching Read did not recognise is
        // emitted by the extension step below.
        if(obj.totalDeckCountSpecified) {
            int totalDeckCount = (int)obj.totalDeckCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)totalDeckCount, writer);
        }
        // Re-emits the unknown fields that Read stored through AppendExtensionData, after all
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write overload above: field numbers 1 through 6 fill the same members and set
    /// their Specified flags, so a write followed by a read keeps which fields were present. Lazy
    /// creation, registration with NoteObject and extension handling follow the same pattern as the
    /// talk-rule Read.
    /// </summary>
    private static Protocol.RuleSet.PBTeamLevelConstraintsRule Read(Protocol.RuleSet.PBTeamLevelConstraintsRule obj, global::ProtoBuf.ProtoReader reader) {
        // Staged outside the loop like the talk-rule enums, and copied into obj only after its
        // number is recognised.
        Protocol.Common.PBRewardType rewardType = default (Protocol.Common.PBRewardType);
        int fieldNumber;
        // Same loop contract as the talk-rule Read: a result of zero or less ends the current
        // message.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int value;
            if(fieldNumber == 1) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBTeamLevelConstraintsRule created = new Protocol.RuleSet.PBTeamLevelConstraintsRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                value = reader.ReadInt32();
                {
                    obj.level = value;
                    obj.levelSpecified = true;
                }
            } else if(fieldNumber == 2) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBTeamLevelConstraintsRule created = new Protocol.RuleSet.PBTeamLevelConstraintsRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // Uses its own long local instead of the shared int value, because field 2 is
                // 64-bit. Reading it as 32-bit would cut off experience values above int.MaxValue.
                long experience = reader.ReadInt64();
                {
                    obj.requiredExperience = experience;
                    obj.requiredExperienceSpecified = true;
                }
            } else if(fieldNumber == 3) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBTeamLevelConstraintsRule created = new Protocol.RuleSet.PBTeamLevelConstraintsRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                value = reader.ReadInt32();
                {
                    obj.maxEnergy = value;
                    obj.maxEnergySpecified = true;
                }
            } else if(fieldNumber == 4) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBTeamLevelConstraintsRule created = new Protocol.RuleSet.PBTeamLevelConstraintsRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                value = reader.ReadInt32();
                // Same accepted set as the Write overload above, tested in the same order. For
                // example, 1034 is tested before 1032 and 1033, which is harmless because the
                // values are distinct. The number 16 is absent and throws.
                var rewardValue = value;
                if(rewardValue == 0) {
                    rewardType = (Protocol.Common.PBRewardType) 0;
                } else { 
                if(rewardValue == 1) {
                    rewardType = (Protocol.Common.PBRewardType) 1;
                } else { 
                if(rewardValue == 2) {
                    rewardType = (Protocol.Common.PBRewardType) 2;
                } else { 
                if(rewardValue == 3) {
                    rewardType = (Protocol.Common.PBRewardType) 3;
                } else { 
                if(rewardValue == 4) {
                    rewardType = (Protocol.Common.PBRewardType) 4;
                } else { 
                if(rewardValue == 5) {
                    rewardType = (Protocol.Common.PBRewardType) 5;
                } else { 
                if(rewardValue == 6) {
                    rewardType = (Protocol.Common.PBRewardType) 6;
                } else { 
                if(rewardValue == 7) {
                    rewardType = (Protocol.Common.PBRewardType) 7;
                } else { 
                if(rewardValue == 8) {
                    rewardType = (Protocol.Common.PBRewardType) 8;
                } else { 
                if(rewardValue == 9) {
                    rewardType = (Protocol.Common.PBRewardType) 9;
                } else { 
                if(rewardValue == 10) {
                    rewardType = (Protocol.Common.PBRewardType) 10;
                } else { 
                if(rewardValue == 11) {
                    rewardType = (Protocol.Common.PBRewardType) 11;
                } else { 
                if(rewardValue == 12) {
                    rewardType = (Protocol.Common.PBRewardType) 12;
                } else { 
                if(rewardValue == 13) {
                    rewardType = (Protocol.Common.PBRewardType) 13;
                } else { 
                if(rewardValue == 14) {
                    rewardType = (Protocol.Common.PBRewardType) 14;
                } else { 
                if(rewardValue == 15) {
                    rewardType = (Protocol.Common.PBRewardType) 15;
                } else { 
                if(rewardValue == 1011) {
                    rewardType = (Protocol.Common.PBRewardType) 1011;
                } else { 
                if(rewardValue == 1012) {
                    rewardType = (Protocol.Common.PBRewardType) 1012;
                } else { 
                if(rewardValue == 1013) {
                    rewardType = (Protocol.Common.PBRewardType) 1013;
                } else { 
                if(rewardValue == 1014) {
                    rewardType = (Protocol.Common.PBRewardType) 1014;
                } else { 
                if(rewardValue == 1031) {
                    rewardType = (Protocol.Common.PBRewardType) 1031;
                } else { 
                if(rewardValue == 1034) {
                    rewardType = (Protocol.Common.PBRewardType) 1034;
                } else { 
                if(rewardValue == 1032) {
                    rewardType = (Protocol.Common.PBRewardType) 1032;
                } else { 
                if(rewardValue == 1033) {
                    rewardType = (Protocol.Common.PBRewardType) 1033;
                } else { 
                if(rewardValue == 1035) {
                    rewardType = (Protocol.Common.PBRewardType) 1035;
                } else { 
                if(rewardValue == 2011) {
                    rewardType = (Protocol.Common.PBRewardType) 2011;
                } else { 
                if(rewardValue == 2012) {
                    rewardType = (Protocol.Common.PBRewardType) 2012;
                } else { 
                if(rewardValue == 2013) {
                    rewardType = (Protocol.Common.PBRewardType) 2013;
                } else { 
                if(rewardValue == 2014) {
                    rewardType = (Protocol.Common.PBRewardType) 2014;
                } else { 
                if(rewardValue == 2031) {
                    rewardType = (Protocol.Common.PBRewardType) 2031;
                } else { 
                if(rewardValue == 2034) {
                    rewardType = (Protocol.Common.PBRewardType) 2034;
                } else { 
                if(rewardValue == 2032) {
                    rewardType = (Protocol.Common.PBRewardType) 2032;
                } else { 
                if(rewardValue == 2033) {
                    rewardType = (Protocol.Common.PBRewardType) 2033;
                } else { 
                if(rewardValue == 2035) {
                    rewardType = (Protocol.Common.PBRewardType) 2035;
                } else { 
                if(rewardValue == 5104) {
                    rewardType = (Protocol.Common.PBRewardType) 5104;
                } else { 
                if(rewardValue == 5031) {
                    rewardType = (Protocol.Common.PBRewardType) 5031;
                } else { 
                if(rewardValue == 5032) {
                    rewardType = (Protocol.Common.PBRewardType) 5032;
                } else { 
                if(rewardValue == 5033) {
                    rewardType = (Protocol.Common.PBRewardType) 5033;
                } else { 
                if(rewardValue == 6000) {
                    rewardType = (Protocol.Common.PBRewardType) 6000;
                } else { 
                if(rewardValue == 7000) {
                    rewardType = (Protocol.Common.PBRewardType) 7000;
                } else { 
                if(rewardValue == 7001) {
                    rewardType = (Protocol.Common.PBRewardType) 7001;
                } else { 
                if(rewardValue == 7002) {
                    rewardType = (Protocol.Common.PBRewardType) 7002;
                } else { 
                if(rewardValue == 7003) {
                    rewardType = (Protocol.Common.PBRewardType) 7003;
                } else { 
                if(rewardValue == 7004) {
                    rewardType = (Protocol.Common.PBRewardType) 7004;
                } else { 
                if(rewardValue == 7005) {
                    rewardType = (Protocol.Common.PBRewardType) 7005;
                } else { 
                    // An unrecognised reward number throws here, so this method never stores a
                    // reward type outside the listed set.
                    reader.ThrowEnumException(typeof(Protocol.Common.PBRewardType), value);
                }}}}}}}}}}
                }}}}}}}}}}
                }}}}}}}}}}
                }}}}}}}}}}
                }}}}}
                {
                    // rewardType and its flag are set only on a recognised number. An earlier
                    // valid field 4 stays in place if a later one throws.
                    obj.rewardType = rewardType;
                    obj.rewardTypeSpecified = true;
                }
            } else if(fieldNumber == 5) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBTeamLevelConstraintsRule created = new Protocol.RuleSet.PBTeamLevelConstraintsRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                value = reader.ReadInt32();
                {
                    obj.rewardAmount = value;
                    obj.rewardAmountSpecified = true;
                }
            } else if(fieldNumber == 6) {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBTeamLevelConstraintsRule created = new Protocol.RuleSet.PBTeamLevelConstraintsRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                value = reader.ReadInt32();
                {
                    obj.totalDeckCount = value;
                    obj.totalDeckCountSpecified = true;
                }
            } else {
                if(object.ReferenceEquals(obj, null)) {
                    Protocol.RuleSet.PBTeamLevelConstraintsRule created = new Protocol.RuleSet.PBTeamLevelConstraintsRule();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    {
                        obj = created;
                    }
                }
                // Unknown numbers such as 7 or 10001 are kept on obj, so Write's
                // AppendExtensionData can emit them again.
                reader.AppendExtensionData(obj);
            }
        }
        // Guarantees a non-null result for an empty message, as in the talk-rule Read.
        if(object.ReferenceEquals(obj, null)) {
            Protocol.RuleSet.PBTeamLevelConstraintsRule result = new Protocol.RuleSet.PBTeamLevelConstraintsRule();
            global::ProtoBuf.ProtoReader.NoteObject(result, reader);
            {
                obj = result;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes every level rule as repeated field 1, then the seed as field 10001 when its flag is
    /// set, then extension data.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBTeamRuleSet obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(Protocol.RuleSet.PBTeamRuleSet)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBTeamRuleSet), obj.GetType());
        }
        var rules = (System.Collections.Generic.List<Protocol.RuleSet.PBTeamLevelConstraintsRule>)obj.teamLevelConstraintsRuleList;
        // A null list writes nothing for field 1. An empty list also writes nothing, so the two
        // produce the same bytes.
        if(object.ReferenceEquals(rules, null)) {
        } else {
        var list = (System.Collections.Generic.List<Protocol.RuleSet.PBTeamLevelConstraintsRule>)rules;
        // The count is taken once before the loop. Each element becomes its own length-delimited
        // field 1, which is the repeated-field form a reader gathers back into a list.
        for(int index = 0, count = list.Count; index < count; index++) {
            Protocol.RuleSet.PBTeamLevelConstraintsRule rule = (Protocol.RuleSet.PBTeamLevelConstraintsRule)list[index];
            {
                // WireType.String marks a length-delimited payload. The length prefix comes from
                // the sub-item framing below.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed block and returns a token that EndSubItem
                // must receive to close that same block. The nested Write between them resolves to
                // the PBTeamLevelConstraintsRule overload above, so its fields land inside the
                // block.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(rule, writer);
                Write(rule, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        }
        if(obj.seedSpecified) {
            long seed = (long)obj.seed;
            // Field 10001 needs a three-byte tag: (10001<<3)|0 = 80008, which is above 16383, the
            // largest value that fits in two varint bytes. The seed itself is written as a 64-bit
            // varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10001, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)seed, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
