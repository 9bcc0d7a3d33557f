public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel {
	private static void Write(global::Protocol.RuleSet.PBFactorRule obj, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A derived instance throws, because this writer knows
		// only the fields declared on this class, and any extra fields on a subclass would be
		// silently dropped.
		if (obj.GetType() != typeof(global::Protocol.RuleSet.PBFactorRule)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBFactorRule), obj.GetType());
		if (obj.nameSpecified) { global::Protocol.Common.PBFactorNameType val = obj.name;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each enum member is mapped to a fixed wire number, independent of its C# numeric
			// value. These numbers are the contract with the other side, so changing one breaks
			// compatibility with data already stored. A new enum member must get a matching case
			// here and in Read, or it reaches the default case and throws.
			switch (val) {
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_NONE:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ENCHANTENABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADINGCOSTDOWN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADINGMATERIALCOUNTDOWN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_RESELLINGCOSTDOWN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADINGLEVELUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPLEVELUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
					break;
				// Wire numbers 1101 to 1104 sit out of numeric order, between 1006 and 1007. The
				// position of a case has no effect, but the number must stay unique and match the
				// entry in Read.
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN1:
					global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN1:
					global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN1:
					global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN1:
					global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN2:
					global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN2:
					global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN2:
					global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN2:
					global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN3:
					global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN3:
					global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN3:
					global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN3:
					global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN4:
					global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN4:
					global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN4:
					global::ProtoBuf.ProtoWriter.WriteInt32(1021, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN4:
					global::ProtoBuf.ProtoWriter.WriteInt32(1022, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN5:
					global::ProtoBuf.ProtoWriter.WriteInt32(1023, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN5:
					global::ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN5:
					global::ProtoBuf.ProtoWriter.WriteInt32(1025, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN5:
					global::ProtoBuf.ProtoWriter.WriteInt32(1026, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKUP1:
					global::ProtoBuf.ProtoWriter.WriteInt32(1027, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKUP2:
					global::ProtoBuf.ProtoWriter.WriteInt32(1028, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALUP1:
					global::ProtoBuf.ProtoWriter.WriteInt32(1029, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN1:
					global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN2:
					global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN3:
					global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN4:
					global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN5:
					global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN1:
					global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN2:
					global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN3:
					global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN4:
					global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN5:
					global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN1:
					global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN2:
					global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN3:
					global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN4:
					global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN5:
					global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_RESELLINGCOSTDOWN1:
					global::ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP1:
					global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP2:
					global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP3:
					global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP4:
					global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP5:
					global::ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP6:
					global::ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP7:
					global::ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP8:
					global::ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP9:
					global::ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP10:
					global::ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP11:
					global::ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP12:
					global::ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP13:
					global::ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP14:
					global::ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP15:
					global::ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP16:
					global::ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP17:
					global::ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP18:
					global::ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP19:
					global::ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_COMMON:
					global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_FIRE:
					global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_WATER:
					global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_WIND:
					global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_EARTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_LIGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
					break;
				case global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_DARK:
					global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
					break;
				// Any value without a case, including an integer cast to the enum, stops the write
				// with an exception instead of sending an unknown number.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		// The value is written only when flagged as specified, so 0.0 with the flag set is sent,
		// while any value with the flag clear is omitted. It always takes 8 bytes as Fixed64.
		if (obj.valueSpecified) { double val = obj.value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
			global::ProtoBuf.ProtoWriter.WriteDouble(val, dest);
		}
		// Stored extension data comes after the known fields, so on re-serialising the field order
		// can differ from the order that arrived.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::Protocol.RuleSet.PBFactorRule Read(global::Protocol.RuleSet.PBFactorRule obj, global::ProtoBuf.ProtoReader source) { int num;
		// This starts at the enum default, but every path either assigns it from the table or
		// throws, so the default is never stored.
		global::Protocol.Common.PBFactorNameType val = default(global::Protocol.Common.PBFactorNameType);
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					// The instance is created only when the first field arrives and is registered
					// with the reader. Passing in an existing obj merges into it instead of
					// replacing it.
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRule(), source);
					int raw = source.ReadInt32();
					// This is the inverse of the table in Write, and the two must stay in step.
					// For example, 1101 read here must give the same member that Write turns into
					// 1101.
					switch (raw) {
						case 0: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_NONE; break;
						case 10: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ENCHANTENABLE; break;
						case 1001: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADINGCOSTDOWN; break;
						case 1002: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADINGMATERIALCOUNTDOWN; break;
						case 1003: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN; break;
						case 1004: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_RESELLINGCOSTDOWN; break;
						case 1005: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADINGLEVELUP; break;
						case 1006: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPLEVELUP; break;
						case 1101: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN1; break;
						case 1102: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN1; break;
						case 1103: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN1; break;
						case 1104: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN1; break;
						case 1007: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKUP; break;
						case 1008: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTUP; break;
						case 1009: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALUP; break;
						case 1010: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKUP; break;
						case 1011: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN2; break;
						case 1012: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN2; break;
						case 1013: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN2; break;
						case 1014: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN2; break;
						case 1015: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN3; break;
						case 1016: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN3; break;
						case 1017: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN3; break;
						case 1018: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN3; break;
						case 1019: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN4; break;
						case 1020: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN4; break;
						case 1021: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN4; break;
						case 1022: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN4; break;
						case 1023: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKDOWN5; break;
						case 1024: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HURTDOWN5; break;
						case 1025: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALDOWN5; break;
						case 1026: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_BLOCKDOWN5; break;
						case 1027: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKUP1; break;
						case 1028: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKUP2; break;
						case 1029: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_HEALUP1; break;
						case 3001: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN1; break;
						case 3002: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN2; break;
						case 3003: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN3; break;
						case 3004: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN4; break;
						case 3005: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADECOSTDOWN5; break;
						case 3006: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN1; break;
						case 3007: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN2; break;
						case 3008: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN3; break;
						case 3009: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN4; break;
						case 3010: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_UPGRADEMATERIALDOWN5; break;
						case 3011: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN1; break;
						case 3012: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN2; break;
						case 3013: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN3; break;
						case 3014: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN4; break;
						case 3015: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_JUMPCOSTDOWN5; break;
						case 3016: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_RESELLINGCOSTDOWN1; break;
						case 4001: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP1; break;
						case 4002: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP2; break;
						case 4003: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP3; break;
						case 4004: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP4; break;
						case 4005: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP5; break;
						case 4006: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP6; break;
						case 4007: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP7; break;
						case 4008: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP8; break;
						case 4009: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP9; break;
						case 4010: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP10; break;
						case 4011: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP11; break;
						case 4012: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP12; break;
						case 4013: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP13; break;
						case 4014: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP14; break;
						case 4015: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP15; break;
						case 4016: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP16; break;
						case 4017: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP17; break;
						case 4018: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP18; break;
						case 4019: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_LEVELUP19; break;
						case 5001: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_COMMON; break;
						case 5002: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_FIRE; break;
						case 5003: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_WATER; break;
						case 5004: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_WIND; break;
						case 5005: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_EARTH; break;
						case 5006: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_LIGHT; break;
						case 5007: val = global::Protocol.Common.PBFactorNameType.PBFACTORNAME_ATTACKEFFECT_DARK; break;
						// An unknown wire number throws instead of being kept as a raw value. A
						// peer that sends a newer factor number therefore fails to read the whole
						// message.
						default: source.ThrowEnumException(typeof(global::Protocol.Common.PBFactorNameType), raw); break;
					} obj.name = val; obj.nameSpecified = true;
					break;
				case 2:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRule(), source);
					// As with name, a repeated field 2 overwrites the earlier value.
					double val_1 = source.ReadDouble(); obj.value = val_1; obj.valueSpecified = true;
					break;
				default:
					// Unknown field numbers are kept as extension data instead of being dropped.
					// Extension data is written back after the known fields, so a round trip keeps
					// fields this code does not model.
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRule(), source);
					source.AppendExtensionData(obj);
					break;
			}
		// A message with no fields still produces an empty instance, so callers never get null
		// back.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRule(), source);
		return obj;
	}
	private static void Write(global::Protocol.RuleSet.PBFactorRuleSet obj, global::ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::Protocol.RuleSet.PBFactorRuleSet)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBFactorRuleSet), obj.GetType());
		{ global::System.Collections.Generic.List<global::Protocol.RuleSet.PBFactorRule> list = obj.factorRuleList;
			// A null list and an empty list both write nothing. A reader therefore cannot tell
			// them apart.
			if (list != null)
				foreach (global::Protocol.RuleSet.PBFactorRule elem in list) {
					// Each rule is its own length-delimited entry under field 1, not a packed
					// block. The sub-item token reserves the length prefix and fills it in when
					// the nested write ends.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// Every element goes through the PBFactorRule writer, so a null element or a
					// subclass instance fails here.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
		}
		// The seed is sent only when flagged. Field number 10001 gives a tag of 10001*8 = 80008,
		// which takes a three-byte varint header compared with one byte for field 1.
		if (obj.seedSpecified) { long val = obj.seed;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10001, global::ProtoBuf.WireType.Variant, dest);
			// The seed is written as a plain varint, not zigzag, so a negative seed costs 10 bytes
			// on the wire.
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::Protocol.RuleSet.PBFactorRuleSet Read(global::Protocol.RuleSet.PBFactorRuleSet obj, global::ProtoBuf.ProtoReader source) { int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRuleSet(), source);
					// The field number is captured so the loop below can keep reading entries as
					// long as the next header repeats it.
					global::System.Collections.Generic.List<global::Protocol.RuleSet.PBFactorRule> list = obj.factorRuleList; if (list == null) list = new global::System.Collections.Generic.List<global::Protocol.RuleSet.PBFactorRule>(); int tmp = source.FieldNumber;
					// This loop takes in a run of consecutive field-1 entries. Entries separated
					// by other fields come back through case 1 and are appended in the same way.
					do {
						global::System.Collections.Generic.List<global::Protocol.RuleSet.PBFactorRule> target = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read with a null target, so it is always a fresh
						// instance and never merged into an existing one.
						global::Protocol.RuleSet.PBFactorRule newObj = Read((global::Protocol.RuleSet.PBFactorRule)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); target.Add(newObj);
					} while (source.TryReadFieldHeader(tmp));
					break;
				// This must match the 10001 used in Write. If a seed appears more than once, the
				// last one wins.
				case 10001:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRuleSet(), source);
					long val = source.ReadInt64(); obj.seed = val; obj.seedSpecified = true;
					break;
				default:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRuleSet(), source);
					source.AppendExtensionData(obj);
					break;
			}
		// An empty payload still yields an instance. Its list may be whatever the constructor set,
		// and seedSpecified stays false.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.RuleSet.PBFactorRuleSet(), source);
		return obj;
	}
	private static void Write(global::Protocol.RuleSet.PBItemGradeConstraintsRule obj, global::ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::Protocol.RuleSet.PBItemGradeConstraintsRule)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBItemGradeConstraintsRule), obj.GetType());
		// Every field in this record is optional and written only when its Specified flag is set.
		// Field numbers 1 to 9 follow declaration order and are part of the wire contract.
		if (obj.gradeSpecified) { int val = obj.grade;
			// A negative int32 is written as a sign-extended varint of 10 bytes. For example,
			// grade -1 costs 10 bytes, while grade 5 costs 1 byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		// Costs are written as 64-bit varints and counts and levels as 32-bit ones. Changing a
		// field between int and long keeps the varint encoding, but values beyond the int range
		// would not fit when read back as int.
		if (obj.enchantCostSpecified) { long val = obj.enchantCost;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		if (obj.upgradeCostSpecified) { long val = obj.upgradeCost;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		// The member name is spelled "Meterial" and is used as it stands. Field 4 is what goes on
		// the wire, so renaming the member does not affect the format.
		if (obj.upgradeMeterialCountSpecified) { int val = obj.upgradeMeterialCount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		if (obj.jumpCostSpecified) { long val = obj.jumpCost;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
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
		// As in the other writers, preserved unknown fields are appended after fields 1 to 9.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
