/*
 * Serializes story-stage configuration messages with protobuf-net by hand. Each Write method
 * checks the exact runtime type. It then emits each field in ascending field-number order, but
 * only when that field's Specified flag is set. Any unknown fields kept from an earlier read are
 * appended at the end. Enum fields go through explicit switch tables that fix each member's wire
 * number, and the matching Read switch must hold the inverse table. Each Read method loops over
 * field headers, creates its target object lazily on first use, and routes unrecognised field
 * numbers into extension data so they survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer: TypeModel
{
    /// <summary>
    /// Writes a PBStoryStageReward as up to six fields, numbered 1 to 6. Each optional field is
    /// skipped entirely when its Specified flag is false, so an unset field costs no bytes and
    /// reads back as unspecified rather than as zero.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBStoryStageReward obj, ProtoWriter writer)
	{
		// The check compares exact types, so a subclass instance throws here instead of being
		// written with only its base fields.
		if((object)obj.GetType() != typeof(Protocol.RuleSet.PBStoryStageReward))
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBStoryStageReward), obj.GetType());
		// The header goes out before the value, so an unmapped enum value reaches the default
		// branch and throws with the header already written.
		if(obj.rewardTypeSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
			// Each member is written as an explicit constant rather than its CLR value.
			// Renumbering the C# enum therefore leaves the wire format unchanged. The Read switch
			// below must be edited in step with this table.
			switch(obj.rewardType)
			{
				case Protocol.Common.PBRewardType.RD_NONE:
					ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
					break;
				case Protocol.Common.PBRewardType.RD_GOLD:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					break;
				case Protocol.Common.PBRewardType.RD_DIAMOND:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					break;
				case Protocol.Common.PBRewardType.RD_FIGHTEREXP:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					break;
				case Protocol.Common.PBRewardType.RD_PVE_ENERGY:
					ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					break;
				case Protocol.Common.PBRewardType.RD_PVP_ENERGY:
					ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					break;
				case Protocol.Common.PBRewardType.RD_PVP_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					break;
				case Protocol.Common.PBRewardType.RD_FRIEND_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
					break;
				case Protocol.Common.PBRewardType.RD_HP:
					ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
					break;
				case Protocol.Common.PBRewardType.RD_MP:
					ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
					break;
				case Protocol.Common.PBRewardType.RD_GROUP:
					ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
					break;
				case Protocol.Common.PBRewardType.RD_RUNE:
					ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
					break;
				// Example: RD_WEAPON_GACHA_TICKET_GRADE_1 goes on the wire as varint 1011, and
				// Read maps 1011 back to the same member.
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1:
					ProtoBuf.ProtoWriter.WriteInt32((int)1011, writer);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2:
					ProtoBuf.ProtoWriter.WriteInt32((int)1012, writer);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3:
					ProtoBuf.ProtoWriter.WriteInt32((int)1013, writer);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4:
					ProtoBuf.ProtoWriter.WriteInt32((int)1014, writer);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2:
					ProtoBuf.ProtoWriter.WriteInt32((int)1031, writer);
					break;
				// Within the combined-grade groups the numbers do not follow member order.
				// GRADE_1_3 writes 1034 while GRADE_2_3 writes 1032, so look up each value here
				// instead of inferring it from its neighbours.
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3:
					ProtoBuf.ProtoWriter.WriteInt32((int)1034, writer);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3:
					ProtoBuf.ProtoWriter.WriteInt32((int)1032, writer);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4:
					ProtoBuf.ProtoWriter.WriteInt32((int)1033, writer);
					break;
				case Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4:
					ProtoBuf.ProtoWriter.WriteInt32((int)1035, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1:
					ProtoBuf.ProtoWriter.WriteInt32((int)2011, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2:
					ProtoBuf.ProtoWriter.WriteInt32((int)2012, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3:
					ProtoBuf.ProtoWriter.WriteInt32((int)2013, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4:
					ProtoBuf.ProtoWriter.WriteInt32((int)2014, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2:
					ProtoBuf.ProtoWriter.WriteInt32((int)2031, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3:
					ProtoBuf.ProtoWriter.WriteInt32((int)2034, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3:
					ProtoBuf.ProtoWriter.WriteInt32((int)2032, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4:
					ProtoBuf.ProtoWriter.WriteInt32((int)2033, writer);
					break;
				case Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4:
					ProtoBuf.ProtoWriter.WriteInt32((int)2035, writer);
					break;
				case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET:
					// RD_RUNE_GACHA_TICKET uses 5104, outside the 5031 to 5033 run used by its
					// combined-grade siblings.
					ProtoBuf.ProtoWriter.WriteInt32((int)5104, writer);
					break;
				case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2:
					ProtoBuf.ProtoWriter.WriteInt32((int)5031, writer);
					break;
				case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3:
					ProtoBuf.ProtoWriter.WriteInt32((int)5032, writer);
					break;
				case Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4:
					ProtoBuf.ProtoWriter.WriteInt32((int)5033, writer);
					break;
				case Protocol.Common.PBRewardType.RD_CHARACTER:
					ProtoBuf.ProtoWriter.WriteInt32((int)6000, writer);
					break;
				case Protocol.Common.PBRewardType.RD_RED_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32((int)7000, writer);
					break;
				case Protocol.Common.PBRewardType.RD_BLUE_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer);
					break;
				case Protocol.Common.PBRewardType.RD_BROWN_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer);
					break;
				case Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer);
					break;
				case Protocol.Common.PBRewardType.RD_GREEN_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32((int)7004, writer);
					break;
				case Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE:
					ProtoBuf.ProtoWriter.WriteInt32((int)7005, writer);
					break;
				default:
					// Any value with no case above, such as an integer cast to PBRewardType,
					// throws rather than writing a guessed number.
					ProtoWriter.ThrowEnumException(writer, obj.rewardType);
					break;
			}
		}
		if(obj.rewardIdSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
			// These int32 fields are plain varints. Under standard protobuf encoding a negative
			// int32 is sign-extended and takes ten bytes, while small non-negative values take one
			// or two.
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.rewardId, writer);
		}
		if(obj.rewardAmountSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.rewardAmount, writer);
		}
		if(obj.gradeSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.grade, writer);
		}
		if(obj.representDisPlayOrderSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.representDisPlayOrder, writer);
		}
		// A string is written only if its flag is set and the value is non-null. A Specified flag
		// paired with null writes nothing, so the field reads back as unspecified.
		if(obj.characterIdSpecified && obj.characterId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString((string)obj.characterId, writer);
		}

		// Extension data goes last, so unknown fields captured by Read are re-emitted and a round
		// trip loses nothing.
		ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns a value of 0 or less, which ends the message.
	/// Fields may arrive in any order. A field number seen twice overwrites the earlier value, so
	/// the last one wins.
	/// </summary>
	private static Protocol.RuleSet.PBStoryStageReward Read(Protocol.RuleSet.PBStoryStageReward obj, ProtoReader reader)
	{
		// xx receives the decoded reward type. It is assigned in every non-throwing branch before
		// being stored.
		int num; Protocol.Common.PBRewardType xx = default(Protocol.Common.PBRewardType);
		while ((num = reader.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					// obj may be passed in as null. The instance is created on the first field and
					// registered with NoteObject before any values are set, so the reader's object
					// tracking sees it from the start.
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageReward rvalue4 = new Protocol.RuleSet.PBStoryStageReward();
						ProtoReader.NoteObject(rvalue4, reader);
						obj = rvalue4;
					}
					// num is reused for the raw enum value. This does not disturb the loop,
					// because continue returns to the while condition, which reloads num from the
					// next header.
					num = (int)reader.ReadInt32();
					// Inverse of the Write table. For example, wire value 5104 becomes
					// RD_RUNE_GACHA_TICKET, and 1034 becomes RD_WEAPON_GACHA_TICKET_GRADE_1_3.
					switch (num)
					{
						case 0:
							xx = Protocol.Common.PBRewardType.RD_NONE;
							break;
						case 1:
							xx = Protocol.Common.PBRewardType.RD_GOLD;
							break;
						case 2:
							xx = Protocol.Common.PBRewardType.RD_DIAMOND;
							break;
						case 3:
							xx = Protocol.Common.PBRewardType.RD_ITEM;
							break;
						case 4:
							xx = Protocol.Common.PBRewardType.RD_FIGHTEREXP;
							break;
						case 5:
							xx = Protocol.Common.PBRewardType.RD_PVE_ENERGY;
							break;
						case 6:
							xx = Protocol.Common.PBRewardType.RD_PVP_ENERGY;
							break;
						case 7:
							xx = Protocol.Common.PBRewardType.RD_PVP_POINT;
							break;
						case 8:
							xx = Protocol.Common.PBRewardType.RD_FRIEND_POINT;
							break;
						case 9:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_UPGRADE_GEM;
							break;
						case 10:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_UPGRADE_GEM;
							break;
						case 11:
							xx = Protocol.Common.PBRewardType.RD_ACCESSORY_UPGRADE_GEM;
							break;
						case 12:
							xx = Protocol.Common.PBRewardType.RD_HP;
							break;
						case 13:
							xx = Protocol.Common.PBRewardType.RD_MP;
							break;
						case 14:
							xx = Protocol.Common.PBRewardType.RD_GROUP;
							break;
						case 15:
							xx = Protocol.Common.PBRewardType.RD_RUNE;
							break;
						case 1011:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1;
							break;
						case 1012:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2;
							break;
						case 1013:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3;
							break;
						case 1014:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_4;
							break;
						case 1031:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_2;
							break;
						case 1034:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_1_3;
							break;
						case 1032:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_3;
							break;
						case 1033:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_2_4;
							break;
						case 1035:
							xx = Protocol.Common.PBRewardType.RD_WEAPON_GACHA_TICKET_GRADE_3_4;
							break;
						case 2011:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1;
							break;
						case 2012:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2;
							break;
						case 2013:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3;
							break;
						case 2014:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_4;
							break;
						case 2031:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_2;
							break;
						case 2034:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_1_3;
							break;
						case 2032:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_3;
							break;
						case 2033:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_2_4;
							break;
						case 2035:
							xx = Protocol.Common.PBRewardType.RD_ARMOR_GACHA_TICKET_GRADE_3_4;
							break;
						case 5104:
							xx = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET;
							break;
						case 5031:
							xx = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_1_2;
							break;
						case 5032:
							xx = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_3;
							break;
						case 5033:
							xx = Protocol.Common.PBRewardType.RD_RUNE_GACHA_TICKET_GRADE_2_4;
							break;
						case 6000:
							xx = Protocol.Common.PBRewardType.RD_CHARACTER;
							break;
						case 7000:
							xx = Protocol.Common.PBRewardType.RD_RED_CAPSULE;
							break;
						case 7001:
							xx = Protocol.Common.PBRewardType.RD_BLUE_CAPSULE;
							break;
						case 7002:
							xx = Protocol.Common.PBRewardType.RD_BROWN_CAPSULE;
							break;
						case 7003:
							xx = Protocol.Common.PBRewardType.RD_YELLOW_CAPSULE;
							break;
						case 7004:
							xx = Protocol.Common.PBRewardType.RD_GREEN_CAPSULE;
							break;
						case 7005:
							xx = Protocol.Common.PBRewardType.RD_PURPLE_CAPSULE;
							break;
						default:
							// A value with no case, such as 16, throws here, so the whole message
							// fails to read rather than keeping an unknown reward type.
							reader.ThrowEnumException(typeof(Protocol.Common.PBRewardType), num);
							break;
					}
					obj.rewardType = xx;
 					// The flag is set only after a successful decode. If the enum throws,
 					// rewardTypeSpecified is not set by this field.
 					obj.rewardTypeSpecified = true;
					continue;
				case 2:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageReward rvalue5 = new Protocol.RuleSet.PBStoryStageReward();
						ProtoReader.NoteObject(rvalue5, reader);
						obj = rvalue5;
					}
					// Fields 2 to 5 follow the same pattern: create obj if needed, read an int32
					// varint, store it, and mark the field specified.
					int x0 = (int)reader.ReadInt32();
					obj.rewardId = x0;
					obj.rewardIdSpecified = true;
					continue;
				case 3:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageReward rvalue6 = new Protocol.RuleSet.PBStoryStageReward();
						ProtoReader.NoteObject(rvalue6, reader);
						obj = rvalue6;
					}
					int x1 = (int)reader.ReadInt32();
					obj.rewardAmount = x1;
					obj.rewardAmountSpecified = true;
					continue;
				case 4:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageReward rvalue7 = new Protocol.RuleSet.PBStoryStageReward();
						ProtoReader.NoteObject(rvalue7, reader);
						obj = rvalue7;
					}
					int x2 = (int)reader.ReadInt32();
					obj.grade = x2;
					obj.gradeSpecified = true;
					continue;
				case 5:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageReward rvalue8 = new Protocol.RuleSet.PBStoryStageReward();
						ProtoReader.NoteObject(rvalue8, reader);
						obj = rvalue8;
					}
					int x3 = (int)reader.ReadInt32();
					obj.representDisPlayOrder = x3;
					obj.representDisPlayOrderSpecified = true;
					continue;
				case 6:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageReward rvalue9 = new Protocol.RuleSet.PBStoryStageReward();
						ProtoReader.NoteObject(rvalue9, reader);
						obj = rvalue9;
					}
					// A null result leaves any existing characterId untouched.
					// characterIdSpecified is still set to true either way.
					string x4 = (string)reader.ReadString();
					if (x4 != null)
					{
						obj.characterId = x4;
					}
					obj.characterIdSpecified = true;
					continue;
				// Any field number outside 1 to 6 lands here.
				default:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageReward rvalue10 = new Protocol.RuleSet.PBStoryStageReward();
						ProtoReader.NoteObject(rvalue10, reader);
						obj = rvalue10;
					}
					// The unknown field is stored as extension data instead of being discarded,
					// which lets the matching Write append it again.
					reader.AppendExtensionData((IExtensible)obj);
					// break only leaves the switch, so the while loop still moves on to the next
					// header, just as continue does in the other cases.
					break;
			}

		// An empty message never enters a case, so this creates the default instance. The caller
		// always gets a non-null object back.
		if(obj == null)
		{
			Protocol.RuleSet.PBStoryStageReward rvalue11 = new Protocol.RuleSet.PBStoryStageReward();
			ProtoReader.NoteObject(rvalue11, reader);
			obj = rvalue11;
		}

		return obj;
	}

    /// <summary>
    /// Writes a PBStoryStageRule as fields 1 to 5. stageNo, startEnergy and clearEnergy are int32
    /// varints, and sceneName and popupBg are length-delimited strings. Each is guarded by its
    /// Specified flag.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBStoryStageRule obj, ProtoWriter writer)
	{
		if((object)obj.GetType() != typeof(Protocol.RuleSet.PBStoryStageRule))
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBStoryStageRule), obj.GetType());
		if(obj.stageNoSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.stageNo, writer);
		}
		// Both string fields need the flag set and a non-null value before anything is written.
		if(obj.sceneNameSpecified && obj.sceneName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString((string)obj.sceneName, writer);
		}
		if(obj.popupBgSpecified && obj.popupBg != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString((string)obj.popupBg, writer);
		}
		if(obj.startEnergySpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.startEnergy, writer);
		}
		if(obj.clearEnergySpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.clearEnergy, writer);
		}

		// Unknown fields kept from an earlier Read are re-emitted after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	/// <summary>
	/// Same lazy-creation loop as the reward reader. Fields 1 to 5 are decoded, anything else goes
	/// to extension data, and an empty message still yields a new default instance.
	/// </summary>
	private static Protocol.RuleSet.PBStoryStageRule Read(Protocol.RuleSet.PBStoryStageRule obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageRule rvalue2 = new Protocol.RuleSet.PBStoryStageRule();
						ProtoReader.NoteObject(rvalue2, reader);
						obj = rvalue2;
					}
					int x0 = (int)reader.ReadInt32();
					obj.stageNo = x0;
					obj.stageNoSpecified = true;
					continue;
				case 2:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageRule rvalue3 = new Protocol.RuleSet.PBStoryStageRule();
						ProtoReader.NoteObject(rvalue3, reader);
						obj = rvalue3;
					}
					// If ReadString returns null, the previous sceneName is kept, but
					// sceneNameSpecified is set regardless.
					string x1 = (string)reader.ReadString();
					if (x1 != null)
					{
						obj.sceneName = x1;
					}
					obj.sceneNameSpecified = true;
					continue;
				case 3:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageRule rvalue4 = new Protocol.RuleSet.PBStoryStageRule();
						ProtoReader.NoteObject(rvalue4, reader);
						obj = rvalue4;
					}
					// popupBg follows the same rule: a null read keeps the old value yet still
					// marks the field specified.
					string x2 = (string)reader.ReadString();
					if (x2 != null)
					{
						obj.popupBg = x2;
					}
					obj.popupBgSpecified = true;
					continue;
				case 4:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageRule rvalue5 = new Protocol.RuleSet.PBStoryStageRule();
						ProtoReader.NoteObject(rvalue5, reader);
						obj = rvalue5;
					}
					int x3 = (int)reader.ReadInt32();
					obj.startEnergy = x3;
					obj.startEnergySpecified = true;
					continue;
				case 5:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageRule rvalue6 = new Protocol.RuleSet.PBStoryStageRule();
						ProtoReader.NoteObject(rvalue6, reader);
						obj = rvalue6;
					}
					int x4 = (int)reader.ReadInt32();
					obj.clearEnergy = x4;
					obj.clearEnergySpecified = true;
					continue;
				// Field numbers 6 and above are kept as extension data so a later Write can emit
				// them again.
				default:
					if(obj == null)
					{
						Protocol.RuleSet.PBStoryStageRule rvalue7 = new Protocol.RuleSet.PBStoryStageRule();
						ProtoReader.NoteObject(rvalue7, reader);
						obj = rvalue7;
					}
					reader.AppendExtensionData((IExtensible)obj);
					break;
			}

		// Reached only when no field headers were read and no instance was passed in.
		if(obj == null)
		{
			Protocol.RuleSet.PBStoryStageRule rvalue8 = new Protocol.RuleSet.PBStoryStageRule();
			ProtoReader.NoteObject(rvalue8, reader);
			obj = rvalue8;
		}

		return obj;
	}

    /// <summary>
    /// Writes a PBStoryTellingEffectRule. Field numbers are 1 to 4, then jump to 11, 12 and 13.
    /// orderNum must stay at 11 and effectType at 12, because wire numbers, not declaration order,
    /// identify the fields.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBStoryTellingEffectRule obj, ProtoWriter writer)
	{
		if((object)obj.GetType() != typeof(Protocol.RuleSet.PBStoryTellingEffectRule))
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBStoryTellingEffectRule), obj.GetType());
		if(obj.chapterNoSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.chapterNo, writer);
		}
		if(obj.stageNoSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.stageNo, writer);
		}
		if(obj.stageTypeSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, WireType.Variant, writer);
			// Stage types map to wire numbers 1 through 12. There is no case writing 0, so every
			// member that can be sent has a number of at least 1.
			switch(obj.stageType)
			{
				case Protocol.Common.PBStageType.ST_NORMAL:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					break;
				case Protocol.Common.PBStageType.ST_BOSS:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					break;
				case Protocol.Common.PBStageType.ST_WEEK:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					break;
				case Protocol.Common.PBStageType.ST_TIMEATTACK:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					break;
				case Protocol.Common.PBStageType.ST_TIMEATTACK_OFFENSE:
					ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					break;
				case Protocol.Common.PBStageType.ST_SURVIVAL:
					ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					break;
				case Protocol.Common.PBStageType.ST_SURVIVAL_DEFENSE:
					ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					break;
				case Protocol.Common.PBStageType.ST_STORY:
					ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
					break;
				case Protocol.Common.PBStageType.ST_HERO:
					ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
					break;
				case Protocol.Common.PBStageType.ST_RIVAL:
					ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
					break;
				case Protocol.Common.PBStageType.ST_EVENT_RANKING:
					ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
					break;
				case Protocol.Common.PBStageType.ST_EVENT_SIMPLE:
					ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
					break;
				default:
					// Any PBStageType value without a case above throws instead of being written.
					ProtoWriter.ThrowEnumException(writer, obj.stageType);
					break;
			}
		}
		if(obj.executeLocationTypeSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, WireType.Variant, writer);
			// Execute-location types map to wire numbers 1 through 9 in the order listed. Any
			// other value throws in the default branch.
			switch(obj.executeLocationType)
			{
				case Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					break;
				case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE1_START:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					break;
				case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE1_END:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					break;
				case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE2_START:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					break;
				case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE2_END:
					ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					break;
				case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE3_START:
					ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					break;
				case Protocol.Common.PBStoryTellingExecuteLocationType.STL_WAVE3_END:
					ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					break;
				case Protocol.Common.PBStoryTellingExecuteLocationType.STL_BOSS:
					ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
					break;
				case Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_END:
					ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, obj.executeLocationType);
					break;
			}
		}
		if(obj.orderNumSpecified)
		{
			// orderNum is a plain int32 varint written under field 11.
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)11, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)obj.orderNum, writer);
		}
		if(obj.effectTypeSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)12, WireType.Variant, writer);
			// Effect types map to wire numbers 1 through 6. Any other value throws in the default
			// branch after the field-12 header is written.
			switch(obj.effectType)
			{
				case Protocol.Common.PBStoryTellingEffectType.STE_BGIMAGE:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					break;
				case Protocol.Common.PBStoryTellingEffectType.STE_BGM:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					break;
				case Protocol.Common.PBStoryTellingEffectType.STE_SOUND:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					break;
				case Protocol.Common.PBStoryTellingEffectType.STE_SPEAKER_BYE:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					break;
				case Protocol.Common.PBStoryTellingEffectType.STE_OTHER_SPEAKER_OUT:
					ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					break;
				case Protocol.Common.PBStoryTellingEffectType.STE_POPUP_IMAGE:
					ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, obj.effectType);
					break;
			}
		}
		// affectKey is written as field 13 only when its flag is set and the string is non-null.
		if(obj.affectKeySpecified && obj.affectKey != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)13, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString((string)obj.affectKey, writer);
		}

		// Extension data is appended last, as in the other writers, so unknown fields from a prior
		// read are carried through.
		ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
}
