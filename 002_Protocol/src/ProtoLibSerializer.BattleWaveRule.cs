/*
 * Protobuf-net read and write routines for several rule messages, held as static members of this
 * TypeModel. Each Read method loops over field headers and creates its object only when the first
 * field arrives. It then stores each value together with its matching Specified flag and keeps
 * unrecognised fields as extension data. Each Write method emits only the fields whose Specified
 * flag is set, in field-number order, and then appends the extension data. The spawn-point Read
 * parses its nested enemy rules by calling the enemy-rule Read once per element, inside a sub-item
 * token.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol.Common;
using Protocol.RuleSet;

public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Takes an existing instance or null and returns the populated object. It returns a fresh
	/// empty instance when the message holds no fields at all.
	/// </summary>
	private static PBBattleSpawnPointRule Read(PBBattleSpawnPointRule obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Creating the object lazily, on the first field, lets the reader register it through
			// NoteObject before any member is set; the check after the loop covers a message that
			// has zero fields.
			if (obj == null)
			{
				obj = new PBBattleSpawnPointRule();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
					obj.difficulty = reader.ReadInt32();
					obj.difficultySpecified = true;
					break;
				case 2:
					obj.waveNo = reader.ReadInt32();
					obj.waveNoSpecified = true;
					break;
				case 3:
					{
						string text = reader.ReadString();
						// A null string leaves the previous pointOrder in place, but the field is
						// still flagged as specified.
						if (text != null)
							obj.pointOrder = text;
						obj.pointOrderSpecified = true;
					}
					break;
				case 4:
					obj.spawnOrder = reader.ReadInt32();
					obj.spawnOrderSpecified = true;
					break;
				case 5:
					{
						int value = reader.ReadInt32();
						// Wire values outside 1 to 5 go to ThrowEnumException instead of being
						// cast; for example, 0 or 6 is rejected and 3 becomes the matching
						// PBSpawnType.
						if (value < 1 || value > 5)
							reader.ThrowEnumException(typeof(PBSpawnType), value);
						obj.spawnType = (PBSpawnType)value;
						obj.spawnTypeSpecified = true;
					}
					break;
				case 6:
					{
						int value = reader.ReadInt32();
						// PBFormationType accepts only 1 to 4, so a wire value of 5 fails here.
						if (value < 1 || value > 4)
							reader.ThrowEnumException(typeof(PBFormationType), value);
						obj.formationType = (PBFormationType)value;
						obj.formationTypeSpecified = true;
					}
					break;
				case 7:
					obj.initialSpawnDelay = reader.ReadDouble();
					obj.initialSpawnDelaySpecified = true;
					break;
				case 8:
					{
						int value = reader.ReadInt32();
						// PBRespawnType has just two accepted values, 1 and 2.
						if (value < 1 || value > 2)
							reader.ThrowEnumException(typeof(PBRespawnType), value);
						obj.respawnType = (PBRespawnType)value;
						obj.respawnTypeSpecified = true;
					}
					break;
				case 9:
					obj.respawnCount = reader.ReadInt32();
					obj.respawnCountSpecified = true;
					break;
				case 10:
					obj.respawnDelaySecond = reader.ReadDouble();
					obj.respawnDelaySecondSpecified = true;
					break;
				case 11:
					{
						string text = reader.ReadString();
						if (text != null)
							obj.trap = text;
						obj.trapSpecified = true;
					}
					break;
				case 12:
					obj.pointLocationX = reader.ReadDouble();
					obj.pointLocationXSpecified = true;
					break;
				case 13:
					obj.pointLocationY = reader.ReadDouble();
					obj.pointLocationYSpecified = true;
					break;
				case 14:
					obj.pointLocationZ = reader.ReadDouble();
					obj.pointLocationZSpecified = true;
					break;
				case 15:
					obj.pointRotateX = reader.ReadDouble();
					obj.pointRotateXSpecified = true;
					break;
				case 16:
					obj.pointRotateY = reader.ReadDouble();
					obj.pointRotateYSpecified = true;
					break;
				case 17:
					obj.pointRotateZ = reader.ReadDouble();
					obj.pointRotateZSpecified = true;
					break;
				case 18:
					obj.pointScaleX = reader.ReadDouble();
					obj.pointScaleXSpecified = true;
					break;
				case 19:
					obj.pointScaleY = reader.ReadDouble();
					obj.pointScaleYSpecified = true;
					break;
				case 20:
					obj.pointScaleZ = reader.ReadDouble();
					obj.pointScaleZSpecified = true;
					break;
				case 21:
					{
						// Field 21 is a repeated nested message, and the element loop starts from
						// obj.battleEnemyRuleList when that list already exists.
						List<PBStageEnemyRule> list = obj.battleEnemyRuleList;
						if (list == null)
							list = new List<PBStageEnemyRule>();
						// Saving the field number lets the do-while keep reading only while the
						// next header repeats it; three consecutive field-21 entries are read in
						// one pass, and any other header ends the loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							// The token brackets the length-prefixed nested message, and passing
							// null makes the nested Read create a new PBStageEnemyRule for each
							// element.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							PBStageEnemyRule item = Read((PBStageEnemyRule)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				default:
					// Unknown field numbers are stored in the object's extension data rather than
					// discarded, so Write can emit them again.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// This is reached only when the loop saw no field headers, and it still returns a
		// registered, non-null instance.
		if (obj == null)
		{
			obj = new PBBattleSpawnPointRule();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Rejects subclasses of PBBattleWaveRule, then writes each field only when its Specified flag
	/// is true. Integers and the boolean go out as Variant, doubles as Fixed64, and the field
	/// numbers 1 to 9 match the cases in the wave-rule Read below.
	/// </summary>
	private static void Write(PBBattleWaveRule obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PBBattleWaveRule))
			TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleWaveRule), obj.GetType());
		if (obj.waveNoSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.waveNo, writer);
		}
		if (obj.useDoorYnSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.useDoorYn, writer);
		}
		if (obj.frontDoorXSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(obj.frontDoorX, writer);
		}
		if (obj.frontDoorYSpecified)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(obj.frontDoorY, writer);
		}
		if (obj.frontDoorZSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(obj.frontDoorZ, writer);
		}
		if (obj.backDoorXSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(obj.backDoorX, writer);
		}
		if (obj.backDoorYSpecified)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(obj.backDoorY, writer);
		}
		if (obj.backDoorZSpecified)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(obj.backDoorZ, writer);
		}
		if (obj.refWallNoSpecified)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.refWallNo, writer);
		}
		// Extension data follows the known fields, which returns any unknown fields captured by
		// Read.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the wave-rule Write field for field: each of the nine known fields sets its value
	/// and its Specified flag, and the object is created on the first field or after the loop.
	/// </summary>
	private static PBBattleWaveRule Read(PBBattleWaveRule obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new PBBattleWaveRule();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
					obj.waveNo = reader.ReadInt32();
					obj.waveNoSpecified = true;
					break;
				case 2:
					obj.useDoorYn = reader.ReadBoolean();
					obj.useDoorYnSpecified = true;
					break;
				case 3:
					obj.frontDoorX = reader.ReadDouble();
					obj.frontDoorXSpecified = true;
					break;
				case 4:
					obj.frontDoorY = reader.ReadDouble();
					obj.frontDoorYSpecified = true;
					break;
				case 5:
					obj.frontDoorZ = reader.ReadDouble();
					obj.frontDoorZSpecified = true;
					break;
				case 6:
					obj.backDoorX = reader.ReadDouble();
					obj.backDoorXSpecified = true;
					break;
				case 7:
					obj.backDoorY = reader.ReadDouble();
					obj.backDoorYSpecified = true;
					break;
				case 8:
					obj.backDoorZ = reader.ReadDouble();
					obj.backDoorZSpecified = true;
					break;
				case 9:
					obj.refWallNo = reader.ReadInt32();
					obj.refWallNoSpecified = true;
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new PBBattleWaveRule();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// This follows the same pattern as the other Write methods: an exact-type check, then only the
	/// specified fields in field-number order.
	/// </summary>
	private static void Write(PBCharacterLevelConstraintsRule obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PBCharacterLevelConstraintsRule))
			TypeModel.ThrowUnexpectedSubtype(typeof(PBCharacterLevelConstraintsRule), obj.GetType());
		if (obj.levelSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.level, writer);
		}
		if (obj.requiredExperienceSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// requiredExperience is 64-bit, so it is written with WriteInt64; it still uses the
			// Variant wire type like the 32-bit fields.
			ProtoWriter.WriteInt64(obj.requiredExperience, writer);
		}
		if (obj.maxEnergySpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.maxEnergy, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the three level-constraint fields, reading field 2 with ReadInt64 to match its
	/// 64-bit write, and sends any other field number to extension data.
	/// </summary>
	private static PBCharacterLevelConstraintsRule Read(PBCharacterLevelConstraintsRule obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new PBCharacterLevelConstraintsRule();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
					obj.level = reader.ReadInt32();
					obj.levelSpecified = true;
					break;
				case 2:
					obj.requiredExperience = reader.ReadInt64();
					obj.requiredExperienceSpecified = true;
					break;
				case 3:
					obj.maxEnergy = reader.ReadInt32();
					obj.maxEnergySpecified = true;
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new PBCharacterLevelConstraintsRule();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
