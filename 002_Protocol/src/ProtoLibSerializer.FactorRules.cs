public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes one factor rule as a protobuf message body: optional field 1 holds the name enum
	/// as a varint, optional field 2 holds the value as a double, then any preserved unknown fields
	/// follow. No length prefix or outer tag is written here; when a rule is nested, the
	/// PBFactorRuleSet writer below wraps this call in StartSubItem and EndSubItem.
	/// </summary>
	private static void Write(global::Protocol.RuleSet.PBFactorRule obj, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact PBFactorRule type is accepted; an instance of a derived class throws,
		// because this writer knows only the fields listed here and would drop anything a subclass
		// adds.
		if (obj.GetType() != typeof(global::Protocol.RuleSet.PBFactorRule)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBFactorRule), obj.GetType());
		// The Specified flag, not the value, decides presence: a rule whose name is unset writes
		// nothing for field 1, while one explicitly set to FN_UNKNOWN still writes the tag and a
		// zero.
		if (obj.nameSpecified) { global::Protocol.Common.PBFactorNameType val = obj.name;
			// Field 1 with the varint wire type gives the single tag byte 0x08, from (1 << 3) | 0,
			// and it is written before the switch so the enum number that follows becomes its
			// payload.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each enum member is translated to a fixed wire number rather than cast, so the C#
			// underlying values of PBFactorNameType do not have to match the protocol numbers. Any
			// new member has to be added here and in the matching switch in Read, with the same
			// number, or it will throw on write and be rejected on read. Example: FN_TEST writes
			// bytes 08 0A, while FN_ITEM_DEFAULT_MAX_LEVEL writes 08 E9 07 because 1001 needs a
			// two-byte varint.
			switch (val) {
				case global::Protocol.Common.PBFactorNameType.FN_UNKNOWN:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_TEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ITEM_DEFAULT_MAX_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ITEM_JUMP_MAX_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ITEM_JUMP_LEVEL_PER_ATTEMPT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_SKILL_MAX_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ITEM_MAX_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_RUNE_MAX_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
					break;
				// The 1101 to 1104 block sits between 1006 and 1007 in case order; the order of
				// cases has no effect on the bytes, so only the number beside each member matters.
				case global::Protocol.Common.PBFactorNameType.FN_RUNE_1_SLOT_REQUIRED_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_RUNE_2_SLOT_REQUIRED_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_RUNE_3_SLOT_REQUIRED_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_RUNE_4_SLOT_REQUIRED_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_CHARACTER_MAX_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_DAILY_INVITE_FRIEND_LIMIT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_DAILY_SEND_FRIEND_POINT_LIMIT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_AMOUNT_FRIEND_POINT_AT_A_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_TEAM_MAX_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ENEMY_GOLD_DROP_VARIATION:
					global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ITEM_WEAPON_CONTAINER_MAX_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ITEM_ARMOR_CONTAINER_MAX_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_PVP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_MINE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_ENEMY:
					global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_1_RATIO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_2_RATIO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_3_RATIO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_4_RATIO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1021, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_5_RATIO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1022, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_6_RATIO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1023, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_AMOUNT_FRIEND_POINT_INVITE_FRIEND:
					global::ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_BATTLE_OPPONENT_COOLTIME_MINUTE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1025, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_LONG_RANGE_SUPER_ARMOR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1026, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_STARTING_MANA:
					global::ProtoBuf.ProtoWriter.WriteInt32(1027, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_STARTING_MANA_PVP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1028, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PVP_DEFAULT_SUPER_ARMOR_RATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1029, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PVE_ENERGY_REGEN_SECONDS:
					global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PVP_ENERGY_REGEN_SECONDS:
					global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_DIAMOND:
					global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_GOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVP_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_FRIEND_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_WEAPON_UPGRADE_GEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_ARMOR_UPGRADE_GEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_ACCESSORY_UPGRADE_GEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVP_ENERGY:
					global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVE_ENERGY:
					global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PLAY_REVIVAL_DIAMOND_AMOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PLAY_RANDOM_REWARD_RETRY_DIAMOND_AMOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_REFRESH_BATTLE_OPPONENT_DIAMOND_AMOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_LINE_CHANGE_USER_REWARD_AMOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_OBJECTABLE_KILL_REWARD_AMOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_WEAPON_EXPECTATION_PLAY_SECONDS:
					global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_WEAPON_EXPECTATION_MAX_MANA:
					global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_WEAPON_POWER_DIVIDER:
					global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_WEAPON_DAMAGE_REDUCE_POWER_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ACCESSORY_COMPARE_RATIO_WITH_WEAPON:
					global::ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ARMOR_DIVIDER_WEIGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ARMOR_EXPECTATION_MAX_POWER:
					global::ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_ACCESSORY_HEALTH_POWER_DIVIDER:
					global::ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_ATTACK:
					global::ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_DAMAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_SKILL_USE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PVP_HP_SCALER:
					global::ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_FRIEND_ATTACK_POWER_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_FRIEND_ARMOR_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_FRIEND_HEALTH_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PVP_ATTACK_POWER_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PVP_ARMOR_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PVP_HEALTH_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_PVP_MP_STEAL_SCALER:
					global::ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_TIMEATTACK_OFFENSE_STAGE_RELEASE_TEAM_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_TIMEATTACK_STAGE_RELEASE_TEAM_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_WEEK_STAGE_RELEASE_TEAM_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_SURVIVAL_DEFFENSE_STAGE_RELEASE_TEAM_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_HERO_STAGE_RELEASE_CHARACTER_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_SPECIAL_STAGE_RELEASE_TEAM_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.FN_HERO_STAGE_RELEASE_TEAM_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
					break;
				// A value that matches no listed member, such as an arbitrary integer cast to the
				// enum, makes ThrowEnumException raise an error; the field header has already gone
				// to dest by then, so the output holds a tag with no payload.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		// Field 2 is sent only when valueSpecified is true, so a value explicitly set to 0.0 is
		// still written while an unset one is omitted entirely.
		if (obj.valueSpecified) { double val = obj.value;
			// Fixed64 makes the tag 0x11, from (2 << 3) | 1, and the payload eight bytes of the
			// IEEE 754 double in little-endian order; 1.0 becomes 11 00 00 00 00 00 00 F0 3F.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
			global::ProtoBuf.ProtoWriter.WriteDouble(val, dest);
		}
		// Unknown fields that Read stored on the object are appended last, after fields 1 and 2,
		// so data this code does not map survives a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields until the end of the current message and merges them into obj: when obj is
	/// passed in, fields present overwrite its values and absent ones keep theirs; when obj is
	/// null, an instance is created the first time any field arrives. Fields may come in any order,
	/// and a repeated field 1 or 2 keeps the last value read.
	/// </summary>
	private static global::Protocol.RuleSet.PBFactorRule Read(global::Protocol.RuleSet.PBFactorRule obj, global::ProtoBuf.ProtoReader source) { int num;
		// The decoded name lives outside the loop; each field-1 case assigns it in the inner
		// switch before storing it, or throws, so its starting value is never what gets stored.
		global::Protocol.Common.PBFactorNameType val = default(global::Protocol.Common.PBFactorNameType);
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop; any positive result is the number of the next field.
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					// Creation is lazy so that merging into a caller's instance never replaces it;
					// NoteObject records the new instance with the reader right after it is
					// created.
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRule(), source);
					// The varint is read as a 32-bit signed number and mapped back through the
					// same table Write uses, so raw 1002 becomes FN_ITEM_JUMP_MAX_LEVEL.
					int raw = source.ReadInt32();
					switch (raw) {
						case 0: val = global::Protocol.Common.PBFactorNameType.FN_UNKNOWN; break;
						case 10: val = global::Protocol.Common.PBFactorNameType.FN_TEST; break;
						case 1001: val = global::Protocol.Common.PBFactorNameType.FN_ITEM_DEFAULT_MAX_LEVEL; break;
						case 1002: val = global::Protocol.Common.PBFactorNameType.FN_ITEM_JUMP_MAX_LEVEL; break;
						case 1003: val = global::Protocol.Common.PBFactorNameType.FN_ITEM_JUMP_LEVEL_PER_ATTEMPT; break;
						case 1004: val = global::Protocol.Common.PBFactorNameType.FN_SKILL_MAX_LEVEL; break;
						case 1005: val = global::Protocol.Common.PBFactorNameType.FN_ITEM_MAX_GRADE; break;
						case 1006: val = global::Protocol.Common.PBFactorNameType.FN_RUNE_MAX_GRADE; break;
						case 1101: val = global::Protocol.Common.PBFactorNameType.FN_RUNE_1_SLOT_REQUIRED_LEVEL; break;
						case 1102: val = global::Protocol.Common.PBFactorNameType.FN_RUNE_2_SLOT_REQUIRED_LEVEL; break;
						case 1103: val = global::Protocol.Common.PBFactorNameType.FN_RUNE_3_SLOT_REQUIRED_LEVEL; break;
						case 1104: val = global::Protocol.Common.PBFactorNameType.FN_RUNE_4_SLOT_REQUIRED_LEVEL; break;
						case 1007: val = global::Protocol.Common.PBFactorNameType.FN_CHARACTER_MAX_LEVEL; break;
						case 1008: val = global::Protocol.Common.PBFactorNameType.FN_DAILY_INVITE_FRIEND_LIMIT_COUNT; break;
						case 1009: val = global::Protocol.Common.PBFactorNameType.FN_DAILY_SEND_FRIEND_POINT_LIMIT_COUNT; break;
						case 1010: val = global::Protocol.Common.PBFactorNameType.FN_AMOUNT_FRIEND_POINT_AT_A_TIME; break;
						case 1011: val = global::Protocol.Common.PBFactorNameType.FN_TEAM_MAX_LEVEL; break;
						case 1012: val = global::Protocol.Common.PBFactorNameType.FN_ENEMY_GOLD_DROP_VARIATION; break;
						case 1013: val = global::Protocol.Common.PBFactorNameType.FN_ITEM_WEAPON_CONTAINER_MAX_COUNT; break;
						case 1014: val = global::Protocol.Common.PBFactorNameType.FN_ITEM_ARMOR_CONTAINER_MAX_COUNT; break;
						case 1015: val = global::Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_PVP; break;
						case 1016: val = global::Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_MINE; break;
						case 1017: val = global::Protocol.Common.PBFactorNameType.FN_DOWN_REGIST_ENEMY; break;
						case 1018: val = global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_1_RATIO; break;
						case 1019: val = global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_2_RATIO; break;
						case 1020: val = global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_3_RATIO; break;
						case 1021: val = global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_4_RATIO; break;
						case 1022: val = global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_5_RATIO; break;
						case 1023: val = global::Protocol.Common.PBFactorNameType.FN_CONTAINER_ITEM_GRADE_6_RATIO; break;
						case 1024: val = global::Protocol.Common.PBFactorNameType.FN_AMOUNT_FRIEND_POINT_INVITE_FRIEND; break;
						case 1025: val = global::Protocol.Common.PBFactorNameType.FN_BATTLE_OPPONENT_COOLTIME_MINUTE; break;
						case 1026: val = global::Protocol.Common.PBFactorNameType.FN_LONG_RANGE_SUPER_ARMOR; break;
						case 1027: val = global::Protocol.Common.PBFactorNameType.FN_STARTING_MANA; break;
						case 1028: val = global::Protocol.Common.PBFactorNameType.FN_STARTING_MANA_PVP; break;
						case 1029: val = global::Protocol.Common.PBFactorNameType.FN_PVP_DEFAULT_SUPER_ARMOR_RATE; break;
						case 3001: val = global::Protocol.Common.PBFactorNameType.FN_PVE_ENERGY_REGEN_SECONDS; break;
						case 3002: val = global::Protocol.Common.PBFactorNameType.FN_PVP_ENERGY_REGEN_SECONDS; break;
						case 3003: val = global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_DIAMOND; break;
						case 3004: val = global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_GOLD; break;
						case 3005: val = global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVP_POINT; break;
						case 3006: val = global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_FRIEND_POINT; break;
						case 3007: val = global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_WEAPON_UPGRADE_GEM; break;
						case 3008: val = global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_ARMOR_UPGRADE_GEM; break;
						case 3009: val = global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_ACCESSORY_UPGRADE_GEM; break;
						case 3010: val = global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVP_ENERGY; break;
						case 3011: val = global::Protocol.Common.PBFactorNameType.FN_MAX_AMOUNT_PVE_ENERGY; break;
						case 3012: val = global::Protocol.Common.PBFactorNameType.FN_PLAY_REVIVAL_DIAMOND_AMOUNT; break;
						case 3013: val = global::Protocol.Common.PBFactorNameType.FN_PLAY_RANDOM_REWARD_RETRY_DIAMOND_AMOUNT; break;
						case 3014: val = global::Protocol.Common.PBFactorNameType.FN_REFRESH_BATTLE_OPPONENT_DIAMOND_AMOUNT; break;
						case 3015: val = global::Protocol.Common.PBFactorNameType.FN_LINE_CHANGE_USER_REWARD_AMOUNT; break;
						case 3016: val = global::Protocol.Common.PBFactorNameType.FN_OBJECTABLE_KILL_REWARD_AMOUNT; break;
						case 4001: val = global::Protocol.Common.PBFactorNameType.FN_WEAPON_EXPECTATION_PLAY_SECONDS; break;
						case 4002: val = global::Protocol.Common.PBFactorNameType.FN_WEAPON_EXPECTATION_MAX_MANA; break;
						case 4003: val = global::Protocol.Common.PBFactorNameType.FN_WEAPON_POWER_DIVIDER; break;
						case 4004: val = global::Protocol.Common.PBFactorNameType.FN_WEAPON_DAMAGE_REDUCE_POWER_VALUE; break;
						case 4005: val = global::Protocol.Common.PBFactorNameType.FN_ACCESSORY_COMPARE_RATIO_WITH_WEAPON; break;
						case 4006: val = global::Protocol.Common.PBFactorNameType.FN_ARMOR_DIVIDER_WEIGHT; break;
						case 4007: val = global::Protocol.Common.PBFactorNameType.FN_ARMOR_EXPECTATION_MAX_POWER; break;
						case 4008: val = global::Protocol.Common.PBFactorNameType.FN_ACCESSORY_HEALTH_POWER_DIVIDER; break;
						case 4009: val = global::Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_ATTACK; break;
						case 4010: val = global::Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_DAMAGE; break;
						case 4011: val = global::Protocol.Common.PBFactorNameType.FN_DEADLY_SKILL_CHARGE_BY_SKILL_USE; break;
						case 4012: val = global::Protocol.Common.PBFactorNameType.FN_PVP_HP_SCALER; break;
						case 4013: val = global::Protocol.Common.PBFactorNameType.FN_FRIEND_ATTACK_POWER_VALUE; break;
						case 4014: val = global::Protocol.Common.PBFactorNameType.FN_FRIEND_ARMOR_VALUE; break;
						case 4015: val = global::Protocol.Common.PBFactorNameType.FN_FRIEND_HEALTH_VALUE; break;
						case 4016: val = global::Protocol.Common.PBFactorNameType.FN_PVP_ATTACK_POWER_VALUE; break;
						case 4017: val = global::Protocol.Common.PBFactorNameType.FN_PVP_ARMOR_VALUE; break;
						case 4018: val = global::Protocol.Common.PBFactorNameType.FN_PVP_HEALTH_VALUE; break;
						case 4019: val = global::Protocol.Common.PBFactorNameType.FN_PVP_MP_STEAL_SCALER; break;
						case 5001: val = global::Protocol.Common.PBFactorNameType.FN_TIMEATTACK_OFFENSE_STAGE_RELEASE_TEAM_RANK; break;
						case 5002: val = global::Protocol.Common.PBFactorNameType.FN_TIMEATTACK_STAGE_RELEASE_TEAM_RANK; break;
						case 5003: val = global::Protocol.Common.PBFactorNameType.FN_WEEK_STAGE_RELEASE_TEAM_RANK; break;
						case 5004: val = global::Protocol.Common.PBFactorNameType.FN_SURVIVAL_DEFFENSE_STAGE_RELEASE_TEAM_RANK; break;
						case 5005: val = global::Protocol.Common.PBFactorNameType.FN_HERO_STAGE_RELEASE_CHARACTER_COUNT; break;
						case 5006: val = global::Protocol.Common.PBFactorNameType.FN_SPECIAL_STAGE_RELEASE_TEAM_RANK; break;
						case 5007: val = global::Protocol.Common.PBFactorNameType.FN_HERO_STAGE_RELEASE_TEAM_RANK; break;
						// A number not in the table, such as one from a newer schema, throws
						// instead of being kept as an unknown value, and obj.name is left as it
						// was.
						default: source.ThrowEnumException(typeof(global::Protocol.Common.PBFactorNameType), raw); break;
					} obj.name = val; obj.nameSpecified = true;
					break;
				// The value is eight raw bytes decoded as a double; it is stored and flagged in
				// one step so the flag always matches a value that was actually read.
				case 2:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRule(), source);
					double val_1 = source.ReadDouble(); obj.value = val_1; obj.valueSpecified = true;
					break;
				// Any other field number is not discarded but copied into the object's extension
				// data, which the Write above emits again after the known fields.
				default:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRule(), source);
					source.AppendExtensionData(obj);
					break;
			}
		// A message with no fields, such as a zero-length sub-item, still yields a new default
		// instance with both Specified flags false, so a null is never returned.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRule(), source);
		return obj;
	}
	/// <summary>
	/// Writes a rule set as repeated field 1, one length-delimited sub-message per rule in list
	/// order, followed by the optional seed in field 10001 and any preserved unknown fields.
	/// </summary>
	private static void Write(global::Protocol.RuleSet.PBFactorRuleSet obj, global::ProtoBuf.ProtoWriter dest) {
		// Same exact-type check as for single rules: a subclass of PBFactorRuleSet throws before
		// anything is written.
		if (obj.GetType() != typeof(global::Protocol.RuleSet.PBFactorRuleSet)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBFactorRuleSet), obj.GetType());
		{ global::System.Collections.Generic.List<global::Protocol.RuleSet.PBFactorRule> list = obj.factorRuleList;
			// A null list and an empty list produce the same bytes, since neither writes any
			// field-1 entry.
			if (list != null)
				foreach (global::Protocol.RuleSet.PBFactorRule elem in list) {
					// Wire type String is the length-delimited type, giving tag 0x0A per element;
					// every rule gets its own header, since packed encoding applies only to scalar
					// fields.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested Write so the rule's bytes end
					// up prefixed with their length; the token returned by StartSubItem is the one
					// that must be passed to EndSubItem.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
		}
		// The seed is written only when seedSpecified is set, and after all rules, so on the wire
		// it follows the list.
		if (obj.seedSpecified) { long val = obj.seed;
			// Field 10001 with the varint wire type gives the tag (10001 << 3) | 0 = 80008, which
			// encodes as the three bytes 88 F1 04; WriteInt64 then writes the seed as a plain
			// varint, so a negative seed takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10001, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Merges a rule-set message into obj: rules under field 1 are decoded one by one and added to
	/// the list, field 10001 sets the seed, and anything else becomes extension data.
	/// </summary>
	private static global::Protocol.RuleSet.PBFactorRuleSet Read(global::Protocol.RuleSet.PBFactorRuleSet obj, global::ProtoBuf.ProtoReader source) { int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				// The do/while reads one rule and keeps going while the next header is also field
				// 1, so a run of adjacent rules is handled inside this case; rules separated by
				// other fields come back through case 1 on a later loop turn.
				case 1:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRuleSet(), source);
					// An existing list is added to rather than replaced, so reading into an
					// instance that already holds rules keeps them; tmp holds the current field
					// number, 1, for TryReadFieldHeader.
					global::System.Collections.Generic.List<global::Protocol.RuleSet.PBFactorRule> list = obj.factorRuleList; if (list == null) list = new global::System.Collections.Generic.List<global::Protocol.RuleSet.PBFactorRule>(); int tmp = source.FieldNumber;
					do {
						// StartSubItem reads the length prefix and limits the reader to the nested
						// bytes, so the nested Read stops at the end of this rule, where
						// ReadFieldHeader returns 0.
						global::System.Collections.Generic.List<global::Protocol.RuleSet.PBFactorRule> target = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read create a fresh PBFactorRule for each
						// element; EndSubItem returns the reader to the outer message before the
						// next header is checked.
						global::Protocol.RuleSet.PBFactorRule newObj = Read((global::Protocol.RuleSet.PBFactorRule)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); target.Add(newObj);
					} while (source.TryReadFieldHeader(tmp));
					break;
				// Unlike the rules, a repeated seed field overwrites: the last field 10001 read
				// wins.
				case 10001:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRuleSet(), source);
					long val = source.ReadInt64(); obj.seed = val; obj.seedSpecified = true;
					break;
				default:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRuleSet(), source);
					source.AppendExtensionData(obj);
					break;
			}
		// An empty rule set still returns a new instance, with seedSpecified false.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRuleSet(), source);
		return obj;
	}
	/// <summary>
	/// Writes the per-grade constraint fields 1 through 9 in ascending order, each as a varint and
	/// each only when its Specified flag is set; int fields go through WriteInt32 and the cost
	/// fields through WriteInt64.
	/// </summary>
	private static void Write(global::Protocol.RuleSet.PBItemGradeConstraintsRule obj, global::ProtoBuf.ProtoWriter dest) {
		// Same exact-type check as in the other writers, so derived instances throw before any
		// bytes are written.
		if (obj.GetType() != typeof(global::Protocol.RuleSet.PBItemGradeConstraintsRule)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBItemGradeConstraintsRule), obj.GetType());
		// Grade 5 with gradeSpecified true writes 08 05; grade -1 writes 08 followed by ten bytes,
		// because a negative int32 varint is sign-extended to 64 bits.
		if (obj.gradeSpecified) { int val = obj.grade;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		// Costs are 64-bit, so values beyond the int range are carried without loss; an
		// enchantCost of 300 writes 10 AC 02.
		if (obj.enchantCostSpecified) { long val = obj.enchantCost;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		if (obj.upgradeCostSpecified) { long val = obj.upgradeCost;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		// Field 4 uses WriteInt32 while its neighbours 3 and 5 use WriteInt64; for non-negative
		// numbers both give identical bytes, so only negative values would differ.
		if (obj.upgradeMeterialCountSpecified) { int val = obj.upgradeMeterialCount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		if (obj.jumpCostSpecified) { long val = obj.jumpCost;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		// Tags follow (field << 3) | 0, so fields 6 through 9 use the single tag bytes 0x30, 0x38,
		// 0x40 and 0x48.
		if (obj.resellingCostSpecified) { long val = obj.resellingCost;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		if (obj.basicMaxLevelSpecified) { int val = obj.basicMaxLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		if (obj.jumpMaxLevelSpecified) { int val = obj.jumpMaxLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		if (obj.jumpIntervalSpecified) { int val = obj.jumpInterval;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		// Preserved unknown fields go last here as well, after field 9.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
