/*
 * Hand-written protobuf encoding and decoding for the battle rank reward rule and battle rule
 * messages, as part of a TypeModel subclass. Each Write emits only the fields whose Specified flag
 * is set, in ascending field number. Enums are mapped to fixed wire numbers, and a value with no
 * mapping throws. Read walks field headers until the reader reports none, creating the target
 * object when it is first needed. It records each field and its Specified flag, and keeps unknown
 * fields as extension data for Write to append back. PBBattleRule's Write nests each rank reward
 * rule through the PBBattleRankRewardRule Write above it, so both depend on the field layout
 * defined here.
 */
using System;
using System.Collections.Generic;
public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one PBBattleRankRewardRule's fields straight into dest and leaves framing to the
	/// caller, as PBBattleRule's Write does with StartSubItem and EndSubItem. A field whose
	/// Specified flag is false is omitted. A field whose flag is true is written even when it holds
	/// a default such as 0.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBBattleRankRewardRule obj, ProtoBuf.ProtoWriter dest) {
		// This method writes only the fields declared on this exact type, so any subtype instance
		// is refused by ThrowUnexpectedSubtype rather than written as its base.
		if(obj.GetType() != typeof(Protocol.RuleSet.PBBattleRankRewardRule))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleRankRewardRule), obj.GetType());
		if(obj.rankTypeSpecified) {
			Protocol.Common.PBRankType value = obj.rankType;
			// The header goes out before the switch checks the value, so an unmapped rankType
			// throws after the field 1 header is already in dest. Codes start at 1, no member maps
			// to 0, and Read rejects 0 for this field as well.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(value) {
				case Protocol.Common.PBRankType.RK_PERCENT:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case Protocol.Common.PBRankType.RK_RANK:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		// A plain int32 varint; under standard protobuf rules WriteInt32 encodes a negative
		// rankScore as a ten-byte varint.
		if(obj.rankScoreSpecified) {
			int value = obj.rankScore;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		if(obj.gradeNameSpecified) {
			string value = obj.gradeName;
			// A null gradeName with its flag set produces no field at all, so a fresh object read
			// back from this output has gradeNameSpecified false.
			if(value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		if(obj.rewardTypeSpecified) {
			Protocol.Common.PBRewardType value = obj.rewardType;
			// RD_NONE maps to 0 and is still written when rewardTypeSpecified is true, so the
			// flag, not the value, tells an explicit RD_NONE from an absent field.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			// These wire numbers must match Read's case labels one for one. Changing a code in one
			// table without the other breaks round trips, and a value written with no matching
			// label makes Read throw.
			switch(value) {
				case Protocol.Common.PBRewardType.RD_NONE:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case Protocol.Common.PBRewardType.RD_GOLD:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case Protocol.Common.PBRewardType.RD_DIAMOND:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case Protocol.Common.PBRewardType.RD_FIGHTEREXP:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case Protocol.Common.PBRewardType.RD_PVE_ENERGY:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case Protocol.Common.PBRewardType.RD_PVP_ENERGY:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case Protocol.Common.PBRewardType.RD_PVP_POINT:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case Protocol.Common.PBRewardType.RD_FRIEND_POINT:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case Protocol.Common.PBRewardType.RD_HP:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case Protocol.Common.PBRewardType.RD_MP:
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case Protocol.Common.PBRewardType.RD_GROUP:
					ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				case Protocol.Common.PBRewardType.RD_RUNE:
					ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1:
					ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2:
					ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3:
					ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4:
					ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2:
					ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
					break;
				// The codes are not in member order: GRADE_1_3 goes out as 1034, after GRADE_2_3
				// (1032) and GRADE_2_4 (1033), and Read's case 1034 restores GRADE_1_3.
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3:
					ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3:
					ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4:
					ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4:
					ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1:
					ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2:
					ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3:
					ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4:
					ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2:
					ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3:
					ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3:
					ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4:
					ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4:
					ProtoBuf.ProtoWriter.WriteInt32(2035, dest);
					break;
				// RD_RUNE_GACHA_TICKET is written as 5104, outside the 5031–5033 run used by the
				// graded rune tickets; Read's case 5104 is its only inverse.
				case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET:
					ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
					break;
				case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2:
					ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
					break;
				case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3:
					ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
					break;
				case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4:
					ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
					break;
				case Protocol.Common.PBRewardType.RD_CHARACTER:
					ProtoBuf.ProtoWriter.WriteInt32(6000, dest);
					break;
				case Protocol.Common.PBRewardType.RD_RED_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32(7000, dest);
					break;
				case Protocol.Common.PBRewardType.RD_BLUE_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
					break;
				case Protocol.Common.PBRewardType.RD_BROWN_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
					break;
				case Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
					break;
				case Protocol.Common.PBRewardType.RD_GREEN_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
					break;
				case Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
					break;
				// Reached by any PBRewardType value not listed above, such as an integer cast into
				// the enum; ThrowEnumException raises instead of writing a number Read could not
				// map.
				default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		// Fields 5 to 9 are plain int32 values with no range check, so an endValue below
		// startValue, or a negative rewardAmount, is written exactly as given.
		if(obj.rewardIdSpecified) {
			int value = obj.rewardId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		if(obj.itemGradeSpecified) {
			int value = obj.itemGrade;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		if(obj.rewardAmountSpecified) {
			int value = obj.rewardAmount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		if(obj.startValueSpecified) {
			int value = obj.startValue;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		if(obj.endValueSpecified) {
			int value = obj.endValue;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		// Same rule as gradeName: written only when both flagged and non-null.
		if(obj.leagueTypeSpecified) {
			string value = obj.leagueType;
			if(value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		if(obj.leagueGradeSpecified) {
			int value = obj.leagueGrade;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		// Re-emits the fields that Read stored as extension data because their numbers were
		// unknown, so unrecognized fields survive a read-then-write round trip. They are placed
		// after every known field.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0. If obj is non-null the input is merged into
	/// it: absent fields keep their old values and flags, and a field seen twice keeps the last
	/// value. If obj is null an instance is created on the first field, or after the loop for an
	/// empty message, so the result is never null.
	/// </summary>
	private static Protocol.RuleSet.PBBattleRankRewardRule Read(Protocol.RuleSet.PBBattleRankRewardRule obj, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					// Creation followed by NoteObject registers the new instance with the reader
					// before its fields are filled. The same guard repeats in every case because
					// any field number can arrive first.
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						int value = source.ReadInt32();
						// Inverse of Write's rankType table: 1 and 2 are the only accepted codes,
						// so 0 or any other code throws instead of producing an undefined enum
						// value.
						switch(value) {
							case 1: obj.rankType = Protocol.Common.PBRankType.RK_PERCENT; break;
							case 2: obj.rankType = Protocol.Common.PBRankType.RK_RANK; break;
							default:
								source.ThrowEnumException(typeof(Protocol.Common.PBRankType), value);
								break;
						}
					}
					// Set after the assignment so that Write's rankTypeSpecified check will emit
					// the field again on re-serialization.
					obj.rankTypeSpecified=true;
					break;
				case 2:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						int value = source.ReadInt32();
						obj.rankScore = value;
					}
					obj.rankScoreSpecified=true;
					break;
				case 3:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						string value = source.ReadString();
						// If ReadString gives null, an existing gradeName stays in place, but
						// gradeNameSpecified is still set to true below.
						if(value != null) {
							obj.gradeName = value;
						}
					}
					obj.gradeNameSpecified=true;
					break;
				case 4:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						int value = source.ReadInt32();
						// Every code here mirrors a label in Write's switch. A new PBRewardType
						// member needs a case in both tables, or values that Write emits will
						// throw here.
						switch(value) {
							case 0: obj.rewardType = Protocol.Common.PBRewardType.RD_NONE; break;
							case 1: obj.rewardType = Protocol.Common.PBRewardType.RD_GOLD; break;
							case 2: obj.rewardType = Protocol.Common.PBRewardType.RD_DIAMOND; break;
							case 3: obj.rewardType = Protocol.Common.PBRewardType.RD_ITEM; break;
							case 4: obj.rewardType = Protocol.Common.PBRewardType.RD_FIGHTEREXP; break;
							case 5: obj.rewardType = Protocol.Common.PBRewardType.RD_PVE_ENERGY; break;
							case 6: obj.rewardType = Protocol.Common.PBRewardType.RD_PVP_ENERGY; break;
							case 7: obj.rewardType = Protocol.Common.PBRewardType.RD_PVP_POINT; break;
							case 8: obj.rewardType = Protocol.Common.PBRewardType.RD_FRIEND_POINT; break;
							case 9: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM; break;
							case 10: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM; break;
							case 11: obj.rewardType = Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM; break;
							case 12: obj.rewardType = Protocol.Common.PBRewardType.RD_HP; break;
							case 13: obj.rewardType = Protocol.Common.PBRewardType.RD_MP; break;
							case 14: obj.rewardType = Protocol.Common.PBRewardType.RD_GROUP; break;
							case 15: obj.rewardType = Protocol.Common.PBRewardType.RD_RUNE; break;
							case 1011: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1; break;
							case 1012: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2; break;
							case 1013: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3; break;
							case 1014: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4; break;
							case 1031: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2; break;
							case 1034: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3; break;
							case 1032: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3; break;
							case 1033: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4; break;
							case 1035: obj.rewardType = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4; break;
							case 2011: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1; break;
							case 2012: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2; break;
							case 2013: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3; break;
							case 2014: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4; break;
							case 2031: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2; break;
							case 2034: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3; break;
							case 2032: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3; break;
							case 2033: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4; break;
							case 2035: obj.rewardType = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4; break;
							case 5104: obj.rewardType = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET; break;
							case 5031: obj.rewardType = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2; break;
							case 5032: obj.rewardType = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3; break;
							case 5033: obj.rewardType = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4; break;
							case 6000: obj.rewardType = Protocol.Common.PBRewardType.RD_CHARACTER; break;
							case 7000: obj.rewardType = Protocol.Common.PBRewardType.RD_RED_CAPSULE; break;
							case 7001: obj.rewardType = Protocol.Common.PBRewardType.RD_BLUE_CAPSULE; break;
							case 7002: obj.rewardType = Protocol.Common.PBRewardType.RD_BROWN_CAPSULE; break;
							case 7003: obj.rewardType = Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE; break;
							case 7004: obj.rewardType = Protocol.Common.PBRewardType.RD_GREEN_CAPSULE; break;
							case 7005: obj.rewardType = Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE; break;
							default:
								// Unlike an unknown field number, which the default branch below
								// keeps as extension data, an unknown code in this known field
								// aborts the read.
								source.ThrowEnumException(typeof(Protocol.Common.PBRewardType), value);
								break;
						}
					}
					obj.rewardTypeSpecified=true;
					break;
				case 5:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						int value = source.ReadInt32();
						obj.rewardId = value;
					}
					obj.rewardIdSpecified=true;
					break;
				case 6:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						int value = source.ReadInt32();
						obj.itemGrade = value;
					}
					obj.itemGradeSpecified=true;
					break;
				case 7:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						int value = source.ReadInt32();
						obj.rewardAmount = value;
					}
					obj.rewardAmountSpecified=true;
					break;
				case 8:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						int value = source.ReadInt32();
						obj.startValue = value;
					}
					obj.startValueSpecified=true;
					break;
				case 9:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						int value = source.ReadInt32();
						obj.endValue = value;
					}
					obj.endValueSpecified=true;
					break;
				case 10:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						string value = source.ReadString();
						if(value != null) {
							obj.leagueType = value;
						}
					}
					obj.leagueTypeSpecified=true;
					break;
				case 11:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}{
						int value = source.ReadInt32();
						obj.leagueGrade = value;
					}
					obj.leagueGradeSpecified=true;
					break;
				// Field numbers not handled above are stored in obj's extension data instead of
				// being dropped; Write's AppendExtensionData writes them back.
				default:
					if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// An input with no fields, such as a zero-length sub-item, still yields a fresh instance
		// here.
		if(obj==null){obj=new Protocol.RuleSet.PBBattleRankRewardRule();ProtoBuf.ProtoReader.NoteObject(obj, source);}
		return obj;
	}
	/// <summary>
	/// Writes a PBBattleRule. Scalar and string fields follow the same Specified and null rules as
	/// the reward rule. The four lists carry no flag and are written whenever they are non-null.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBBattleRule obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(Protocol.RuleSet.PBBattleRule))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleRule), obj.GetType());
		if(obj.battleIdSpecified) {
			int value = obj.battleId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		// Fields 2 to 7 are string keys, each written only when its flag is true and its value is
		// non-null.
		if(obj.boxImgRscKeySpecified) {
			string value = obj.boxImgRscKey;
			if(value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		if(obj.bannerTitleRscKeySpecified) {
			string value = obj.bannerTitleRscKey;
			if(value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		if(obj.bannerBgRscKeySpecified) {
			string value = obj.bannerBgRscKey;
			if(value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		if(obj.profileRscKeySpecified) {
			string value = obj.profileRscKey;
			if(value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		if(obj.nameMessageKeySpecified) {
			string value = obj.nameMessageKey;
			if(value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		if(obj.contentMessageKeySpecified) {
			string value = obj.contentMessageKey;
			if(value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			// Each element becomes its own field 9 entry, repeated and not packed. A String wire
			// type header comes first, then StartSubItem opens a length-prefixed block, the
			// element's fields are written, and EndSubItem closes the block with the returned
			// token. A null list and an empty list both write nothing, so a reader cannot tell
			// them apart.
			List<Protocol.RuleSet.PBBattleRankRewardRule> list = obj.battleRankRewardRuleList;
			if(list != null)
			foreach(Protocol.RuleSet.PBBattleRankRewardRule elem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
				// Overload resolution picks Write by the element's static type, here the
				// PBBattleRankRewardRule Write above. That method adds no framing of its own, so
				// the token pair around it is required.
				Write(elem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token,dest);
			}
		}
		{
			// Spawn point rules use the same repeated sub-item pattern under field 10, each going
			// through the Write overload for PBBattleSpawnPointRule.
			List<Protocol.RuleSet.PBBattleSpawnPointRule> list = obj.battleSpawnPointRuleList;
			if(list != null)
			foreach(Protocol.RuleSet.PBBattleSpawnPointRule elem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
				Write(elem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token,dest);
			}
		}
		if(obj.difficultySpecified) {
			int value = obj.difficulty;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		// pvpType is typed PBStageType; its codes 1 to 12 follow member order here, and no member
		// maps to 0.
		if(obj.pvpTypeSpecified) {
			Protocol.Common.PBStageType value = obj.pvpType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			switch(value) {
				case Protocol.Common.PBStageType.ST_NORMAL:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case Protocol.Common.PBStageType.ST_BOSS:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case Protocol.Common.PBStageType.ST_WEEK:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case Protocol.Common.PBStageType.ST_TIMEATTACK:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case Protocol.Common.PBStageType.ST_TIMEATTACK_OFFENSE:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case Protocol.Common.PBStageType.ST_SURVIVAL:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case Protocol.Common.PBStageType.ST_SURVIVAL_DEFENSE:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case Protocol.Common.PBStageType.ST_STORY:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case Protocol.Common.PBStageType.ST_HERO:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case Protocol.Common.PBStageType.ST_RIVAL:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case Protocol.Common.PBStageType.ST_EVENT_RANKING:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case Protocol.Common.PBStageType.ST_EVENT_SIMPLE:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				default:
			// As with the other enums, an unmapped value throws after the field 12 header has
			// already been written.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		if(obj.sceneNameSpecified) {
			string value = obj.sceneName;
			if(value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			// Wave rules are written under field 14 between two scalar fields, which keeps the
			// output in ascending field number.
			List<Protocol.RuleSet.PBBattleWaveRule> list = obj.battleWaveRuleList;
			if(list != null)
			foreach(Protocol.RuleSet.PBBattleWaveRule elem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
				Write(elem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token,dest);
			}
		}
		// maxWave is written independently of battleWaveRuleList; nothing here ties it to the
		// list's count.
		if(obj.maxWaveSpecified) {
			int value = obj.maxWave;
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		// battleType accepts only BT_SINGLE (1) and BT_TEAM (2); any other value throws through
		// ThrowEnumException.
		if(obj.battleTypeSpecified) {
			Protocol.Common.PBBattleType value = obj.battleType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			switch(value) {
				case Protocol.Common.PBBattleType.BT_SINGLE:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case Protocol.Common.PBBattleType.BT_TEAM:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		{
			// Play reward rules, field 17, are the last known field. They are framed the same way
			// as the other lists, through the Write overload for PBBattlePlayRewardRule.
			List<Protocol.RuleSet.PBBattlePlayRewardRule> list = obj.battlePlayRewardRuleList;
			if(list != null)
			foreach(Protocol.RuleSet.PBBattlePlayRewardRule elem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
				Write(elem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token,dest);
			}
		}
		// Extension data follows every known field, list entries included, as in the reward rule's
		// Write.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
