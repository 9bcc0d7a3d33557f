/*
 * Hand-written protobuf serializer and deserializer for PBCharacterRule, one part of a partial
 * TypeModel. Write emits each populated field under a fixed field number, maps enum members to
 * explicit integer codes, and frames nested messages as length-prefixed sub-items handled by other
 * Write overloads. Read walks the field headers until the message ends and maps the same integer
 * codes back to enum members. It creates the target object on demand and recurses into the
 * matching Read overloads for nested messages. The enum code tables in Write and Read must stay
 * identical, or a value written by one side will be rejected or misread by the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : TypeModel {
	/// <summary>
	/// Encodes one PBCharacterRule into dest in field-number order 1, 2, 3, 11–15, 101, then
	/// appends any stored extension data. Fields whose Specified flag is false or whose reference
	/// is null produce no bytes at all.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBCharacterRule obj, ProtoWriter dest)
	{
		// The comparison is on the exact runtime type, so a subclass of PBCharacterRule is
		// rejected here rather than being written without its extra members.
		if(obj.GetType() != typeof(Protocol.RuleSet.PBCharacterRule))
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBCharacterRule), obj.GetType());
		// Both checks are needed: a characterId marked as specified but still null emits nothing,
		// because the header is written only after the null test passes.
		if(obj.characterIdSpecified) {
			var val = obj.characterId;
			if(val != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		if(obj.tendencyTypeSpecified) {
			// The header is written first and the value follows it. Each tendency member has its
			// own wire code, for example TE_AGI is sent as varint 2.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			switch(obj.tendencyType) {
				case Protocol.Common.PBTendencyType.TE_POW:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case Protocol.Common.PBTendencyType.TE_AGI:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case Protocol.Common.PBTendencyType.TE_INT:
					ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					// Any tendency value outside the three mapped members ends serialization with
					// an enum error instead of writing an arbitrary number.
					ProtoWriter.ThrowEnumException(dest, obj.tendencyType);
					break;
			}
		}
		// The repeated field is written unpacked, with one header per element. A null list and an
		// empty list both produce no field 3 at all.
		if(obj.statList != null) {
			var vals = obj.statList;
			var len4 = vals.Count;
			for(int i3 = 0; i3 < len4; i3++) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so that the element's byte
				// length can be placed before its contents. The token must be passed back
				// unchanged to close the same sub-item.
				var tok5 = ProtoWriter.StartSubItem(vals[i3], dest);
				Write(vals[i3], dest);
				ProtoWriter.EndSubItem(tok5, dest);
			}
		}
		if(obj.previewHpSpecified) {
			var val = obj.previewHp;
			// Written as a plain int32 varint, so a negative preview value takes ten bytes on the
			// wire, while small positive values take one or two.
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(obj.previewAttackSpecified) {
			var val = obj.previewAttack;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(obj.previewDefendSpecified) {
			var val = obj.previewDefend;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(obj.attackCountPerSecondSpecified) {
			var val = obj.attackCountPerSecond;
			// A double is stored as eight raw bytes under wire type Fixed64; with field 14 the key
			// byte is (14 << 3) | 1 = 113.
			ProtoWriter.WriteFieldHeader(14, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(val, dest);
		}
		// The stat list is written unpacked, with a separate varint header for every element. For
		// example, [SA_ARMOR, SA_HEALTH_UP] becomes key 120 then 9, and key 120 then 101, where
		// 120 is (15 << 3) | 0.
		if(obj.leaderSkill != null) {
			var vals = obj.leaderSkill;
			var len10 = vals.Count;
			for(int i9 = 0; i9 < len10; i9++) {
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				Protocol.Common.PBStatType stat = vals[i9];
				// Each comparison maps one stat member to its wire code and continues to the next
				// element, so at most one WriteInt32 runs per element. The codes are not
				// contiguous: 1 through 37, then 101 through 107, then 201 through 203.
				if(stat == Protocol.Common.PBStatType.SA_HEALTH) {
					ProtoWriter.WriteInt32(1, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_MANA) {
					ProtoWriter.WriteInt32(2, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_MANA_USE) {
					ProtoWriter.WriteInt32(3, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ATTACK_POWER) {
					ProtoWriter.WriteInt32(4, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ATTACK_RANGE) {
					ProtoWriter.WriteInt32(5, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP) {
					ProtoWriter.WriteInt32(6, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_MOVE_SPEED) {
					ProtoWriter.WriteInt32(7, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_MOVE_SPEED_UP) {
					ProtoWriter.WriteInt32(8, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ARMOR) {
					ProtoWriter.WriteInt32(9, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_CRITICAL_RATE) {
					ProtoWriter.WriteInt32(10, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_SIGHT) {
					ProtoWriter.WriteInt32(11, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_HEALTH_RECOVERY) {
					ProtoWriter.WriteInt32(12, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_LIFE_STEAL) {
					ProtoWriter.WriteInt32(13, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE) {
					ProtoWriter.WriteInt32(14, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE) {
					ProtoWriter.WriteInt32(15, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER) {
					ProtoWriter.WriteInt32(16, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_FIRE_ARMOR) {
					ProtoWriter.WriteInt32(17, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER) {
					ProtoWriter.WriteInt32(18, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ICE_ARMOR) {
					ProtoWriter.WriteInt32(19, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER) {
					ProtoWriter.WriteInt32(20, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR) {
					ProtoWriter.WriteInt32(21, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER) {
					ProtoWriter.WriteInt32(22, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR) {
					ProtoWriter.WriteInt32(23, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_COOLTIME_REDUCE) {
					ProtoWriter.WriteInt32(24, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE) {
					ProtoWriter.WriteInt32(25, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE) {
					ProtoWriter.WriteInt32(26, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_EVASION_RATE) {
					ProtoWriter.WriteInt32(27, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_PIERCING_RATE) {
					ProtoWriter.WriteInt32(28, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE) {
					ProtoWriter.WriteInt32(29, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_MANA_RECOVERY) {
					ProtoWriter.WriteInt32(30, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE) {
					ProtoWriter.WriteInt32(31, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_MANA_STEAL) {
					ProtoWriter.WriteInt32(32, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE) {
					ProtoWriter.WriteInt32(33, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE) {
					ProtoWriter.WriteInt32(34, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE) {
					ProtoWriter.WriteInt32(35, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE) {
					ProtoWriter.WriteInt32(36, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_MANA_DAMAGED) {
					ProtoWriter.WriteInt32(37, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_HEALTH_UP) {
					// The code range restarts at 101 for this group, so these values need two
					// varint bytes on the wire instead of one.
					ProtoWriter.WriteInt32(101, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_MANA_UP) {
					ProtoWriter.WriteInt32(102, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ATTACK_POWER_UP) {
					ProtoWriter.WriteInt32(103, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ATTACK_SPEED) {
					ProtoWriter.WriteInt32(104, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_ARMOR_UP) {
					ProtoWriter.WriteInt32(105, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP) {
					ProtoWriter.WriteInt32(106, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP) {
					ProtoWriter.WriteInt32(107, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE) {
					// The final group uses codes 201 through 203. Any new stat member needs a
					// branch here and a matching case in both switch tables in Read.
					ProtoWriter.WriteInt32(201, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE) {
					ProtoWriter.WriteInt32(202, dest);
					continue;
				}
				if(stat == Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE) {
					ProtoWriter.WriteInt32(203, dest);
					continue;
				}
				// Reached only when no branch matched, which means the value has no wire code.
				// Serialization stops with an enum error.
				ProtoWriter.ThrowEnumException(dest, stat);
			}
		}
		if(obj.characterSkill != null) {
			var val = obj.characterSkill;
			// Field number 101 with wire type String gives key (101 << 3) | 2 = 810, which is
			// encoded as a two-byte varint before the length-prefixed skill message.
			ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
			var tok13 = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(tok13, dest);
		}
		// Writes back any fields the object holds as extension data. This includes unknown fields
		// that Read's default branch stored, so they survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData((Protocol.RuleSet.PBCharacterRule)obj, dest);
	}
	/// <summary>
	/// Decodes a PBCharacterRule from source, either filling the supplied obj or creating a new one
	/// when obj is null, and returns that instance. It stops when ReadFieldHeader returns zero,
	/// which happens at the end of the stream or of the enclosing sub-item.
	/// </summary>
	private static Protocol.RuleSet.PBCharacterRule Read(Protocol.RuleSet.PBCharacterRule obj, ProtoReader source)
	{
		// These temporaries are declared outside the loop and reused by every enum decode. Each
		// one holds only the most recently mapped member.
		Protocol.Common.PBTendencyType pbt1 = default(Protocol.Common.PBTendencyType);
		Protocol.Common.PBStatType pbt3 = default(Protocol.Common.PBStatType);
		int num;
		// num first holds the field number, but several branches overwrite it with a decoded
		// value. This is harmless only because the loop condition reloads it before the next
		// switch.
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
					// Every branch repeats this lazy creation, so the instance is made and
					// registered with the reader before its first field is stored, whichever field
					// arrives first.
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					var tmp5 = source.ReadString();
					// A null string leaves any existing characterId untouched, yet the Specified
					// flag is still set to true below.
					if(tmp5!= null)
						obj.characterId = tmp5;
					obj.characterIdSpecified = true;
					break;
				case 2:
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					num = source.ReadInt32();
					// This is the inverse of the tendency mapping in Write. For example, varint 3
					// becomes TE_INT.
					switch(num) {
						case 1: pbt1 = Protocol.Common.PBTendencyType.TE_POW; break;
						case 2: pbt1 = Protocol.Common.PBTendencyType.TE_AGI; break;
						case 3: pbt1 = Protocol.Common.PBTendencyType.TE_INT; break;
						// An unmapped code raises an enum error here, so the assignment below
						// never stores a value that was not decoded.
						default: source.ThrowEnumException(typeof(Protocol.Common.PBTendencyType), num); break;
					}
					obj.tendencyType = pbt1;
					obj.tendencyTypeSpecified = true;
					break;
				case 3:
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					var statRules = obj.statList;
					if(statRules == null)
						statRules = new List<Protocol.RuleSet.PBCharacterStatRule>();
					// The current field number is kept so that TryReadFieldHeader consumes the
					// following headers only while they repeat field 3. A header for any other
					// field ends the do-loop and is left for the outer switch.
					num = source.FieldNumber;
					do {
						var tok8 = ProtoReader.StartSubItem(source);
						// Passing null makes the overload create a fresh PBCharacterStatRule for
						// each element instead of merging into an earlier one.
						var tmp9 = Read((Protocol.RuleSet.PBCharacterStatRule)null, source);
						ProtoReader.EndSubItem(tok8, source);
						statRules.Add(tmp9);
					} while(source.TryReadFieldHeader(num));
					break;
				case 11:
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					num = source.ReadInt32();
					obj.previewHp = num;
					obj.previewHpSpecified = true;
					break;
				case 12:
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					num = source.ReadInt32();
					obj.previewAttack = num;
					obj.previewAttackSpecified = true;
					break;
				case 13:
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					num = source.ReadInt32();
					obj.previewDefend = num;
					obj.previewDefendSpecified = true;
					break;
				case 14:
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					var num16 = source.ReadDouble();
					obj.attackCountPerSecond = num16;
					obj.attackCountPerSecondSpecified = true;
					break;
				case 15:
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					var leaderStats = obj.leaderSkill;
					if(leaderStats == null)
						leaderStats = new List<Protocol.Common.PBStatType>();
					// Both encodings of the repeated enum are accepted. Wire type String means a
					// packed run of varints inside one length prefix. Any other wire type is
					// treated as one varint per header, which is the form Write produces.
					if(source.WireType == WireType.String) {
						var token21 = ProtoReader.StartSubItem(source);
						// HasSubValue stays true until the packed length is used up. For example,
						// a run containing 9 then 101 decodes to SA_ARMOR then SA_HEALTH_UP.
						while(ProtoReader.HasSubValue(WireType.Variant, source)) {
							num = source.ReadInt32();
							switch(num) {
								case 1: pbt3 = Protocol.Common.PBStatType.SA_HEALTH; break;
								case 2: pbt3 = Protocol.Common.PBStatType.SA_MANA; break;
								case 3: pbt3 = Protocol.Common.PBStatType.SA_MANA_USE; break;
								case 4: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_POWER; break;
								case 5: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_RANGE; break;
								case 6: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP; break;
								case 7: pbt3 = Protocol.Common.PBStatType.SA_MOVE_SPEED; break;
								case 8: pbt3 = Protocol.Common.PBStatType.SA_MOVE_SPEED_UP; break;
								case 9: pbt3 = Protocol.Common.PBStatType.SA_ARMOR; break;
								case 10: pbt3 = Protocol.Common.PBStatType.SA_CRITICAL_RATE; break;
								case 11: pbt3 = Protocol.Common.PBStatType.SA_SIGHT; break;
								case 12: pbt3 = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY; break;
								case 13: pbt3 = Protocol.Common.PBStatType.SA_LIFE_STEAL; break;
								case 14: pbt3 = Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE; break;
								case 15: pbt3 = Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE; break;
								case 16: pbt3 = Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER; break;
								case 17: pbt3 = Protocol.Common.PBStatType.SA_FIRE_ARMOR; break;
								case 18: pbt3 = Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER; break;
								case 19: pbt3 = Protocol.Common.PBStatType.SA_ICE_ARMOR; break;
								case 20: pbt3 = Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER; break;
								case 21: pbt3 = Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR; break;
								case 22: pbt3 = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER; break;
								case 23: pbt3 = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR; break;
								case 24: pbt3 = Protocol.Common.PBStatType.SA_COOLTIME_REDUCE; break;
								case 25: pbt3 = Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE; break;
								case 26: pbt3 = Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE; break;
								case 27: pbt3 = Protocol.Common.PBStatType.SA_EVASION_RATE; break;
								case 28: pbt3 = Protocol.Common.PBStatType.SA_PIERCING_RATE; break;
								case 29: pbt3 = Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE; break;
								case 30: pbt3 = Protocol.Common.PBStatType.SA_MANA_RECOVERY; break;
								case 31: pbt3 = Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE; break;
								case 32: pbt3 = Protocol.Common.PBStatType.SA_MANA_STEAL; break;
								case 33: pbt3 = Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE; break;
								case 34: pbt3 = Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE; break;
								case 35: pbt3 = Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE; break;
								case 36: pbt3 = Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE; break;
								case 37: pbt3 = Protocol.Common.PBStatType.SA_MANA_DAMAGED; break;
								case 101: pbt3 = Protocol.Common.PBStatType.SA_HEALTH_UP; break;
								case 102: pbt3 = Protocol.Common.PBStatType.SA_MANA_UP; break;
								case 103: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_POWER_UP; break;
								case 104: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_SPEED; break;
								case 105: pbt3 = Protocol.Common.PBStatType.SA_ARMOR_UP; break;
								case 106: pbt3 = Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP; break;
								case 107: pbt3 = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP; break;
								case 201: pbt3 = Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE; break;
								case 202: pbt3 = Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE; break;
								case 203: pbt3 = Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE; break;
								default: source.ThrowEnumException(typeof(Protocol.Common.PBStatType), num); break;
							}
							leaderStats.Add(pbt3);
						}
						// Closing the sub-item with its own token returns the reader to the outer
						// message after the packed bytes.
						ProtoReader.EndSubItem(token21, source);
					}
					else {
						// In the unpacked path the first value's header has already been read.
						// Each further value is accepted only while the next header repeats the
						// same field number.
						var field = source.FieldNumber;
						do {
							num = source.ReadInt32();
							switch(num) {
								case 1: pbt3 = Protocol.Common.PBStatType.SA_HEALTH; break;
								case 2: pbt3 = Protocol.Common.PBStatType.SA_MANA; break;
								case 3: pbt3 = Protocol.Common.PBStatType.SA_MANA_USE; break;
								case 4: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_POWER; break;
								case 5: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_RANGE; break;
								case 6: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP; break;
								case 7: pbt3 = Protocol.Common.PBStatType.SA_MOVE_SPEED; break;
								case 8: pbt3 = Protocol.Common.PBStatType.SA_MOVE_SPEED_UP; break;
								case 9: pbt3 = Protocol.Common.PBStatType.SA_ARMOR; break;
								case 10: pbt3 = Protocol.Common.PBStatType.SA_CRITICAL_RATE; break;
								case 11: pbt3 = Protocol.Common.PBStatType.SA_SIGHT; break;
								case 12: pbt3 = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY; break;
								case 13: pbt3 = Protocol.Common.PBStatType.SA_LIFE_STEAL; break;
								case 14: pbt3 = Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE; break;
								case 15: pbt3 = Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE; break;
								case 16: pbt3 = Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER; break;
								case 17: pbt3 = Protocol.Common.PBStatType.SA_FIRE_ARMOR; break;
								case 18: pbt3 = Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER; break;
								case 19: pbt3 = Protocol.Common.PBStatType.SA_ICE_ARMOR; break;
								case 20: pbt3 = Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER; break;
								case 21: pbt3 = Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR; break;
								case 22: pbt3 = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER; break;
								case 23: pbt3 = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR; break;
								case 24: pbt3 = Protocol.Common.PBStatType.SA_COOLTIME_REDUCE; break;
								case 25: pbt3 = Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE; break;
								case 26: pbt3 = Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE; break;
								case 27: pbt3 = Protocol.Common.PBStatType.SA_EVASION_RATE; break;
								case 28: pbt3 = Protocol.Common.PBStatType.SA_PIERCING_RATE; break;
								case 29: pbt3 = Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE; break;
								case 30: pbt3 = Protocol.Common.PBStatType.SA_MANA_RECOVERY; break;
								case 31: pbt3 = Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE; break;
								case 32: pbt3 = Protocol.Common.PBStatType.SA_MANA_STEAL; break;
								case 33: pbt3 = Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE; break;
								case 34: pbt3 = Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE; break;
								case 35: pbt3 = Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE; break;
								case 36: pbt3 = Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE; break;
								case 37: pbt3 = Protocol.Common.PBStatType.SA_MANA_DAMAGED; break;
								case 101: pbt3 = Protocol.Common.PBStatType.SA_HEALTH_UP; break;
								case 102: pbt3 = Protocol.Common.PBStatType.SA_MANA_UP; break;
								case 103: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_POWER_UP; break;
								case 104: pbt3 = Protocol.Common.PBStatType.SA_ATTACK_SPEED; break;
								case 105: pbt3 = Protocol.Common.PBStatType.SA_ARMOR_UP; break;
								case 106: pbt3 = Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP; break;
								case 107: pbt3 = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP; break;
								case 201: pbt3 = Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE; break;
								case 202: pbt3 = Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE; break;
								case 203: pbt3 = Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE; break;
								// This is the same code table as the packed branch above, so any
								// change has to be made in both places and in Write.
								default: source.ThrowEnumException(typeof(Protocol.Common.PBStatType), num); break;
							}
							leaderStats.Add(pbt3);
						} while(source.TryReadFieldHeader(field));
					}
					break;
				case 101:
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					// The existing skill, if any, is passed to the nested Read so that incoming
					// fields merge into it. The property is replaced only when the call returns a
					// non-null object.
					var tmp22 = obj.characterSkill;
					var tok23 = ProtoReader.StartSubItem(source);
					var tmp24 = Read(tmp22, source);
					ProtoReader.EndSubItem(tok23, source);
					if(tmp24 != null)
						obj.characterSkill = tmp24;
					break;
				// Fields with numbers this switch does not know are kept in the object's extension
				// data instead of being dropped. Write's AppendExtensionData emits them again.
				default:
					if(obj == null)
						ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
					source.AppendExtensionData(obj);
					break;
			}
		}
		// An input with no fields never enters the loop, so a new empty instance is created here
		// rather than returning null.
		if(obj == null)
			ProtoReader.NoteObject(obj = new Protocol.RuleSet.PBCharacterRule(), source);
		return obj;
	}
}
