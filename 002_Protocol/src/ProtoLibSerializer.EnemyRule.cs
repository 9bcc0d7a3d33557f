/*
 * Converts PBEnemyRule and PBEnemyRuleSet objects to and from the protobuf wire format by hand, as
 * part of the ProtoLibSerializer type model. Each Write emits only the members whose matching
 * Specified flag is set, in ascending field-number order, and then appends any extension data the
 * object carries. Read walks field headers until the reader reports no more fields. It creates the
 * target object on first need, registers it with the reader, and sets each member together with
 * its Specified flag; field numbers it does not recognize go to the object's extension data. The
 * set writer nests each rule as a length-delimited sub-message by calling the single-rule Write
 * between StartSubItem and EndSubItem.
 */
using Protocol;
using Protocol.RuleSet;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Writes one enemy rule as fields 1 to 36. Strings use wire type 2 (length-delimited), the
	/// ints and the enum use wire type 0 (varint), and every double uses wire type 1 (fixed 64-bit,
	/// always 8 bytes). Each header is the varint of (field &lt;&lt; 3) | wireType, so field 2
	/// gives 0x10 and field 10 gives 0x51. From field 16 on, the header no longer fits in 7 bits
	/// and takes two bytes.
	/// </summary>
	private static void Write(PBEnemyRule obj, ProtoBuf.ProtoWriter writer)
	{
		// The type must match exactly. A subclass instance is rejected here rather than being
		// written as a bare PBEnemyRule, which would drop its extra members.
		if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.RuleSet.PBEnemyRule)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBEnemyRule), obj.GetType());
		}
		// The Specified flag alone decides whether a field is written. An unset field is absent
		// from the output even when its value is non-default, so Read will leave that member at
		// whatever the new object holds.
		if (obj.unitTypeSpecified)
		{
			string value = obj.unitType;
			// A set flag with a null string still writes nothing. When read back,
			// unitTypeSpecified will therefore be false.
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		// Ints go out as varints. For example, a level of 5 becomes the bytes 0x10 0x05. A
		// negative int32 is sign-extended to 64 bits on the wire, so it takes ten bytes.
		if (obj.levelSpecified)
		{
			int value = obj.level;
			ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		if (obj.modelSpecified)
		{
			string value = obj.model;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)2, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		if (obj.uiPowerSpecified)
		{
			int value = obj.uiPower;
			ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)0, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		if (obj.uiSpeedSpecified)
		{
			int value = obj.uiSpeed;
			ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)0, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		if (obj.uiDefSpecified)
		{
			int value = obj.uiDef;
			ProtoWriter.WriteFieldHeader(6, (ProtoBuf.WireType)0, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		// The enum is not written as its CLR value. It is mapped explicitly to the wire numbers 1,
		// 2 and 3, and Read applies the reverse mapping, so the two switches must be kept in step
		// if a tendency is added.
		if (obj.tendencyTypeSpecified)
		{
			Protocol.Common.PBTendencyType value = obj.tendencyType;
			ProtoWriter.WriteFieldHeader(7, (ProtoBuf.WireType)0, writer);
			switch (value)
			{
				case Protocol.Common.PBTendencyType.TE_POW:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case Protocol.Common.PBTendencyType.TE_AGI:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case Protocol.Common.PBTendencyType.TE_INT:
					ProtoWriter.WriteInt32(3, writer);
					break;
				// Any value outside the three mapped members, including an undefined cast value,
				// makes the writer throw instead of emitting a number Read could not map back.
				default:
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
		if (obj.healthSpecified)
		{
			double value = obj.health;
			// Every double stat from here on follows the same pattern. Field 8 yields header byte
			// 0x41, followed by the 8-byte IEEE 754 value in little-endian order.
			ProtoWriter.WriteFieldHeader(8, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.manaSpecified)
		{
			double value = obj.mana;
			ProtoWriter.WriteFieldHeader(9, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.attackPowerSpecified)
		{
			double value = obj.attackPower;
			ProtoWriter.WriteFieldHeader(10, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.attackRangeSpecified)
		{
			double value = obj.attackRange;
			ProtoWriter.WriteFieldHeader(11, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.attackCooltimeSpecified)
		{
			double value = obj.attackCooltime;
			ProtoWriter.WriteFieldHeader(12, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.moveSpeedSpecified)
		{
			double value = obj.moveSpeed;
			ProtoWriter.WriteFieldHeader(13, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.armorSpecified)
		{
			double value = obj.armor;
			ProtoWriter.WriteFieldHeader(14, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.criticalRateSpecified)
		{
			double value = obj.criticalRate;
			ProtoWriter.WriteFieldHeader(15, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.sightSpecified)
		{
			double value = obj.sight;
			ProtoWriter.WriteFieldHeader(16, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.healthRecoverySpecified)
		{
			double value = obj.healthRecovery;
			ProtoWriter.WriteFieldHeader(17, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.lifeStealSpecified)
		{
			double value = obj.lifeSteal;
			ProtoWriter.WriteFieldHeader(18, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.criticalBonusDamageRateSpecified)
		{
			double value = obj.criticalBonusDamageRate;
			ProtoWriter.WriteFieldHeader(19, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.fireAttackPowerSpecified)
		{
			double value = obj.fireAttackPower;
			ProtoWriter.WriteFieldHeader(20, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.fireArmorSpecified)
		{
			double value = obj.fireArmor;
			ProtoWriter.WriteFieldHeader(21, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.iceAttackPowerSpecified)
		{
			double value = obj.iceAttackPower;
			ProtoWriter.WriteFieldHeader(22, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.iceArmorSpecified)
		{
			double value = obj.iceArmor;
			ProtoWriter.WriteFieldHeader(23, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.electricAttackPowerSpecified)
		{
			double value = obj.electricAttackPower;
			ProtoWriter.WriteFieldHeader(24, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.electricArmorSpecified)
		{
			double value = obj.electricArmor;
			ProtoWriter.WriteFieldHeader(25, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.evasionRateSpecified)
		{
			double value = obj.evasionRate;
			ProtoWriter.WriteFieldHeader(26, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.piercingRateSpecified)
		{
			double value = obj.piercingRate;
			ProtoWriter.WriteFieldHeader(27, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.armorIgnoreDamageSpecified)
		{
			double value = obj.armorIgnoreDamage;
			ProtoWriter.WriteFieldHeader(28, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		// Fields 29 to 34 are strings again and carry the same null check as unitType and model.
		// Field 29's header is (29 << 3) | 2 = 234, which is written as the two varint bytes 0xEA
		// 0x01.
		if (obj.skill1Specified)
		{
			string value = obj.skill1;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(29, (ProtoBuf.WireType)2, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		if (obj.skill2Specified)
		{
			string value = obj.skill2;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(30, (ProtoBuf.WireType)2, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		if (obj.skill3Specified)
		{
			string value = obj.skill3;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(31, (ProtoBuf.WireType)2, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		if (obj.skill4Specified)
		{
			string value = obj.skill4;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(32, (ProtoBuf.WireType)2, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		if (obj.bossNameSpecified)
		{
			string value = obj.bossName;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(33, (ProtoBuf.WireType)2, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		if (obj.bossBattleProfileSpecified)
		{
			string value = obj.bossBattleProfile;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(34, (ProtoBuf.WireType)2, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		// Fields 35 and 36 come after the string block but are still written in ascending field
		// order, like every other field in this method.
		if (obj.armorRateSpecified)
		{
			double value = obj.armorRate;
			ProtoWriter.WriteFieldHeader(35, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		if (obj.armorDamageSpecified)
		{
			double value = obj.armorDamage;
			ProtoWriter.WriteFieldHeader(36, (ProtoBuf.WireType)1, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		// Appends any extension data obj holds after the known fields. Unknown fields that Read
		// stored on the object therefore go back out on the next write.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj from the reader, or creates a new PBEnemyRule if obj is null. The result is never
	/// null: even an empty message yields a fresh instance. Fields may arrive in any order. If a
	/// field repeats, the last value wins, because each branch simply overwrites the member.
	/// </summary>
	private static Protocol.RuleSet.PBEnemyRule Read(Protocol.RuleSet.PBEnemyRule obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the field number of the next field and 0 once the message has no
		// more fields, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			if (num == 1)
			{
				// The object is created lazily inside each branch. NoteObject registers it with
				// the reader before any member is set, which keeps the instance known to the
				// reader for its reference tracking. The same three lines repeat in every branch
				// and once after the loop.
				if (object.ReferenceEquals(obj, null))
				{
					Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// If ReadString yields null, the previous unitType is kept, but the Specified flag
				// is still set below.
				text = reader.ReadString();
				if (text != null)
				{
					obj.unitType = text;
				}
				obj.unitTypeSpecified = true;
				continue;
			}
			if (num == 2)
			{
				if (object.ReferenceEquals(obj, null))
				{
					Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The int fields read back the varint written by Write. A value that was written
				// as a ten-byte negative varint comes back as the original int32.
				obj.level = reader.ReadInt32();
				obj.levelSpecified = true;
				continue;
			}
			if (num == 3)
			{
				if (object.ReferenceEquals(obj, null))
				{
					Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.model = text;
				}
				obj.modelSpecified = true;
				continue;
			}
			if (num == 4)
			{
				if (object.ReferenceEquals(obj, null))
				{
					Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.uiPower = reader.ReadInt32();
				obj.uiPowerSpecified = true;
				continue;
			}
			if (num == 5)
			{
				if (object.ReferenceEquals(obj, null))
				{
					Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.uiSpeed = reader.ReadInt32();
				obj.uiSpeedSpecified = true;
				continue;
			}
			if (num == 6)
			{
				if (object.ReferenceEquals(obj, null))
				{
					Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.uiDef = reader.ReadInt32();
				obj.uiDefSpecified = true;
				continue;
			}
			if (num == 7)
			{
				if (object.ReferenceEquals(obj, null))
				{
					Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// num is reused to hold the enum's wire value. This is harmless because the branch
				// ends in continue and the loop reloads num from the next header.
				num = reader.ReadInt32();
				// Reverses the Write mapping: 1 gives TE_POW, 2 gives TE_AGI and 3 gives TE_INT.
				// Any other number, including 0, reaches ThrowEnumException.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num == 3)
						{
							Protocol.Common.PBTendencyType value = Protocol.Common.PBTendencyType.TE_INT;
							obj.tendencyType = value;
						}
						else
						{
							reader.ThrowEnumException(typeof(Protocol.Common.PBTendencyType), num);
						}
					}
					else
					{
						Protocol.Common.PBTendencyType value2 = Protocol.Common.PBTendencyType.TE_AGI;
						obj.tendencyType = value2;
					}
				}
				else
				{
					Protocol.Common.PBTendencyType value3 = Protocol.Common.PBTendencyType.TE_POW;
					obj.tendencyType = value3;
				}
				// This line is reached only when one of the three values was mapped, because the
				// throw above leaves the method before the flag is set.
				obj.tendencyTypeSpecified = true;
				continue;
			}
			// Field 8 (health) is handled in the else branch at the end of this chain, not in
			// order. Every other number first runs through the tests for 9 to 36.
			if (num != 8)
			{
				if (num == 9)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Each double field reads the fixed 8-byte value that Write produced under
					// wire type 1 and then marks its flag, exactly as in the int branches.
					obj.mana = reader.ReadDouble();
					obj.manaSpecified = true;
					continue;
				}
				if (num == 10)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.attackPower = reader.ReadDouble();
					obj.attackPowerSpecified = true;
					continue;
				}
				if (num == 11)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.attackRange = reader.ReadDouble();
					obj.attackRangeSpecified = true;
					continue;
				}
				if (num == 12)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.attackCooltime = reader.ReadDouble();
					obj.attackCooltimeSpecified = true;
					continue;
				}
				if (num == 13)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.moveSpeed = reader.ReadDouble();
					obj.moveSpeedSpecified = true;
					continue;
				}
				if (num == 14)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.armor = reader.ReadDouble();
					obj.armorSpecified = true;
					continue;
				}
				if (num == 15)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.criticalRate = reader.ReadDouble();
					obj.criticalRateSpecified = true;
					continue;
				}
				if (num == 16)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.sight = reader.ReadDouble();
					obj.sightSpecified = true;
					continue;
				}
				if (num == 17)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.healthRecovery = reader.ReadDouble();
					obj.healthRecoverySpecified = true;
					continue;
				}
				if (num == 18)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.lifeSteal = reader.ReadDouble();
					obj.lifeStealSpecified = true;
					continue;
				}
				if (num == 19)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.criticalBonusDamageRate = reader.ReadDouble();
					obj.criticalBonusDamageRateSpecified = true;
					continue;
				}
				if (num == 20)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.fireAttackPower = reader.ReadDouble();
					obj.fireAttackPowerSpecified = true;
					continue;
				}
				if (num == 21)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.fireArmor = reader.ReadDouble();
					obj.fireArmorSpecified = true;
					continue;
				}
				if (num == 22)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.iceAttackPower = reader.ReadDouble();
					obj.iceAttackPowerSpecified = true;
					continue;
				}
				if (num == 23)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.iceArmor = reader.ReadDouble();
					obj.iceArmorSpecified = true;
					continue;
				}
				if (num == 24)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.electricAttackPower = reader.ReadDouble();
					obj.electricAttackPowerSpecified = true;
					continue;
				}
				if (num == 25)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.electricArmor = reader.ReadDouble();
					obj.electricArmorSpecified = true;
					continue;
				}
				if (num == 26)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.evasionRate = reader.ReadDouble();
					obj.evasionRateSpecified = true;
					continue;
				}
				if (num == 27)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.piercingRate = reader.ReadDouble();
					obj.piercingRateSpecified = true;
					continue;
				}
				if (num == 28)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.armorIgnoreDamage = reader.ReadDouble();
					obj.armorIgnoreDamageSpecified = true;
					continue;
				}
				if (num == 29)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The skill, bossName and bossBattleProfile branches follow the same
					// null-keeps-old-value rule as unitType.
					text = reader.ReadString();
					if (text != null)
					{
						obj.skill1 = text;
					}
					obj.skill1Specified = true;
					continue;
				}
				if (num == 30)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.skill2 = text;
					}
					obj.skill2Specified = true;
					continue;
				}
				if (num == 31)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.skill3 = text;
					}
					obj.skill3Specified = true;
					continue;
				}
				if (num == 32)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.skill4 = text;
					}
					obj.skill4Specified = true;
					continue;
				}
				if (num == 33)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.bossName = text;
					}
					obj.bossNameSpecified = true;
					continue;
				}
				if (num == 34)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.bossBattleProfile = text;
					}
					obj.bossBattleProfileSpecified = true;
					continue;
				}
				if (num == 35)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.armorRate = reader.ReadDouble();
					obj.armorRateSpecified = true;
					continue;
				}
				if (num == 36)
				{
					if (object.ReferenceEquals(obj, null))
					{
						Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.armorDamage = reader.ReadDouble();
					obj.armorDamageSpecified = true;
					continue;
				}
				// Any field number not matched above, such as 37 or 10001, still forces the object
				// into existence so that the data has somewhere to go.
				if (object.ReferenceEquals(obj, null))
				{
					Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The reader consumes the unknown field and stores it as extension data on obj.
				// This is what lets Write emit it again through AppendExtensionData.
				reader.AppendExtensionData(obj);
				continue;
			}
			else
			{
				if (object.ReferenceEquals(obj, null))
				{
					Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.health = reader.ReadDouble();
				obj.healthSpecified = true;
				continue;
			}
		}
		// Handles a message with no fields at all: the caller still gets a registered, empty
		// PBEnemyRule rather than null.
		if (object.ReferenceEquals(obj, null))
		{
			Protocol.RuleSet.PBEnemyRule created = new Protocol.RuleSet.PBEnemyRule();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes the rule set as three repeated message fields followed by an optional seed. Each list
	/// element is its own occurrence of fields 1, 2 or 3, not a packed block, so a reader sees one
	/// header per element.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBEnemyRuleSet obj, ProtoBuf.ProtoWriter writer)
	{
		// As with single rules, only the exact PBEnemyRuleSet type is accepted.
		if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.RuleSet.PBEnemyRuleSet)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBEnemyRuleSet), obj.GetType());
		}
		// A null list writes nothing. An empty list also writes nothing, so once on the wire the
		// two cases are indistinguishable.
		if (obj.enemyRuleList != null)
		{
			foreach (Protocol.RuleSet.PBEnemyRule item in obj.enemyRuleList)
			{
				ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, writer);
				// StartSubItem and EndSubItem bracket the nested Write so that the element is
				// framed as a length-delimited sub-message. The token returned here must be passed
				// to the matching EndSubItem, and the nested Write must finish between the two
				// calls.
				SubItemToken value = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(value, writer);
			}
		}
		if (obj.enemySkillRuleList != null)
		{
			foreach (Protocol.RuleSet.PBEnemySkillRule item in obj.enemySkillRuleList)
			{
				// Skill rules and status rules use the same framing pattern as enemy rules,
				// delegating to the Write overload for their own type.
				ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, writer);
				SubItemToken value = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(value, writer);
			}
		}
		if (obj.enemyStatusRuleList != null)
		{
			foreach (Protocol.RuleSet.PBEnemyStatusRule item in obj.enemyStatusRuleList)
			{
				ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)2, writer);
				SubItemToken value = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(value, writer);
			}
		}
		// The seed uses a high field number, far above the list fields, and is written only when
		// seedSpecified is set.
		if (obj.seedSpecified)
		{
			long value = obj.seed;
			// The header is the varint of (10001 << 3) | 0 = 80008, which takes three bytes. The
			// value follows as an int64 varint.
			ProtoWriter.WriteFieldHeader(10001, (ProtoBuf.WireType)0, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		// Any extension data held by the set is written last, after the known fields, matching the
		// single-rule writer.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
