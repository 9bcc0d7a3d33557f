/*
 * Converts four special-stage rule message types to and from the protobuf wire format using
 * protobuf-net's low-level reader and writer. Each Read method loops over field headers. It
 * creates the target object on the first field if the caller passed null, stores each value
 * together with its matching Specified flag, and keeps unrecognised fields as extension data. Each
 * Write method rejects derived types and emits only the fields whose Specified flag is true, in
 * ascending field-number order. It then re-emits any stored extension data, so unknown fields
 * survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Merges the fields found in the stream into obj. Fields present in the stream overwrite the
	/// existing values, and absent ones are left untouched. The result is never null, even for an
	/// empty message.
	/// </summary>
	private static Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule Read(Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule obj, ProtoReader reader)
	{
		// Declared outside the loop because it only receives values that pass the 1 to 12 range
		// check in case 4.
		Protocol.Common.PBStageType stageType = default(Protocol.Common.PBStageType);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields
		// may arrive in any order and may repeat, and the last occurrence wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			switch (field)
			{
			case 1:
				// Lazy creation happens on the first field. NoteObject registers the new instance
				// with the reader before any value is assigned, so the reader's object tracking
				// sees it.
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule created = new Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.level = value;
				// Presence is recorded separately from the value. A field read as 0 is still
				// marked as specified, so Write will emit it again.
				obj.levelSpecified = true;
				continue;
			case 2:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule created = new Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.additionalEntranceCount = value;
				obj.additionalEntranceCountSpecified = true;
				continue;
			case 3:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule created = new Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.additionalEntrancePrice = value;
				obj.additionalEntrancePriceSpecified = true;
				continue;
			case 4:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule created = new Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				// Only numbers 1 through 12 are accepted for stageType. For example, 0 or 13 goes
				// to ThrowEnumException, which throws, so obj.stageType is never assigned an
				// out-of-range value.
				if (value >= 1 && value <= 12)
				{
					stageType = (Protocol.Common.PBStageType)value;
				}
				else
				{
					reader.ThrowEnumException(typeof(Protocol.Common.PBStageType), value);
				}
				obj.stageType = stageType;
				obj.stageTypeSpecified = true;
				continue;
			// Field numbers with no case here are copied raw into the object's extension data
			// instead of being dropped.
			default:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule created = new Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		// A stream with no fields at all still yields a fresh default instance, registered with
		// the reader like the others.
		if (obj == null)
		{
			Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule created = new Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// obj must be non-null because obj.GetType() is called immediately. Fields 1 to 6 are written
	/// in order, each guarded by its Specified flag.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBSpecialStageDifficultyRule obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws, because this method knows
		// no fields beyond the base type's.
		if (obj.GetType() != typeof(Protocol.RuleSet.PBSpecialStageDifficultyRule))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBSpecialStageDifficultyRule), obj.GetType());
		}
		// The Specified flag alone decides inclusion. A stageId of 0 with the flag set is still
		// written, and a non-zero value with the flag clear is skipped.
		if (obj.stageIdSpecified)
		{
			int stageId = obj.stageId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stageId, writer);
		}
		if (obj.levelSpecified)
		{
			int level = obj.level;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		if (obj.clearEnergySpecified)
		{
			int clearEnergy = obj.clearEnergy;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clearEnergy, writer);
		}
		if (obj.revivalCostSpecified)
		{
			int revivalCost = obj.revivalCost;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(revivalCost, writer);
		}
		if (obj.rewardGoldSpecified)
		{
			int rewardGold = obj.rewardGold;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardGold, writer);
		}
		if (obj.titleXltKeySpecified)
		{
			string text = obj.titleXltKey;
			// When the flag is set but the string is null, the field is omitted. Reading that
			// output back leaves titleXltKeySpecified false.
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		// Writes back any unknown fields that a previous Read stored on this object.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above for field numbers 1 to 6. Any other number goes to extension data.
	/// </summary>
	private static Protocol.RuleSet.PBSpecialStageDifficultyRule Read(Protocol.RuleSet.PBSpecialStageDifficultyRule obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageDifficultyRule created = new Protocol.RuleSet.PBSpecialStageDifficultyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.stageId = value;
				obj.stageIdSpecified = true;
				continue;
			// Because the default label sits between cases 1 and 2, it still matches only field
			// numbers without their own case. Label order in a C# switch does not affect matching.
			default:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageDifficultyRule created = new Protocol.RuleSet.PBSpecialStageDifficultyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				continue;
			case 2:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageDifficultyRule created = new Protocol.RuleSet.PBSpecialStageDifficultyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.level = value;
				obj.levelSpecified = true;
				continue;
			case 3:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageDifficultyRule created = new Protocol.RuleSet.PBSpecialStageDifficultyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.clearEnergy = value;
				obj.clearEnergySpecified = true;
				continue;
			case 4:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageDifficultyRule created = new Protocol.RuleSet.PBSpecialStageDifficultyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.revivalCost = value;
				obj.revivalCostSpecified = true;
				continue;
			case 5:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageDifficultyRule created = new Protocol.RuleSet.PBSpecialStageDifficultyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.rewardGold = value;
				obj.rewardGoldSpecified = true;
				continue;
			case 6:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageDifficultyRule created = new Protocol.RuleSet.PBSpecialStageDifficultyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The null guard keeps any earlier titleXltKey if no string comes back. The
				// Specified flag is set either way.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.titleXltKey = text;
				}
				obj.titleXltKeySpecified = true;
				continue;
			}
		}
		if (obj == null)
		{
			Protocol.RuleSet.PBSpecialStageDifficultyRule created = new Protocol.RuleSet.PBSpecialStageDifficultyRule();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The same pattern as the difficulty rule, with four int fields numbered 1 to 4 and no string
	/// field.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBSpecialStageEntranceEnergyRule obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Protocol.RuleSet.PBSpecialStageEntranceEnergyRule))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBSpecialStageEntranceEnergyRule), obj.GetType());
		}
		// Each field is written only when its flag is set. A value of 0 with the flag set is still
		// emitted.
		if (obj.levelSpecified)
		{
			int level = obj.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		if (obj.startEnergySpecified)
		{
			int startEnergy = obj.startEnergy;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(startEnergy, writer);
		}
		if (obj.clearEnergySpecified)
		{
			int clearEnergy = obj.clearEnergy;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clearEnergy, writer);
		}
		if (obj.revivalCostSpecified)
		{
			int revivalCost = obj.revivalCost;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(revivalCost, writer);
		}
		// Re-emits unknown fields captured by the matching Read below.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 4 into obj, creating it on the first field when null. Any other field
	/// number is kept as extension data.
	/// </summary>
	private static Protocol.RuleSet.PBSpecialStageEntranceEnergyRule Read(Protocol.RuleSet.PBSpecialStageEntranceEnergyRule obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageEntranceEnergyRule created = new Protocol.RuleSet.PBSpecialStageEntranceEnergyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.level = value;
				obj.levelSpecified = true;
				continue;
			default:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageEntranceEnergyRule created = new Protocol.RuleSet.PBSpecialStageEntranceEnergyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				continue;
			case 2:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageEntranceEnergyRule created = new Protocol.RuleSet.PBSpecialStageEntranceEnergyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.startEnergy = value;
				obj.startEnergySpecified = true;
				continue;
			case 3:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageEntranceEnergyRule created = new Protocol.RuleSet.PBSpecialStageEntranceEnergyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.clearEnergy = value;
				obj.clearEnergySpecified = true;
				continue;
			case 4:
				if (obj == null)
				{
					Protocol.RuleSet.PBSpecialStageEntranceEnergyRule created = new Protocol.RuleSet.PBSpecialStageEntranceEnergyRule();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.revivalCost = value;
				obj.revivalCostSpecified = true;
				continue;
			}
		}
		// An empty message still returns a new registered instance rather than null.
		if (obj == null)
		{
			Protocol.RuleSet.PBSpecialStageEntranceEnergyRule created = new Protocol.RuleSet.PBSpecialStageEntranceEnergyRule();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 to 6 in order, each only when its Specified flag is set. rewardType is
	/// additionally checked against a fixed list of allowed numeric values.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBSpecialStageRewardRule obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Protocol.RuleSet.PBSpecialStageRewardRule))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBSpecialStageRewardRule), obj.GetType());
		}
		if (obj.levelSpecified)
		{
			int level = obj.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		if (obj.rewardTypeSpecified)
		{
			Protocol.Common.PBRewardType rewardType = obj.rewardType;
			// The header for field 2 goes out before the value is validated. An invalid rewardType
			// therefore throws after that header has already been written.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			int rewardValue = (int)rewardType;
			// The switch is an allow-list of the enum's numeric values, and the order of the case
			// labels does not matter. For example, a value of 16 matches no case and reaches
			// ThrowEnumException.
			switch (rewardValue)
			{
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
			case 10:
			case 11:
			case 12:
			case 13:
			case 14:
			case 15:
			case 1011:
			case 1012:
			case 1013:
			case 1014:
			case 1031:
			case 1034:
			case 1032:
			case 1033:
			case 1035:
			case 2011:
			case 2012:
			case 2013:
			case 2014:
			case 2031:
			case 2034:
			case 2032:
			case 2033:
			case 2035:
			case 5104:
			case 5031:
			case 5032:
			case 5033:
			case 6000:
			case 7000:
			case 7001:
			case 7002:
			case 7003:
			case 7004:
			case 7005:
				// The enum is written as its plain int value, encoded as a varint.
				ProtoWriter.WriteInt32(rewardValue, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, rewardType);
				break;
			}
		}
		// The remaining int fields, 3 to 6, use the same flag-guarded pattern as field 1.
		if (obj.rewardIdSpecified)
		{
			int rewardId = obj.rewardId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardId, writer);
		}
		if (obj.gradeSpecified)
		{
			int grade = obj.grade;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grade, writer);
		}
		if (obj.rewardAmountSpecified)
		{
			int rewardAmount = obj.rewardAmount;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardAmount, writer);
		}
		if (obj.displayOrderSpecified)
		{
			int displayOrder = obj.displayOrder;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(displayOrder, writer);
		}
		// Writes back any unknown fields stored on this object, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
