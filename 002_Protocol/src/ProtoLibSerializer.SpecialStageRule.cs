/*
 * Decodes a special stage reward rule from a protobuf stream and encodes a special stage rule into
 * one, as part of a TypeModel that handles the rule-set messages. Read walks field headers until
 * the reader reports the end of the message. It creates its target only when first needed and sets
 * each field together with its Specified flag. Write does the reverse: it emits only fields whose
 * Specified flag is set, in ascending field-number order, and checks enum values against a fixed
 * list. It hands nested rule lists to other Write overloads inside length-delimited sub-items.
 * Both methods keep unrecognised fields as extension data so they survive a read-then-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol.RuleSet;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one if rule is null, and returns it. The caller must use
    /// the return value, because the instance it passed in may have been null and replaced.
    /// </summary>
    private static PBSpecialStageRewardRule Read(PBSpecialStageRewardRule rule, ProtoReader reader) {
        int fieldNumber;
        // Declared outside the loop, so it holds the last decoded reward type. It starts at the
        // enum's zero value.
        Protocol.Common.PBRewardType value = default(Protocol.Common.PBRewardType);
        // ReadFieldHeader returns the next field number, or zero or less once the message or
        // sub-item ends. Fields may arrive in any order, and a repeated field number simply
        // overwrites the earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int rawValue;
            if (fieldNumber == 1) {
                // Every branch repeats this lazy creation, so an instance exists before any member
                // is assigned. NoteObject registers the new object with the reader before its
                // fields are read.
                if (rule == null) {
                    var pbspecialStageRewardRule = new PBSpecialStageRewardRule();
                    ProtoReader.NoteObject(pbspecialStageRewardRule, reader);
                    rule = pbspecialStageRewardRule;
                }
                // Reads a varint-encoded int32. The wire bytes 0x2A, for example, give level = 42.
                rawValue = reader.ReadInt32();
                rule.level = rawValue;
                // The Specified flag records that the field was present on the wire, which tells
                // an explicit 0 apart from an absent field.
                rule.levelSpecified = true;
            } else if (fieldNumber == 2) {
                if (rule == null) {
                    var pbspecialStageRewardRule = new PBSpecialStageRewardRule();
                    ProtoReader.NoteObject(pbspecialStageRewardRule, reader);
                    rule = pbspecialStageRewardRule;
                }
                // The raw value is matched against the accepted enum values one by one; the enum
                // is never cast from an arbitrary int.
                rawValue = reader.ReadInt32();
                // Accepted reward types are 0 through 15, 1011–1014, 1031–1035, 2011–2014,
                // 2031–2035, 5031–5033, 5104, 6000 and 7000–7005. For example, 1013 maps to
                // PBRewardType 1013, while 16 or 1015 fall through to the exception below.
                if (rawValue == 0) {
                    value = 0;
                } else if (rawValue == 1) {
                    value = (Protocol.Common.PBRewardType) 1;
                } else if (rawValue == 2) {
                    value = (Protocol.Common.PBRewardType) 2;
                } else if (rawValue == 3) {
                    value = (Protocol.Common.PBRewardType) 3;
                } else if (rawValue == 4) {
                    value = (Protocol.Common.PBRewardType) 4;
                } else if (rawValue == 5) {
                    value = (Protocol.Common.PBRewardType) 5;
                } else if (rawValue == 6) {
                    value = (Protocol.Common.PBRewardType) 6;
                } else if (rawValue == 7) {
                    value = (Protocol.Common.PBRewardType) 7;
                } else if (rawValue == 8) {
                    value = (Protocol.Common.PBRewardType) 8;
                } else if (rawValue == 9) {
                    value = (Protocol.Common.PBRewardType) 9;
                } else if (rawValue == 10) {
                    value = (Protocol.Common.PBRewardType) 10;
                } else if (rawValue == 11) {
                    value = (Protocol.Common.PBRewardType) 11;
                } else if (rawValue == 12) {
                    value = (Protocol.Common.PBRewardType) 12;
                } else if (rawValue == 13) {
                    value = (Protocol.Common.PBRewardType) 13;
                } else if (rawValue == 14) {
                    value = (Protocol.Common.PBRewardType) 14;
                } else if (rawValue == 15) {
                    value = (Protocol.Common.PBRewardType) 15;
                } else if (rawValue == 1011) {
                    value = (Protocol.Common.PBRewardType) 1011;
                } else if (rawValue == 1012) {
                    value = (Protocol.Common.PBRewardType) 1012;
                } else if (rawValue == 1013) {
                    value = (Protocol.Common.PBRewardType) 1013;
                } else if (rawValue == 1014) {
                    value = (Protocol.Common.PBRewardType) 1014;
                } else if (rawValue == 1031) {
                    value = (Protocol.Common.PBRewardType) 1031;
                } else if (rawValue == 1034) {
                    value = (Protocol.Common.PBRewardType) 1034;
                } else if (rawValue == 1032) {
                    value = (Protocol.Common.PBRewardType) 1032;
                } else if (rawValue == 1033) {
                    value = (Protocol.Common.PBRewardType) 1033;
                } else if (rawValue == 1035) {
                    value = (Protocol.Common.PBRewardType) 1035;
                } else if (rawValue == 2011) {
                    value = (Protocol.Common.PBRewardType) 2011;
                } else if (rawValue == 2012) {
                    value = (Protocol.Common.PBRewardType) 2012;
                } else if (rawValue == 2013) {
                    value = (Protocol.Common.PBRewardType) 2013;
                } else if (rawValue == 2014) {
                    value = (Protocol.Common.PBRewardType) 2014;
                } else if (rawValue == 2031) {
                    value = (Protocol.Common.PBRewardType) 2031;
                } else if (rawValue == 2034) {
                    value = (Protocol.Common.PBRewardType) 2034;
                } else if (rawValue == 2032) {
                    value = (Protocol.Common.PBRewardType) 2032;
                } else if (rawValue == 2033) {
                    value = (Protocol.Common.PBRewardType) 2033;
                } else if (rawValue == 2035) {
                    value = (Protocol.Common.PBRewardType) 2035;
                } else if (rawValue == 5104) {
                    value = (Protocol.Common.PBRewardType) 5104;
                } else if (rawValue == 5031) {
                    value = (Protocol.Common.PBRewardType) 5031;
                } else if (rawValue == 5032) {
                    value = (Protocol.Common.PBRewardType) 5032;
                } else if (rawValue == 5033) {
                    value = (Protocol.Common.PBRewardType) 5033;
                } else if (rawValue == 6000) {
                    value = (Protocol.Common.PBRewardType) 6000;
                } else if (rawValue == 7000) {
                    value = (Protocol.Common.PBRewardType) 7000;
                } else if (rawValue == 7001) {
                    value = (Protocol.Common.PBRewardType) 7001;
                } else if (rawValue == 7002) {
                    value = (Protocol.Common.PBRewardType) 7002;
                } else if (rawValue == 7003) {
                    value = (Protocol.Common.PBRewardType) 7003;
                } else if (rawValue == 7004) {
                    value = (Protocol.Common.PBRewardType) 7004;
                } else {
                    // The last accepted value is 7005. Any other number reaching this point is
                    // reported through the reader's enum exception for PBRewardType.
                    if (rawValue != 7005) {
                        reader.ThrowEnumException(typeof (Protocol.Common.PBRewardType), rawValue);
                    } else {
                        value = (Protocol.Common.PBRewardType) 7005;
                    }
                }
                // Both the value and its flag are set only after the range check above has passed.
                rule.rewardType = value;
                rule.rewardTypeSpecified = true;
            } else if (fieldNumber == 3) {
                if (rule == null) {
                    var pbspecialStageRewardRule = new PBSpecialStageRewardRule();
                    ProtoReader.NoteObject(pbspecialStageRewardRule, reader);
                    rule = pbspecialStageRewardRule;
                }
                // Fields 3 to 6 follow the same pattern as field 1: a plain varint int32 stored
                // with its Specified flag and no range check.
                rawValue = reader.ReadInt32();
                rule.rewardId = rawValue;
                rule.rewardIdSpecified = true;
            } else if (fieldNumber == 4) {
                if (rule == null) {
                    var pbspecialStageRewardRule = new PBSpecialStageRewardRule();
                    ProtoReader.NoteObject(pbspecialStageRewardRule, reader);
                    rule = pbspecialStageRewardRule;
                }
                rawValue = reader.ReadInt32();
                rule.grade = rawValue;
                rule.gradeSpecified = true;
            } else if (fieldNumber == 5) {
                if (rule == null) {
                    var pbspecialStageRewardRule = new PBSpecialStageRewardRule();
                    ProtoReader.NoteObject(pbspecialStageRewardRule, reader);
                    rule = pbspecialStageRewardRule;
                }
                rawValue = reader.ReadInt32();
                rule.rewardAmount = rawValue;
                rule.rewardAmountSpecified = true;
            } else if (fieldNumber == 6) {
                if (rule == null) {
                    var pbspecialStageRewardRule = new PBSpecialStageRewardRule();
                    ProtoReader.NoteObject(pbspecialStageRewardRule, reader);
                    rule = pbspecialStageRewardRule;
                }
                rawValue = reader.ReadInt32();
                rule.displayOrder = rawValue;
                rule.displayOrderSpecified = true;
            } else {
                // An unknown field number is not skipped. AppendExtensionData stores its raw bytes
                // on the rule, so a later write can emit them again.
                if (rule == null) {
                    var pbspecialStageRewardRule = new PBSpecialStageRewardRule();
                    ProtoReader.NoteObject(pbspecialStageRewardRule, reader);
                    rule = pbspecialStageRewardRule;
                }
                reader.AppendExtensionData(rule);
            }
        }
        // Covers an empty message, where the loop never ran. It ensures a non-null rule is always
        // returned even when the input had zero fields.
        if (rule == null) {
            var pbspecialStageRewardRule = new PBSpecialStageRewardRule();
            ProtoReader.NoteObject(pbspecialStageRewardRule, reader);
            rule = pbspecialStageRewardRule;
        }
        return rule;
    }

    /// <summary>
    /// Requires a non-null rule, because rule.GetType() is called on it first. Nested lists are
    /// written recursively through the matching Write overloads.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBSpecialStageRule rule, ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype, because only this type's field layout is encoded here.
        if (rule.GetType() != typeof (Protocol.RuleSet.PBSpecialStageRule)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.RuleSet.PBSpecialStageRule), rule.GetType());
        }
        // Scalars are written only when flagged as specified, so a flagged 0 is still emitted.
        // Field numbers go up in order, and there is no field 7.
        if (rule.stageIdSpecified) {
            int intValue = rule.stageId;
            // The header names the field number and wire type, and it must come before the value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        Protocol.Common.PBStageType pbstageType;
        // The header for field 2 is written before the enum value is checked below.
        if (rule.stageTypeSpecified) {
            Protocol.Common.PBStageType stageType = rule.stageType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            pbstageType = stageType;
            // Stage types 1 through 12 are accepted. A value of 0 or 13, for example, goes to
            // ThrowEnumException.
            if (pbstageType == (Protocol.Common.PBStageType) 1) {
                ProtoWriter.WriteInt32(1, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 2) {
                ProtoWriter.WriteInt32(2, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 3) {
                ProtoWriter.WriteInt32(3, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 4) {
                ProtoWriter.WriteInt32(4, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 5) {
                ProtoWriter.WriteInt32(5, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 6) {
                ProtoWriter.WriteInt32(6, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 7) {
                ProtoWriter.WriteInt32(7, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 8) {
                ProtoWriter.WriteInt32(8, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 9) {
                ProtoWriter.WriteInt32(9, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 10) {
                ProtoWriter.WriteInt32(10, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 11) {
                ProtoWriter.WriteInt32(11, writer);
            } else if (pbstageType == (Protocol.Common.PBStageType) 12) {
                ProtoWriter.WriteInt32(12, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, pbstageType);
            }
        }
        Protocol.Common.PBBattleType pbbattleType;
        if (rule.battleTypeSpecified) {
            Protocol.Common.PBBattleType battleType = rule.battleType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            pbbattleType = battleType;
            // Only battle types 1 and 2 are accepted here.
            if (pbbattleType == (Protocol.Common.PBBattleType) 1) {
                ProtoWriter.WriteInt32(1, writer);
            } else if (pbbattleType == (Protocol.Common.PBBattleType) 2) {
                ProtoWriter.WriteInt32(2, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, pbbattleType);
            }
        }
        if (rule.helperCountSpecified) {
            int intValue = rule.helperCount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        // A string field needs both its Specified flag and a non-null value. If the flag is set
        // but the value is null, the field is omitted entirely.
        if (rule.sceneNameSpecified) {
            string text = rule.sceneName;
            if (text != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        if (rule.maxLevelSpecified) {
            int intValue = rule.maxLevel;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        if (rule.entranceCountLimitSpecified) {
            int intValue = rule.entranceCountLimit;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        if (rule.paidEntranceCountLimitSpecified) {
            int intValue = rule.paidEntranceCountLimit;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        if (rule.limitSecondSpecified) {
            int intValue = rule.limitSecond;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        // A null list and an empty list both produce no output.
        List<Protocol.RuleSet.PBSpecialStageSpawnPointRule> spawnPointRules = rule.specialStageSpawnPointRuleList;
        // One token variable is reused across all the list loops. Each value is used only between
        // its own StartSubItem/EndSubItem pair, so the nesting stays balanced.
        SubItemToken token;
        if (spawnPointRules != null) {
            // Each element gets its own field-11 header as a length-delimited (String wire type)
            // record, which is how a repeated message field is encoded.
            foreach (Protocol.RuleSet.PBSpecialStageSpawnPointRule pbspecialStageSpawnPointRule in spawnPointRules) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                // StartSubItem and EndSubItem frame the nested message so its length prefix can be
                // written. Every StartSubItem must be matched by an EndSubItem with the same
                // token, in nesting order.
                token = ProtoWriter.StartSubItem(pbspecialStageSpawnPointRule, writer);
                // The overload is chosen by the element's static type, so each list element is
                // encoded by that element type's own Write method.
                ProtoLibSerializer.Write(pbspecialStageSpawnPointRule, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Protocol.RuleSet.PBSpecialStageRewardRule> rewardRules = rule.specialStageRewardRuleList;
        if (rewardRules != null) {
            foreach (Protocol.RuleSet.PBSpecialStageRewardRule pbspecialStageRewardRule in rewardRules) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                token = ProtoWriter.StartSubItem(pbspecialStageRewardRule, writer);
                ProtoLibSerializer.Write(pbspecialStageRewardRule, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule> additionalEntranceCostRules = rule.specialStageAdditionalEntranceCostRuleList;
        if (additionalEntranceCostRules != null) {
            foreach (Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule pbspecialStageAdditionalEntranceCostRule in additionalEntranceCostRules) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                token = ProtoWriter.StartSubItem(pbspecialStageAdditionalEntranceCostRule, writer);
                ProtoLibSerializer.Write(pbspecialStageAdditionalEntranceCostRule, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Protocol.RuleSet.PBSpecialStageEntranceEnergyRule> entranceEnergyRules = rule.specialStageEntranceEnergyRuleList;
        if (entranceEnergyRules != null) {
            foreach (Protocol.RuleSet.PBSpecialStageEntranceEnergyRule pbspecialStageEntranceEnergyRule in entranceEnergyRules) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                token = ProtoWriter.StartSubItem(pbspecialStageEntranceEnergyRule, writer);
                ProtoLibSerializer.Write(pbspecialStageEntranceEnergyRule, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A double is written as Fixed64, which is eight bytes rather than a varint.
        if (rule.enemySightMultipleSpecified) {
            double doubleValue = rule.enemySightMultiple;
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(doubleValue, writer);
        }
        if (rule.stageAttributeSpecified) {
            Protocol.Common.PBSpecialStageAttributeType stageAttribute = rule.stageAttribute;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            Protocol.Common.PBSpecialStageAttributeType pbspecialStageAttributeType = stageAttribute;
            // Stage attribute values 1 through 4 are accepted, and anything else raises the enum
            // exception.
            if (pbspecialStageAttributeType == (Protocol.Common.PBSpecialStageAttributeType) 1) {
                ProtoWriter.WriteInt32(1, writer);
            } else if (pbspecialStageAttributeType == (Protocol.Common.PBSpecialStageAttributeType) 2) {
                ProtoWriter.WriteInt32(2, writer);
            } else if (pbspecialStageAttributeType == (Protocol.Common.PBSpecialStageAttributeType) 3) {
                ProtoWriter.WriteInt32(3, writer);
            } else if (pbspecialStageAttributeType == (Protocol.Common.PBSpecialStageAttributeType) 4) {
                ProtoWriter.WriteInt32(4, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, pbspecialStageAttributeType);
            }
        }
        // The wave rules sit at field 17, between the scalar fields 16 and 18, so the output keeps
        // ascending field order.
        List<Protocol.RuleSet.PBStageWaveRule> waveRules = rule.specialStageWaveRuleList;
        if (waveRules != null) {
            foreach (Protocol.RuleSet.PBStageWaveRule pbstageWaveRule in waveRules) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                token = ProtoWriter.StartSubItem(pbstageWaveRule, writer);
                ProtoLibSerializer.Write(pbstageWaveRule, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (rule.maxWaveSpecified) {
            int intValue = rule.maxWave;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        List<Protocol.RuleSet.PBSpecialStageDifficultyRule> difficultyRules = rule.specialStageDifficultyRuleList;
        if (difficultyRules != null) {
            foreach (Protocol.RuleSet.PBSpecialStageDifficultyRule pbspecialStageDifficultyRule in difficultyRules) {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                token = ProtoWriter.StartSubItem(pbspecialStageDifficultyRule, writer);
                ProtoLibSerializer.Write(pbspecialStageDifficultyRule, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 20 and 21 are plain int32 values with no range check, written only when flagged.
        if (rule.defenseTowerRechargeRatioSpecified) {
            int intValue = rule.defenseTowerRechargeRatio;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        if (rule.defenseTowerRechargeComboCountSpecified) {
            int intValue = rule.defenseTowerRechargeComboCount;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        // A bool is written as a varint, 1 for true and 0 for false.
        if (rule.eventStageSpecified) {
            bool flag = rule.eventStage;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (rule.bgImgSpecified) {
            string text = rule.bgImg;
            if (text != null) {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        // Fields 23 to 26 follow the same string rule as field 5: they need the Specified flag and
        // a non-null value.
        if (rule.titleXltKeySpecified) {
            string text = rule.titleXltKey;
            if (text != null) {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        if (rule.contentXltKeySpecified) {
            string text = rule.contentXltKey;
            if (text != null) {
                ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        if (rule.rewardXltKeySpecified) {
            string text = rule.rewardXltKey;
            if (text != null) {
                ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        // Runs last, so any unknown fields kept from an earlier read are written after all known
        // fields.
        ProtoWriter.AppendExtensionData(rule, writer);
    }
}
