/*
 * Converts between protobuf wire data and two rule types, as part of a serializer built on the
 * protobuf-net TypeModel. The Read method consumes field headers from a ProtoReader and fills a
 * PBSpecialStageRule. For each repeated nested field it hands the element to the Read overload for
 * that element's type, bounded by StartSubItem/EndSubItem calls on the same reader. The Write
 * method emits a PBSpecialStageSpawnPointRule field by field and hands each stage enemy rule to
 * another Write overload inside a length-prefixed sub-item. Both methods depend on the reader or
 * writer position being shared with the nested calls, so each begin/end pair must wrap exactly one
 * nested call.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Protocol.RuleSet;
using Protocol.Common;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or extends a PBSpecialStageRule from the current message or sub-item. A caller may
    /// pass an existing instance to merge into, or null to have one created on first use. Fields
    /// may arrive in any order and may repeat. A later scalar simply overwrites an earlier one.
    /// </summary>
    private static global::Protocol.RuleSet.PBSpecialStageRule Read(global::Protocol.RuleSet.PBSpecialStageRule instance, global::ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or
        // sub-item boundary, and that ends the loop.
        int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // Every case creates the object lazily with this same pattern. NoteObject registers it
            // with the reader as soon as it exists and before any field is set on it.
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            instance.stageId = source.ReadInt32();
            // The Specified flag records presence separately from the value, so a zero stageId
            // sent on the wire still counts as set, and Write-side code can tell it apart from an
            // absent field.
            instance.stageIdSpecified = true;
            continue;
          case 2:
              if (instance == null)
              {
                  instance = new global::Protocol.RuleSet.PBSpecialStageRule();
                  ProtoReader.NoteObject(instance, source);
              }
              // Starts at the enum's default so the variable is definitely assigned when the
              // switch takes the default branch.
              global::Protocol.Common.PBStageType tmpPBStageType = default(global::Protocol.Common.PBStageType);
              int stageTypeValue = source.ReadInt32();

              // Wire numbers map to members explicitly rather than by casting. For example, 4
              // becomes ST_TIMEATTACK, while 0 or 13 fall to the default branch and go to
              // ThrowEnumException.
              switch (stageTypeValue)
              {
                  case 1:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_NORMAL;
                      break;
                  case 2:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_BOSS;
                      break;
                  case 3:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_WEEK;
                      break;
                  case 4:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_TIMEATTACK;
                      break;
                  case 5:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_TIMEATTACK_OFFENSE;
                      break;
                  case 6:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_SURVIVAL;
                      break;
                  case 7:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_SURVIVAL_DEFENSE;
                      break;
                  case 8:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_STORY;
                      break;
                  case 9:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_HERO;
                      break;
                  case 10:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_RIVAL;
                      break;
                  case 11:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_EVENT_RANKING;
                      break;
                  case 12:
                      tmpPBStageType = Protocol.Common.PBStageType.ST_EVENT_SIMPLE;
                      break;
                  default:
                      source.ThrowEnumException(typeof(global::Protocol.Common.PBStageType), stageTypeValue);
                      break;

              }
              instance.stageType = tmpPBStageType;
              instance.stageTypeSpecified = true;
              continue;
          case 3:
              if (instance == null)
              {
                  instance = new global::Protocol.RuleSet.PBSpecialStageRule();
                  ProtoReader.NoteObject(instance, source);
              }
              global::Protocol.Common.PBBattleType tmpPBBattleType = default(global::Protocol.Common.PBBattleType);
              int battleTypeValue = source.ReadInt32();

              // Only 1 (single) and 2 (team) are accepted for the battle type. Any other number,
              // such as 3, reaches ThrowEnumException.
              switch (battleTypeValue)
              {
                  case 1:
                      tmpPBBattleType = Protocol.Common.PBBattleType.BT_SINGLE;
                      break;
                  case 2:
                      tmpPBBattleType = Protocol.Common.PBBattleType.BT_TEAM;
                      break;
                  default:
                      source.ThrowEnumException(typeof(global::Protocol.Common.PBBattleType), battleTypeValue);
                      break;

              }
              instance.battleType = tmpPBBattleType;
              instance.battleTypeSpecified = true;
              continue;
          case 4:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            instance.helperCount = source.ReadInt32();
            instance.helperCountSpecified = true;
            continue;
          case 5:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            // A null result leaves the existing sceneName untouched, but the Specified flag below
            // is still set to true.
            string sceneNameValue = source.ReadString();
            if(sceneNameValue != null)
              instance.sceneName = sceneNameValue;
            instance.sceneNameSpecified = true;
            continue;
          case 6:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            instance.maxLevel = source.ReadInt32();
            instance.maxLevelSpecified = true;
            continue;
          // Field number 7 has no case, so a field 7 on the wire goes to the default branch and is
          // kept as extension data.
          case 8:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            instance.entranceCountLimit = source.ReadInt32();
            instance.entranceCountLimitSpecified = true;
            continue;
          case 9:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            instance.paidEntranceCountLimit = source.ReadInt32();
            instance.paidEntranceCountLimitSpecified = true;
            continue;
          case 10:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            instance.limitSecond = source.ReadInt32();
            instance.limitSecondSpecified = true;
            continue;
          case 11:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            var list11 = instance.specialStageSpawnPointRuleList;
            if(list11 == null)
              list11 = new List<global::Protocol.RuleSet.PBSpecialStageSpawnPointRule>();
            // The first element's header has already been consumed by the outer loop, hence
            // do-while. TryReadFieldHeader consumes the next header only when it carries the same
            // number. With fields 11, 11, 12 on the wire, two items are read and header 12 is left
            // for the outer while. The variable is declared here and reused by later sections
            // because all switch sections share one scope.
            int lastFieldNumber = source.FieldNumber;
            do
            {
              // StartSubItem reads the element's length prefix and limits the reader to that span.
              // EndSubItem then checks the span and restores the outer limit, so omitting it would
              // leave later fields read inside the element's bounds.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // The typed null cast picks the Read overload for the element type and asks it to
              // create a fresh element.
              var item = Read((Protocol.RuleSet.PBSpecialStageSpawnPointRule)null, source);
              ProtoReader.EndSubItem(token, source);
              list11.Add(item);
            } while (source.TryReadFieldHeader(lastFieldNumber));
            continue;
          case 12:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            var list12 = instance.specialStageRewardRuleList;
            if(list12 == null)
              list12 = new List<global::Protocol.RuleSet.PBSpecialStageRewardRule>();
            // Assigned rather than redeclared, since a second int declaration would clash with the
            // one from the field 11 section in the shared switch scope.
            lastFieldNumber = source.FieldNumber;
            do
            {
              // Same bounded sub-item read as for field 11, here for reward rule elements.
              SubItemToken token = ProtoReader.StartSubItem(source);
              var item = Read((Protocol.RuleSet.PBSpecialStageRewardRule)null, source);
              ProtoReader.EndSubItem(token, source);
              list12.Add(item);
            } while (source.TryReadFieldHeader(lastFieldNumber));
            continue;
          case 13:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            var list13 = instance.specialStageAdditionalEntranceCostRuleList;
            if(list13 == null)
              list13 = new List<global::Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule>();
            lastFieldNumber = source.FieldNumber;
            do
            {
              // Each additional entrance cost rule element is read inside its own length-bounded
              // span.
              SubItemToken token = ProtoReader.StartSubItem(source);
              var item = Read((Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule)null, source);
              ProtoReader.EndSubItem(token, source);
              list13.Add(item);
            } while (source.TryReadFieldHeader(lastFieldNumber));
            continue;
          case 14:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            var list14 = instance.specialStageEntranceEnergyRuleList;
            if(list14 == null)
              list14 = new List<global::Protocol.RuleSet.PBSpecialStageEntranceEnergyRule>();
            lastFieldNumber = source.FieldNumber;
            do
            {
              // Each entrance energy rule element is read the same way, one sub-item per repeated
              // header.
              SubItemToken token = ProtoReader.StartSubItem(source);
              var item = Read((Protocol.RuleSet.PBSpecialStageEntranceEnergyRule)null, source);
              ProtoReader.EndSubItem(token, source);
              list14.Add(item);
            } while (source.TryReadFieldHeader(lastFieldNumber));
            continue;
          case 15:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            // Field 15 is the only double in this message and is read as a 64-bit fixed value.
            instance.enemySightMultiple = source.ReadDouble();
            instance.enemySightMultipleSpecified = true;
            continue;
          case 16:
              if (instance == null)
              {
                  instance = new global::Protocol.RuleSet.PBSpecialStageRule();
                  ProtoReader.NoteObject(instance, source);
              }
              global::Protocol.Common.PBSpecialStageAttributeType tmpPBSpecialStageAttributeType = default(global::Protocol.Common.PBSpecialStageAttributeType);
              int stageAttributeValue = source.ReadInt32();

              // Attribute numbers 1 to 4 map to fire, electric, ice and normal in that order.
              // Anything else, including 0, reaches ThrowEnumException.
              switch (stageAttributeValue)
              {
                  case 1:
                      tmpPBSpecialStageAttributeType = Protocol.Common.PBSpecialStageAttributeType.STA_FIRE;
                      break;
                  case 2:
                      tmpPBSpecialStageAttributeType = Protocol.Common.PBSpecialStageAttributeType.STA_ELECTRIC;
                      break;
                  case 3:
                      tmpPBSpecialStageAttributeType = Protocol.Common.PBSpecialStageAttributeType.STA_ICE;
                      break;
                  case 4:
                      tmpPBSpecialStageAttributeType = Protocol.Common.PBSpecialStageAttributeType.STA_NORMAL;
                      break;
                  default:
                      source.ThrowEnumException(typeof(global::Protocol.Common.PBSpecialStageAttributeType), stageAttributeValue);
                      break;

              }
              instance.stageAttribute = tmpPBSpecialStageAttributeType;
              instance.stageAttributeSpecified = true;
              continue;
          case 17:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            var list17 = instance.specialStageWaveRuleList;
            if(list17 == null)
              list17 = new List<global::Protocol.RuleSet.PBStageWaveRule>();
            lastFieldNumber = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Wave rule elements use the PBStageWaveRule reader, not a special-stage-specific
              // one.
              var item = Read((Protocol.RuleSet.PBStageWaveRule)null, source);
              ProtoReader.EndSubItem(token, source);
              list17.Add(item);
            } while (source.TryReadFieldHeader(lastFieldNumber));
            continue;
          case 18:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            instance.maxWave = source.ReadInt32();
            instance.maxWaveSpecified = true;
            continue;
          case 19:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            var list19 = instance.specialStageDifficultyRuleList;
            if(list19 == null)
              list19 = new List<global::Protocol.RuleSet.PBSpecialStageDifficultyRule>();
            lastFieldNumber = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Difficulty rule elements follow the same repeated-header loop as the other lists.
              var item = Read((Protocol.RuleSet.PBSpecialStageDifficultyRule)null, source);
              ProtoReader.EndSubItem(token, source);
              list19.Add(item);
            } while (source.TryReadFieldHeader(lastFieldNumber));
            continue;
          case 20:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            instance.defenseTowerRechargeRatio = source.ReadInt32();
            instance.defenseTowerRechargeRatioSpecified = true;
            continue;
          case 21:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            instance.defenseTowerRechargeComboCount = source.ReadInt32();
            instance.defenseTowerRechargeComboCountSpecified = true;
            continue;
          case 22:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            // Field 22 is decoded as a boolean from its varint value.
            instance.eventStage = source.ReadBoolean();
            instance.eventStageSpecified = true;
            continue;
          case 23:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            // Like sceneName, a null string keeps the old bgImg while still marking it specified.
            string bgImgValue = source.ReadString();
            if(bgImgValue != null)
              instance.bgImg = bgImgValue;
            instance.bgImgSpecified = true;
            continue;
          case 24:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            // The three text key fields below follow the same null-keeps-old-value rule.
            string titleXltKeyValue = source.ReadString();
            if(titleXltKeyValue != null)
              instance.titleXltKey = titleXltKeyValue;
            instance.titleXltKeySpecified = true;
            continue;
          case 25:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            string contentXltKeyValue = source.ReadString();
            if(contentXltKeyValue != null)
              instance.contentXltKey = contentXltKeyValue;
            instance.contentXltKeySpecified = true;
            continue;
          case 26:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            string rewardXltKeyValue = source.ReadString();
            if(rewardXltKeyValue != null)
              instance.rewardXltKey = rewardXltKeyValue;
            instance.rewardXltKeySpecified = true;
            continue;
          
          // Any unhandled field number is stored on the instance as extension data, so Write-side
          // code can emit it again. This break leaves only the switch, and the while loop goes on
          // to the next header.
          default:
            if(instance == null)
            {
              instance = new global::Protocol.RuleSet.PBSpecialStageRule();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      
      // Reached when the input had no fields at all. The method then still returns a new object
      // with every Specified flag false, so callers never get null back.
      if(instance == null)
      {
        instance = new global::Protocol.RuleSet.PBSpecialStageRule();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Emits a PBSpecialStageSpawnPointRule as protobuf fields 1 to 21 in ascending order, followed
    /// by any stored extension data. The instance must be non-null, because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(global::Protocol.RuleSet.PBSpecialStageSpawnPointRule instance, global::ProtoBuf.ProtoWriter dest)
    {
            // The type check is exact, so a subclass instance is rejected through
            // ThrowUnexpectedSubtype instead of being written as its base type.
            Type type = instance.GetType();
            if (type != typeof(global::Protocol.RuleSet.PBSpecialStageSpawnPointRule))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBSpecialStageSpawnPointRule), type);
      }

      // Each field is written only when its Specified flag is true. An unset level writes nothing,
      // even though the field holds a value.
      if(instance.levelSpecified)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.level, dest);
      }
      if(instance.waveNoSpecified)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.waveNo, dest);
      }
      if(instance.pointOrderSpecified)
      {
        // String fields need both the flag and a non-null value. A specified but null pointOrder
        // produces no header at all.
        if(instance.pointOrder != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoWriter.WriteString(instance.pointOrder, dest);
        }
      }
      if(instance.spawnOrderSpecified)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.spawnOrder, dest);
      }
      if(instance.spawnTypeSpecified)
      {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // The header is already written before the switch, so the enum must map to a wire
            // number. SP_PRE to SP_TRAP become 1 to 5, and any other value, such as an undefined
            // integer cast to PBSpawnType, goes to ThrowEnumException.
            switch (instance.spawnType)
            {
                case Protocol.Common.PBSpawnType.SP_PRE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Protocol.Common.PBSpawnType.SP_RANGERECOGNIZE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Protocol.Common.PBSpawnType.SP_ORDER:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case Protocol.Common.PBSpawnType.SP_OBJECT:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case Protocol.Common.PBSpawnType.SP_TRAP:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, instance.spawnType);
                    break;
            }
        }
      if(instance.formationTypeSpecified)
      {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            // Formation members FM_RANDOM, FM_ONE, FM_TWO and FM_THREE become wire numbers 1 to 4.
            switch (instance.formationType)
            {
                case Protocol.Common.PBFormationType.FM_RANDOM:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Protocol.Common.PBFormationType.FM_ONE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Protocol.Common.PBFormationType.FM_TWO:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case Protocol.Common.PBFormationType.FM_THREE:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, instance.formationType);
                    break;
            }
        }
      if(instance.initialSpawnDelaySpecified)
      {
        // Doubles use Fixed64, so each one takes eight bytes after its header whatever its value.
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.initialSpawnDelay, dest);
      }
      if(instance.respawnTypeSpecified)
      {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            // Only RT_NORMAL (1) and RT_RANDOM (2) have wire numbers. Other respawn values throw.
            switch (instance.respawnType)
            {
                case Protocol.Common.PBRespawnType.RT_NORMAL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Protocol.Common.PBRespawnType.RT_RANDOM:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, instance.respawnType);
                    break;
            }
        }
      if(instance.respawnCountSpecified)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.respawnCount, dest);
      }
      if(instance.respawnDelaySecondSpecified)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.respawnDelaySecond, dest);
      }
      // The trap string follows the same flag-and-non-null rule as pointOrder.
      if(instance.trapSpecified)
      {
        if(instance.trap != null)
        {
          ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
          ProtoWriter.WriteString(instance.trap, dest);
        }
      }
      // Fields 12 to 20 hold location, rotation and scale, each split into X, Y and Z and written
      // as separate Fixed64 doubles.
      if(instance.pointLocationXSpecified)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.pointLocationX, dest);
      }
      if(instance.pointLocationYSpecified)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.pointLocationY, dest);
      }
      if(instance.pointLocationZSpecified)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.pointLocationZ, dest);
      }
      if(instance.pointRotateXSpecified)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.pointRotateX, dest);
      }
      if(instance.pointRotateYSpecified)
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.pointRotateY, dest);
      }
      if(instance.pointRotateZSpecified)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.pointRotateZ, dest);
      }
      if(instance.pointScaleXSpecified)
      {
        ProtoWriter.WriteFieldHeader(18, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.pointScaleX, dest);
      }
      if(instance.pointScaleYSpecified)
      {
        ProtoWriter.WriteFieldHeader(19, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.pointScaleY, dest);
      }
      if(instance.pointScaleZSpecified)
      {
        ProtoWriter.WriteFieldHeader(20, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(instance.pointScaleZ, dest);
      }
      // A null list writes nothing, and so does an empty one. The read side cannot distinguish
      // these two cases.
      if(instance.stageEnemyRuleList != null)
      {
        var list = instance.stageEnemyRuleList;
        foreach(var item in list)
        {
          // Each element gets its own header, so the repeated field is written unpacked, one
          // length-delimited entry per item.
          ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
          // StartSubItem reserves room for the element's length. The nested Write fills in the
          // element's fields, and EndSubItem then completes the prefix. The two calls must stay
          // paired around exactly one nested Write.
          var tokenizedWriter = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(tokenizedWriter, dest);
        }
      }

      // Unknown fields kept during reading are written after all known fields, so data this code
      // does not model survives a read-write round trip.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

}
