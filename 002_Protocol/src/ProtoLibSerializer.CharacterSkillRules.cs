/*
 * Converts three rule-set message types to and from protobuf wire format, using hand-written
 * static Write and Read overloads on a partial TypeModel. Each Write emits only the scalar fields
 * whose Specified flag is set, then the repeated nested messages, then any extension data captured
 * earlier. Each Read walks field headers until the message ends. Nested messages are framed by
 * paired StartSubItem and EndSubItem calls, and the element bodies go to the Write or Read
 * overload chosen by the element's static type. Unknown fields met while reading are kept as
 * extension data, so a read-then-write round trip emits them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;
using Protocol.Common;
using Protocol.Character;
using Protocol.Item;
using Protocol.RuleSet;

public sealed partial class ProtoLibSerializer : TypeModel {
  /// <summary>
  /// Encodes a rule set as four repeated length-delimited message fields (1 to 4), then an optional
  /// 64-bit seed at field 10001, then extension data. A null list and an empty list both produce no
  /// bytes, so the encoded output is the same for either.
  /// </summary>
  private static void Write(Protocol.RuleSet.PBCharacterRuleSet obj, ProtoWriter writer) {
    // Only the exact declared type is accepted. A derived instance makes ThrowUnexpectedSubtype
    // raise, because the fields written here are only those of the declared type.
    if(obj.GetType() != typeof(Protocol.RuleSet.PBCharacterRuleSet)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBCharacterRuleSet), obj.GetType());
    List<Protocol.RuleSet.PBCharacterRule> characterRuleList = obj.characterRuleList;
    if(characterRuleList != null) {
      // The list is walked with its own struct enumerator, so changing the list while it is being
      // written makes MoveNext throw.
      List<Protocol.RuleSet.PBCharacterRule>.Enumerator en = characterRuleList.GetEnumerator();
      while (en.MoveNext()) {
        // Each element gets its own header rather than one shared block. For field 1 with wire
        // type String the key is (1 << 3) | 2 = 10.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // Opens a length-delimited frame for this element. The returned token must be handed to
        // EndSubItem once the body is written, which closes that frame, so these three calls must
        // stay paired and in this order for every element.
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
        Write(en.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Protocol.RuleSet.PBCharacterLevelConstraintsRule> characterLevelConstraintsRuleList = obj.characterLevelConstraintsRuleList;
    if(characterLevelConstraintsRuleList != null) {
      List<Protocol.RuleSet.PBCharacterLevelConstraintsRule>.Enumerator en = characterLevelConstraintsRuleList.GetEnumerator();
      while (en.MoveNext()) {
        // Same per-element pattern as field 1, here for field 2, with key (2 << 3) | 2 = 18.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
        Write(en.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Protocol.RuleSet.PBCharacterTrainingRule> characterTrainingRuleList = obj.characterTrainingRuleList;
    if(characterTrainingRuleList != null) {
      List<Protocol.RuleSet.PBCharacterTrainingRule>.Enumerator en = characterTrainingRuleList.GetEnumerator();
      while (en.MoveNext()) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
        Write(en.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Protocol.RuleSet.PBCharacterTrainingStepConstraintRule> characterTrainingStepConstraintRuleList = obj.characterTrainingStepConstraintRuleList;
    if(characterTrainingStepConstraintRuleList != null) {
      List<Protocol.RuleSet.PBCharacterTrainingStepConstraintRule>.Enumerator en = characterTrainingStepConstraintRuleList.GetEnumerator();
      while (en.MoveNext()) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
        Write(en.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The seed is written only when seedSpecified is true. An explicitly set seed of 0 is still
    // written, while an unset one is left out.
    if(obj.seedSpecified) {
      long val = obj.seed;
      // Field 10001 as a varint. The key is (10001 << 3) | 0 = 80008, which needs three varint
      // bytes because it lies between 2^14 and 2^21.
      ProtoWriter.WriteFieldHeader(10001, WireType.Variant, writer);
      ProtoWriter.WriteInt64(val, writer);
    }
    // Re-emits unknown fields that Read stored on obj, after all known fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills obj from the current message, or creates it when obj is null, and returns the populated
  /// instance. The loop ends when ReadFieldHeader returns 0, which marks the end of the enclosing
  /// sub-item or of the stream.
  /// </summary>
  private static Protocol.RuleSet.PBCharacterRuleSet Read(Protocol.RuleSet.PBCharacterRuleSet obj, ProtoReader reader) {
    int fieldnum;
    while((fieldnum = reader.ReadFieldHeader()) > 0) { switch(fieldnum) {
      case 1:
        // The instance is created lazily on the first field and registered with the reader through
        // NoteObject before any nested element is read.
        if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRuleSet(), reader); }
        List<Protocol.RuleSet.PBCharacterRule> characterRuleList = obj.characterRuleList;
        if(characterRuleList == null) characterRuleList = new List<Protocol.RuleSet.PBCharacterRule>();
        // FieldNumber still holds the number of the header just consumed. Keeping it lets the loop
        // below recognise further elements of the same field.
        int arraylen__163 = reader.FieldNumber;
        // Reads consecutive elements of this field in one pass. TryReadFieldHeader consumes the
        // next header only if it carries the same number; otherwise it leaves that header for the
        // outer loop. If elements of field 1 are split by other fields, this case is entered again
        // for each run. Each element is read with a null target, so a fresh instance is produced
        // for it.
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Protocol.RuleSet.PBCharacterRule item = Read((Protocol.RuleSet.PBCharacterRule)null, reader);
          ProtoReader.EndSubItem(token, reader);
          characterRuleList.Add(item);
        } while (reader.TryReadFieldHeader(arraylen__163));
        break;
      case 2:
        if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRuleSet(), reader); }
        List<Protocol.RuleSet.PBCharacterLevelConstraintsRule> characterLevelConstraintsRuleList = obj.characterLevelConstraintsRuleList;
        if(characterLevelConstraintsRuleList == null) characterLevelConstraintsRuleList = new List<Protocol.RuleSet.PBCharacterLevelConstraintsRule>();
        int arraylen__164 = reader.FieldNumber;
        // Same run-reading loop as field 1, for the level-constraint rules at field 2.
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Protocol.RuleSet.PBCharacterLevelConstraintsRule item = Read((Protocol.RuleSet.PBCharacterLevelConstraintsRule)null, reader);
          ProtoReader.EndSubItem(token, reader);
          characterLevelConstraintsRuleList.Add(item);
        } while (reader.TryReadFieldHeader(arraylen__164));
        break;
      case 3:
        if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRuleSet(), reader); }
        List<Protocol.RuleSet.PBCharacterTrainingRule> characterTrainingRuleList = obj.characterTrainingRuleList;
        if(characterTrainingRuleList == null) characterTrainingRuleList = new List<Protocol.RuleSet.PBCharacterTrainingRule>();
        int arraylen__165 = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Protocol.RuleSet.PBCharacterTrainingRule item = Read((Protocol.RuleSet.PBCharacterTrainingRule)null, reader);
          ProtoReader.EndSubItem(token, reader);
          characterTrainingRuleList.Add(item);
        } while (reader.TryReadFieldHeader(arraylen__165));
        break;
      case 4:
        if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRuleSet(), reader); }
        List<Protocol.RuleSet.PBCharacterTrainingStepConstraintRule> characterTrainingStepConstraintRuleList = obj.characterTrainingStepConstraintRuleList;
        if(characterTrainingStepConstraintRuleList == null) characterTrainingStepConstraintRuleList = new List<Protocol.RuleSet.PBCharacterTrainingStepConstraintRule>();
        int arraylen__166 = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Protocol.RuleSet.PBCharacterTrainingStepConstraintRule item = Read((Protocol.RuleSet.PBCharacterTrainingStepConstraintRule)null, reader);
          ProtoReader.EndSubItem(token, reader);
          characterTrainingStepConstraintRuleList.Add(item);
        } while (reader.TryReadFieldHeader(arraylen__166));
        break;
      // Reads the seed as a signed 64-bit varint and sets seedSpecified. A seed of 0 read here is
      // therefore written back by Write, unlike an absent seed.
      case 10001:
        { if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRuleSet(), reader); }
        long val;
        val = reader.ReadInt64();
        obj.seed = val;
        obj.seedSpecified = true; }
        break;
      default:
        // Any field number not listed above is stored on obj as extension data rather than
        // dropped. AppendExtensionData in Write emits these fields again.
        if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRuleSet(), reader); } reader.AppendExtensionData(obj);
        break;
    } }
    // An empty message never enters the switch, so this line ensures the caller always gets a
    // non-null default instance.
    if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRuleSet(), reader); }
    return obj;
  }

  /// <summary>
  /// Writes a skill rule: an optional id string at field 1, three optional doubles at fields 2 to
  /// 4, repeated stat rules at field 101, then extension data.
  /// </summary>
  private static void Write(Protocol.RuleSet.PBCharacterSkillRule obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Protocol.RuleSet.PBCharacterSkillRule)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBCharacterSkillRule), obj.GetType());
    if(obj.characterIdSpecified) {
      string val = obj.characterId;
      // Both the Specified flag and a non-null value are required, so an id that is flagged but
      // null writes nothing.
      if(val != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if(obj.skillCooltimeSpecified) {
      double val = obj.skillCooltime;
      // Doubles use Fixed64, taking eight bytes each. For field 2 the key is (2 << 3) | 1 = 17.
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(val, writer);
    }
    if(obj.mpCostSpecified) {
      double val = obj.mpCost;
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(val, writer);
    }
    if(obj.lifeTimeSpecified) {
      double val = obj.lifeTime;
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(val, writer);
    }
    List<Protocol.RuleSet.PBCharacterSkillStatRule> characterSkillStatList = obj.characterSkillStatList;
    if(characterSkillStatList != null) {
      List<Protocol.RuleSet.PBCharacterSkillStatRule>.Enumerator en = characterSkillStatList.GetEnumerator();
      while (en.MoveNext()) {
        // Stat rules sit at field 101, whose key (101 << 3) | 2 = 810 needs two varint bytes. Each
        // element again gets its own header and sub-item frame.
        ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
        Write(en.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the Write above for the skill rule. Field order on the wire does not matter, because
  /// each case sets only its own member.
  /// </summary>
  private static Protocol.RuleSet.PBCharacterSkillRule Read(Protocol.RuleSet.PBCharacterSkillRule obj, ProtoReader reader) {
    int fieldnum;
    while((fieldnum = reader.ReadFieldHeader()) > 0) { switch(fieldnum) {
      case 1:
        { if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterSkillRule(), reader); }
        string val = reader.ReadString();
        // A null string leaves the existing characterId unchanged, but the Specified flag on the
        // next line is set either way.
        if(val != null) { obj.characterId = val; }
        obj.characterIdSpecified = true; }
        break;
      case 2:
        { if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterSkillRule(), reader); }
        // Each double case stores the value and sets its Specified flag, so Write emits the field
        // again even when the value is 0.
        double val;
        val = reader.ReadDouble();
        obj.skillCooltime = val;
        obj.skillCooltimeSpecified = true; }
        break;
      case 3:
        { if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterSkillRule(), reader); }
        double val;
        val = reader.ReadDouble();
        obj.mpCost = val;
        obj.mpCostSpecified = true; }
        break;
      case 4:
        { if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterSkillRule(), reader); }
        double val;
        val = reader.ReadDouble();
        obj.lifeTime = val;
        obj.lifeTimeSpecified = true; }
        break;
      case 101:
        if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterSkillRule(), reader); }
        List<Protocol.RuleSet.PBCharacterSkillStatRule> characterSkillStatList = obj.characterSkillStatList;
        if(characterSkillStatList == null) characterSkillStatList = new List<Protocol.RuleSet.PBCharacterSkillStatRule>();
        // Same run-reading loop as in the rule-set reader, collecting consecutive field 101
        // elements and reading each through the stat-rule Read overload with a null target.
        int arraylen__167 = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Protocol.RuleSet.PBCharacterSkillStatRule item = Read((Protocol.RuleSet.PBCharacterSkillStatRule)null, reader);
          ProtoReader.EndSubItem(token, reader);
          characterSkillStatList.Add(item);
        } while (reader.TryReadFieldHeader(arraylen__167));
        break;
      default:
        // Unknown field numbers become extension data here as well, so Write can emit them again.
        if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterSkillRule(), reader); } reader.AppendExtensionData(obj);
        break;
    } }
    // Guarantees a non-null result for an empty skill-rule message.
    if(obj == null) { ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterSkillRule(), reader); }
    return obj;
  }

  /// <summary>
  /// Writes a stat rule: an optional id at field 1, a stat-type enum at field 2, two optional
  /// doubles at fields 3 and 4, then extension data.
  /// </summary>
  private static void Write(Protocol.RuleSet.PBCharacterSkillStatRule obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Protocol.RuleSet.PBCharacterSkillStatRule)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBCharacterSkillStatRule), obj.GetType());
    if(obj.characterIdSpecified) {
      string val = obj.characterId;
      if(val != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if(obj.statTypeSpecified) {
      Protocol.Common.PBStatType val = obj.statType;
      // The enum is written as a varint of its integer value, with key (2 << 3) | 0 = 16.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // Only the enum members listed below are accepted, and each case writes that member's own
      // integer value.
      switch(val) {
        case Protocol.Common.PBStatType.SA_HEALTH: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_HEALTH, writer); break;
        case Protocol.Common.PBStatType.SA_MANA: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_MANA, writer); break;
        case Protocol.Common.PBStatType.SA_MANA_USE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_MANA_USE, writer); break;
        case Protocol.Common.PBStatType.SA_ATTACK_POWER: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ATTACK_POWER, writer); break;
        case Protocol.Common.PBStatType.SA_ATTACK_RANGE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ATTACK_RANGE, writer); break;
        case Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP, writer); break;
        case Protocol.Common.PBStatType.SA_MOVE_SPEED: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_MOVE_SPEED, writer); break;
        case Protocol.Common.PBStatType.SA_MOVE_SPEED_UP: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_MOVE_SPEED_UP, writer); break;
        case Protocol.Common.PBStatType.SA_ARMOR: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ARMOR, writer); break;
        case Protocol.Common.PBStatType.SA_CRITICAL_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_CRITICAL_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_SIGHT: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_SIGHT, writer); break;
        case Protocol.Common.PBStatType.SA_HEALTH_RECOVERY: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_HEALTH_RECOVERY, writer); break;
        case Protocol.Common.PBStatType.SA_LIFE_STEAL: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_LIFE_STEAL, writer); break;
        case Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER, writer); break;
        case Protocol.Common.PBStatType.SA_FIRE_ARMOR: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_FIRE_ARMOR, writer); break;
        case Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER, writer); break;
        case Protocol.Common.PBStatType.SA_ICE_ARMOR: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ICE_ARMOR, writer); break;
        case Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER, writer); break;
        case Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR, writer); break;
        case Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER, writer); break;
        case Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR, writer); break;
        case Protocol.Common.PBStatType.SA_COOLTIME_REDUCE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_COOLTIME_REDUCE, writer); break;
        case Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_EVASION_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_EVASION_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_PIERCING_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_PIERCING_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE, writer); break;
        case Protocol.Common.PBStatType.SA_MANA_RECOVERY: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_MANA_RECOVERY, writer); break;
        case Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_MANA_STEAL: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_MANA_STEAL, writer); break;
        case Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_MANA_DAMAGED: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_MANA_DAMAGED, writer); break;
        case Protocol.Common.PBStatType.SA_HEALTH_UP: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_HEALTH_UP, writer); break;
        case Protocol.Common.PBStatType.SA_MANA_UP: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_MANA_UP, writer); break;
        case Protocol.Common.PBStatType.SA_ATTACK_POWER_UP: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ATTACK_POWER_UP, writer); break;
        case Protocol.Common.PBStatType.SA_ATTACK_SPEED: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ATTACK_SPEED, writer); break;
        case Protocol.Common.PBStatType.SA_ARMOR_UP: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_ARMOR_UP, writer); break;
        case Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP, writer); break;
        case Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP, writer); break;
        case Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE, writer); break;
        case Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE: ProtoWriter.WriteInt32((int) Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE, writer); break;
        // A value not named in the switch, such as an integer cast to PBStatType outside the
        // listed members, makes ThrowEnumException raise. The field header has already been
        // written at that point, so the output is left incomplete.
        default: ProtoWriter.ThrowEnumException(writer, val); break;
      }
    }
    // value and lifeTime use the same eight-byte Fixed64 encoding as the skill rule's doubles, at
    // fields 3 and 4.
    if(obj.valueSpecified) {
      double val = obj.value;
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(val, writer);
    }
    if(obj.lifeTimeSpecified) {
      double val = obj.lifeTime;
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(val, writer);
    }
    // Trailing unknown fields kept from an earlier Read are appended last, after all known
    // stat-rule fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
