/*
 * Converts battle rule configuration objects to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. A top-level rule set holds three repeated
 * sub-message lists and a 64-bit seed. Reading recurses field by field into each nested rule, and
 * writing walks the same lists in ascending field order. Optional scalars are gated by paired
 * Specified flags, which reading sets and writing checks. Enums are mapped by hand between their
 * members and wire numbers, and an unmapped value in either direction throws. Any unrecognised
 * field is kept as extension data on read and re-emitted after the known fields on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Decodes one battle rule from the reader's current message or sub-item and returns the
	/// instance it filled. When called with null it creates the object only once the first field
	/// arrives, or at the end if there were no fields. It therefore never returns null.
	/// </summary>
	private static Protocol.RuleSet.PBBattleRule Read(Protocol.RuleSet.PBBattleRule pBBattleRule, ProtoReader source)
	{
		// These hold the last decoded enum values across loop passes, so a repeated field 12 or 16
		// simply overwrites the earlier value.
		Protocol.Common.PBStageType pBStageType = default(Protocol.Common.PBStageType);
		Protocol.Common.PBBattleType pBBattleType = default(Protocol.Common.PBBattleType);
		int num;
		// A header of 0 marks the end of the current message or length-bounded sub-item, which
		// ends decoding.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The same lazy-create step opens every case: NoteObject registers the new
				// instance with the reader before any field is stored on it.
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule2 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule2, source);
					pBBattleRule = pBBattleRule2;
				}
				// Field 1 arrives as a varint and is read as a 32-bit integer; the Specified flag
				// then marks it as present.
				int num4 = source.ReadInt32();
				pBBattleRule.battleId = num4;
				pBBattleRule.battleIdSpecified = true;
				continue;
			}
			case 2:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule3 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule3, source);
					pBBattleRule = pBBattleRule3;
				}
				string rscKey = source.ReadString();
				// Only a non-null string replaces the stored key, but the Specified flag is set
				// either way.
				if (rscKey != null)
				{
					pBBattleRule.boxImgRscKey = rscKey;
				}
				pBBattleRule.boxImgRscKeySpecified = true;
				continue;
			}
			case 3:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule4 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule4, source);
					pBBattleRule = pBBattleRule4;
				}
				string rscKey2 = source.ReadString();
				if (rscKey2 != null)
				{
					pBBattleRule.bannerTitleRscKey = rscKey2;
				}
				pBBattleRule.bannerTitleRscKeySpecified = true;
				continue;
			}
			case 4:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule5 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule5, source);
					pBBattleRule = pBBattleRule5;
				}
				string rscKey3 = source.ReadString();
				if (rscKey3 != null)
				{
					pBBattleRule.bannerBgRscKey = rscKey3;
				}
				pBBattleRule.bannerBgRscKeySpecified = true;
				continue;
			}
			case 5:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule6 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule6, source);
					pBBattleRule = pBBattleRule6;
				}
				string rscKey4 = source.ReadString();
				if (rscKey4 != null)
				{
					pBBattleRule.profileRscKey = rscKey4;
				}
				pBBattleRule.profileRscKeySpecified = true;
				continue;
			}
			case 6:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule7 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule7, source);
					pBBattleRule = pBBattleRule7;
				}
				string messageKey = source.ReadString();
				if (messageKey != null)
				{
					pBBattleRule.nameMessageKey = messageKey;
				}
				pBBattleRule.nameMessageKeySpecified = true;
				continue;
			}
			case 7:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule8 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule8, source);
					pBBattleRule = pBBattleRule8;
				}
				string messageKey2 = source.ReadString();
				if (messageKey2 != null)
				{
					pBBattleRule.contentMessageKey = messageKey2;
				}
				pBBattleRule.contentMessageKeySpecified = true;
				continue;
			}
			case 9:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule9 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule9, source);
					pBBattleRule = pBBattleRule9;
				}
				// The existing list on the object is used if there is one; otherwise a new list is
				// created locally.
				List<Protocol.RuleSet.PBBattleRankRewardRule> list2 = pBBattleRule.battleRankRewardRuleList;
				if (list2 == null)
				{
					list2 = new List<Protocol.RuleSet.PBBattleRankRewardRule>();
				}
				// Keeping the field number lets the loop keep consuming entries while the next
				// header repeats it. For example, three adjacent field 9 entries are read in one
				// pass, while a field 9 entry that appears later comes back through this case.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<Protocol.RuleSet.PBBattleRankRewardRule> arg = list2;
					// StartSubItem limits reading to the entry's length prefix, and EndSubItem
					// closes that bound. Passing null makes the nested Read build a fresh rank
					// reward rule for every entry.
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					Protocol.RuleSet.PBBattleRankRewardRule value = Read((Protocol.RuleSet.PBBattleRankRewardRule)null, source);
					ProtoReader.EndSubItem(token2, source);
					arg.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			case 10:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule10 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule10, source);
					pBBattleRule = pBBattleRule10;
				}
				// This follows the same repeated-sub-message pattern as field 9, applied to spawn
				// point rules.
				List<Protocol.RuleSet.PBBattleSpawnPointRule> list = pBBattleRule.battleSpawnPointRuleList;
				if (list == null)
				{
					list = new List<Protocol.RuleSet.PBBattleSpawnPointRule>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<Protocol.RuleSet.PBBattleSpawnPointRule> arg2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Protocol.RuleSet.PBBattleSpawnPointRule value2 = Read((Protocol.RuleSet.PBBattleSpawnPointRule)null, source);
					ProtoReader.EndSubItem(token, source);
					arg2.Add(value2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 11:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule11 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule11, source);
					pBBattleRule = pBBattleRule11;
				}
				// Field 11, difficulty, is a plain varint int32 with no range check.
				int num3 = source.ReadInt32();
				pBBattleRule.difficulty = num3;
				pBBattleRule.difficultySpecified = true;
				continue;
			}
			case 12:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule12 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule12, source);
					pBBattleRule = pBBattleRule12;
				}
				int num2 = source.ReadInt32();
				// Wire numbers 1 to 12 map onto the stage type members in order. For example, a
				// value of 2 becomes ST_BOSS and 12 becomes ST_EVENT_SIMPLE.
				switch (num2)
				{
				case 1:
					pBStageType = Protocol.Common.PBStageType.ST_NORMAL;
					break;
				case 2:
					pBStageType = Protocol.Common.PBStageType.ST_BOSS;
					break;
				case 3:
					pBStageType = Protocol.Common.PBStageType.ST_WEEK;
					break;
				case 4:
					pBStageType = Protocol.Common.PBStageType.ST_TIMEATTACK;
					break;
				case 5:
					pBStageType = Protocol.Common.PBStageType.ST_TIMEATTACK_OFFENSE;
					break;
				case 6:
					pBStageType = Protocol.Common.PBStageType.ST_SURVIVAL;
					break;
				case 7:
					pBStageType = Protocol.Common.PBStageType.ST_SURVIVAL_DEFENSE;
					break;
				case 8:
					pBStageType = Protocol.Common.PBStageType.ST_STORY;
					break;
				case 9:
					pBStageType = Protocol.Common.PBStageType.ST_HERO;
					break;
				case 10:
					pBStageType = Protocol.Common.PBStageType.ST_RIVAL;
					break;
				case 11:
					pBStageType = Protocol.Common.PBStageType.ST_EVENT_RANKING;
					break;
				case 12:
					pBStageType = Protocol.Common.PBStageType.ST_EVENT_SIMPLE;
					break;
				default:
					// Any other number, such as 0 or 13, raises an enum exception, so the
					// assignment below only runs with a mapped member.
					source.ThrowEnumException(typeof(Protocol.Common.PBStageType), num2);
					break;
				}
				// The decoded stage type is stored in pvpType.
				pBBattleRule.pvpType = pBStageType;
				pBBattleRule.pvpTypeSpecified = true;
				continue;
			}
			case 13:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule13 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule13, source);
					pBBattleRule = pBBattleRule13;
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					pBBattleRule.sceneName = text4;
				}
				pBBattleRule.sceneNameSpecified = true;
				continue;
			}
			case 14:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule14 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule14, source);
					pBBattleRule = pBBattleRule14;
				}
				// Wave rules use the same repeated-sub-message loop as fields 9 and 10.
				List<Protocol.RuleSet.PBBattleWaveRule> list3 = pBBattleRule.battleWaveRuleList;
				if (list3 == null)
				{
					list3 = new List<Protocol.RuleSet.PBBattleWaveRule>();
				}
				int fieldNumber3 = source.FieldNumber;
				do
				{
					List<Protocol.RuleSet.PBBattleWaveRule> arg3 = list3;
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					Protocol.RuleSet.PBBattleWaveRule value3 = Read((Protocol.RuleSet.PBBattleWaveRule)null, source);
					ProtoReader.EndSubItem(token3, source);
					arg3.Add(value3);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			case 15:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule15 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule15, source);
					pBBattleRule = pBBattleRule15;
				}
				// Field 15, maxWave, is stored as read, without bounds.
				int num6 = source.ReadInt32();
				pBBattleRule.maxWave = num6;
				pBBattleRule.maxWaveSpecified = true;
				continue;
			}
			case 16:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule16 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule16, source);
					pBBattleRule = pBBattleRule16;
				}
				int num5 = source.ReadInt32();
				// Only 1 (BT_SINGLE) and 2 (BT_TEAM) are accepted. For example, a value of 3
				// raises an enum exception before battleType is touched.
				switch (num5)
				{
				case 1:
					pBBattleType = Protocol.Common.PBBattleType.BT_SINGLE;
					break;
				case 2:
					pBBattleType = Protocol.Common.PBBattleType.BT_TEAM;
					break;
				default:
					source.ThrowEnumException(typeof(Protocol.Common.PBBattleType), num5);
					break;
				}
				pBBattleRule.battleType = pBBattleType;
				pBBattleRule.battleTypeSpecified = true;
				continue;
			}
			case 17:
			{
				if (pBBattleRule == null)
				{
					Protocol.RuleSet.PBBattleRule pBBattleRule17 = new Protocol.RuleSet.PBBattleRule();
					ProtoReader.NoteObject(pBBattleRule17, source);
					pBBattleRule = pBBattleRule17;
				}
				// Play reward rules under field 17 use the same repeated-sub-message loop as the
				// other list fields.
				List<Protocol.RuleSet.PBBattlePlayRewardRule> list4 = pBBattleRule.battlePlayRewardRuleList;
				if (list4 == null)
				{
					list4 = new List<Protocol.RuleSet.PBBattlePlayRewardRule>();
				}
				int fieldNumber4 = source.FieldNumber;
				do
				{
					List<Protocol.RuleSet.PBBattlePlayRewardRule> arg4 = list4;
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					Protocol.RuleSet.PBBattlePlayRewardRule value4 = Read((Protocol.RuleSet.PBBattlePlayRewardRule)null, source);
					ProtoReader.EndSubItem(token4, source);
					arg4.Add(value4);
				}
				while (source.TryReadFieldHeader(fieldNumber4));
				continue;
			}
			}
			// Control reaches here only for field numbers that have no case, including 8 and
			// anything above 17.
			if (pBBattleRule == null)
			{
				Protocol.RuleSet.PBBattleRule pBBattleRule18 = new Protocol.RuleSet.PBBattleRule();
				ProtoReader.NoteObject(pBBattleRule18, source);
				pBBattleRule = pBBattleRule18;
			}
			// The unknown field is kept on the object, so the matching AppendExtensionData call in
			// a writer can emit it again.
			source.AppendExtensionData(pBBattleRule);
		}
		// This handles an empty message, where the loop never ran and no case created the object.
		if (pBBattleRule == null)
		{
			Protocol.RuleSet.PBBattleRule pBBattleRule19 = new Protocol.RuleSet.PBBattleRule();
			ProtoReader.NoteObject(pBBattleRule19, source);
			pBBattleRule = pBBattleRule19;
		}
		return pBBattleRule;
	}

	/// <summary>
	/// Encodes a rule set by writing each list as repeated length-delimited sub-messages under
	/// fields 1, 2 and 3, then the seed, then any extension data.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBBattleRuleSet pBBattleRuleSet, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance raises an unexpected-subtype
		// exception instead of being written as its base.
		if (pBBattleRuleSet.GetType() != typeof(Protocol.RuleSet.PBBattleRuleSet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleRuleSet), pBBattleRuleSet.GetType());
		}
		// A null or empty list writes nothing at all for that field number.
		List<Protocol.RuleSet.PBBattleRule> list = pBBattleRuleSet.battleRuleList;
		if (list != null)
		{
			List<Protocol.RuleSet.PBBattleRule>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Protocol.RuleSet.PBBattleRule item = enumerator.Current;
				// WireType.String is length-delimited. For field 1 the tag byte is (1 << 3) | 2 =
				// 10, and it is written once per item.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem reserves the length prefix that EndSubItem fills in once the nested
				// rule has been written between them.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<Protocol.RuleSet.PBBattleLadderConfigRule> list2 = pBBattleRuleSet.battleLadderConfigRuleList;
		if (list2 != null)
		{
			List<Protocol.RuleSet.PBBattleLadderConfigRule>.Enumerator enumerator2 = list2.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				Protocol.RuleSet.PBBattleLadderConfigRule item2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		List<Protocol.RuleSet.PBBattleRankGradeRule> list3 = pBBattleRuleSet.battleRankGradeRuleList;
		if (list3 != null)
		{
			List<Protocol.RuleSet.PBBattleRankGradeRule>.Enumerator enumerator3 = list3.GetEnumerator();
			while (enumerator3.MoveNext())
			{
				Protocol.RuleSet.PBBattleRankGradeRule item3 = enumerator3.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token3 = ProtoWriter.StartSubItem(item3, dest);
				Write(item3, dest);
				ProtoWriter.EndSubItem(token3, dest);
			}
		}
		// The seed is written only when flagged, so a seed of 0 with the flag set is still
		// emitted.
		if (pBBattleRuleSet.seedSpecified)
		{
			long num = pBBattleRuleSet.seed;
			// The tag is 10001 << 3 = 80008. That value lies between 2^14 and 2^21, so its varint
			// takes three bytes.
			ProtoWriter.WriteFieldHeader(10001, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		// Extension data captured during reading is appended after all known fields.
		ProtoWriter.AppendExtensionData(pBBattleRuleSet, dest);
	}

	/// <summary>
	/// Decodes a rule set with the same lazy-create and end-of-message pattern as the battle rule
	/// reader. Fields 1 to 3 are repeated sub-messages, field 10001 is the seed, and anything else
	/// becomes extension data.
	/// </summary>
	private static Protocol.RuleSet.PBBattleRuleSet Read(Protocol.RuleSet.PBBattleRuleSet pBBattleRuleSet, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (pBBattleRuleSet == null)
				{
					Protocol.RuleSet.PBBattleRuleSet pBBattleRuleSet2 = new Protocol.RuleSet.PBBattleRuleSet();
					ProtoReader.NoteObject(pBBattleRuleSet2, source);
					pBBattleRuleSet = pBBattleRuleSet2;
				}
				List<Protocol.RuleSet.PBBattleRule> list = pBBattleRuleSet.battleRuleList;
				if (list == null)
				{
					list = new List<Protocol.RuleSet.PBBattleRule>();
				}
				// Adjacent field 1 entries are consumed in one pass; a non-adjacent field 1 entry
				// re-enters this case.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<Protocol.RuleSet.PBBattleRule> arg = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the battle rule reader above create a separate
					// PBBattleRule for each entry.
					Protocol.RuleSet.PBBattleRule value = Read((Protocol.RuleSet.PBBattleRule)null, source);
					ProtoReader.EndSubItem(token, source);
					arg.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (pBBattleRuleSet == null)
				{
					Protocol.RuleSet.PBBattleRuleSet pBBattleRuleSet3 = new Protocol.RuleSet.PBBattleRuleSet();
					ProtoReader.NoteObject(pBBattleRuleSet3, source);
					pBBattleRuleSet = pBBattleRuleSet3;
				}
				List<Protocol.RuleSet.PBBattleLadderConfigRule> list2 = pBBattleRuleSet.battleLadderConfigRuleList;
				if (list2 == null)
				{
					list2 = new List<Protocol.RuleSet.PBBattleLadderConfigRule>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<Protocol.RuleSet.PBBattleLadderConfigRule> arg2 = list2;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// Ladder config entries under field 2 use the same length-bounded sub-item
					// loop.
					Protocol.RuleSet.PBBattleLadderConfigRule value2 = Read((Protocol.RuleSet.PBBattleLadderConfigRule)null, source);
					ProtoReader.EndSubItem(token2, source);
					arg2.Add(value2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			case 3:
			{
				if (pBBattleRuleSet == null)
				{
					Protocol.RuleSet.PBBattleRuleSet pBBattleRuleSet4 = new Protocol.RuleSet.PBBattleRuleSet();
					ProtoReader.NoteObject(pBBattleRuleSet4, source);
					pBBattleRuleSet = pBBattleRuleSet4;
				}
				List<Protocol.RuleSet.PBBattleRankGradeRule> list3 = pBBattleRuleSet.battleRankGradeRuleList;
				if (list3 == null)
				{
					list3 = new List<Protocol.RuleSet.PBBattleRankGradeRule>();
				}
				int fieldNumber3 = source.FieldNumber;
				do
				{
					List<Protocol.RuleSet.PBBattleRankGradeRule> arg3 = list3;
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					// Rank grade entries under field 3 use the same length-bounded sub-item loop.
					Protocol.RuleSet.PBBattleRankGradeRule value3 = Read((Protocol.RuleSet.PBBattleRankGradeRule)null, source);
					ProtoReader.EndSubItem(token3, source);
					arg3.Add(value3);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			case 10001:
			{
				if (pBBattleRuleSet == null)
				{
					Protocol.RuleSet.PBBattleRuleSet pBBattleRuleSet5 = new Protocol.RuleSet.PBBattleRuleSet();
					ProtoReader.NoteObject(pBBattleRuleSet5, source);
					pBBattleRuleSet = pBBattleRuleSet5;
				}
				// The seed is read as a varint int64 and marked as specified.
				long num2 = source.ReadInt64();
				pBBattleRuleSet.seed = num2;
				pBBattleRuleSet.seedSpecified = true;
				continue;
			}
			}
			// Fields without a case are kept as extension data rather than being dropped.
			if (pBBattleRuleSet == null)
			{
				Protocol.RuleSet.PBBattleRuleSet pBBattleRuleSet6 = new Protocol.RuleSet.PBBattleRuleSet();
				ProtoReader.NoteObject(pBBattleRuleSet6, source);
				pBBattleRuleSet = pBBattleRuleSet6;
			}
			source.AppendExtensionData(pBBattleRuleSet);
		}
		// For an empty message, the reader returns a new, fully defaulted rule set.
		if (pBBattleRuleSet == null)
		{
			Protocol.RuleSet.PBBattleRuleSet pBBattleRuleSet7 = new Protocol.RuleSet.PBBattleRuleSet();
			ProtoReader.NoteObject(pBBattleRuleSet7, source);
			pBBattleRuleSet = pBBattleRuleSet7;
		}
		return pBBattleRuleSet;
	}

	/// <summary>
	/// Encodes one spawn point rule field by field in ascending order from 1 to 21. Each scalar is
	/// gated by its Specified flag, and the enemy rule list and extension data follow.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBBattleSpawnPointRule pBBattleSpawnPointRule, ProtoWriter dest)
	{
		// This is the same exact-type check as the rule set writer; subclasses are rejected.
		if (pBBattleSpawnPointRule.GetType() != typeof(Protocol.RuleSet.PBBattleSpawnPointRule))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBBattleSpawnPointRule), pBBattleSpawnPointRule.GetType());
		}
		// Integer fields are written as varints only when their flag is set, so an unflagged value
		// of any size is omitted.
		if (pBBattleSpawnPointRule.difficultySpecified)
		{
			int num = pBBattleSpawnPointRule.difficulty;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		if (pBBattleSpawnPointRule.waveNoSpecified)
		{
			int num2 = pBBattleSpawnPointRule.waveNo;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		// If the flag is set but the string is null, both the header and the value are skipped, so
		// the field is absent from the output.
		if (pBBattleSpawnPointRule.pointOrderSpecified)
		{
			string text = pBBattleSpawnPointRule.pointOrder;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		if (pBBattleSpawnPointRule.spawnOrderSpecified)
		{
			int num3 = pBBattleSpawnPointRule.spawnOrder;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		if (pBBattleSpawnPointRule.spawnTypeSpecified)
		{
			Protocol.Common.PBSpawnType pBSpawnType = pBBattleSpawnPointRule.spawnType;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			// The header is written before the switch. Members map to wire numbers 1 to 5, so
			// SP_TRAP is written as 5, and an unlisted member throws after the header is out.
			switch (pBSpawnType)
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
				ProtoWriter.ThrowEnumException(dest, pBSpawnType);
				break;
			}
		}
		// The formation type uses the same scheme with members mapped to 1 to 4. For example,
		// FM_TWO is written as 3.
		Protocol.Common.PBFormationType pBFormationType;
		if (pBBattleSpawnPointRule.formationTypeSpecified)
		{
			pBFormationType = pBBattleSpawnPointRule.formationType;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			switch (pBFormationType)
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
				ProtoWriter.ThrowEnumException(dest, pBFormationType);
				break;
			}
		}
		if (pBBattleSpawnPointRule.initialSpawnDelaySpecified)
		{
			double num4 = pBBattleSpawnPointRule.initialSpawnDelay;
			// Doubles use the Fixed64 wire type, so each takes 8 bytes after a tag of (7 << 3) | 1
			// = 57.
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num4, dest);
		}
		if (pBBattleSpawnPointRule.respawnTypeSpecified)
		{
			Protocol.Common.PBRespawnType pBRespawnType = pBBattleSpawnPointRule.respawnType;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			// Respawn type accepts only RT_NORMAL (written as 1) and RT_RANDOM (written as 2); any
			// other member throws.
			switch (pBRespawnType)
			{
			case Protocol.Common.PBRespawnType.RT_NORMAL:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case Protocol.Common.PBRespawnType.RT_RANDOM:
				ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, pBRespawnType);
				break;
			}
		}
		if (pBBattleSpawnPointRule.respawnCountSpecified)
		{
			int num5 = pBBattleSpawnPointRule.respawnCount;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		if (pBBattleSpawnPointRule.respawnDelaySecondSpecified)
		{
			double num6 = pBBattleSpawnPointRule.respawnDelaySecond;
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num6, dest);
		}
		if (pBBattleSpawnPointRule.trapSpecified)
		{
			string text2 = pBBattleSpawnPointRule.trap;
			if (text2 != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				ProtoWriter.WriteString(text2, dest);
			}
		}
		// Location, rotation and scale use fields 12 to 20, each an optional Fixed64 double. For
		// field 20 the tag is (20 << 3) | 1 = 161, which exceeds 127 and so takes two varint
		// bytes.
		if (pBBattleSpawnPointRule.pointLocationXSpecified)
		{
			double num7 = pBBattleSpawnPointRule.pointLocationX;
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num7, dest);
		}
		if (pBBattleSpawnPointRule.pointLocationYSpecified)
		{
			double num8 = pBBattleSpawnPointRule.pointLocationY;
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num8, dest);
		}
		if (pBBattleSpawnPointRule.pointLocationZSpecified)
		{
			double num9 = pBBattleSpawnPointRule.pointLocationZ;
			ProtoWriter.WriteFieldHeader(14, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num9, dest);
		}
		if (pBBattleSpawnPointRule.pointRotateXSpecified)
		{
			double num10 = pBBattleSpawnPointRule.pointRotateX;
			ProtoWriter.WriteFieldHeader(15, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num10, dest);
		}
		if (pBBattleSpawnPointRule.pointRotateYSpecified)
		{
			double num11 = pBBattleSpawnPointRule.pointRotateY;
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num11, dest);
		}
		if (pBBattleSpawnPointRule.pointRotateZSpecified)
		{
			double num12 = pBBattleSpawnPointRule.pointRotateZ;
			ProtoWriter.WriteFieldHeader(17, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num12, dest);
		}
		if (pBBattleSpawnPointRule.pointScaleXSpecified)
		{
			double num13 = pBBattleSpawnPointRule.pointScaleX;
			ProtoWriter.WriteFieldHeader(18, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num13, dest);
		}
		if (pBBattleSpawnPointRule.pointScaleYSpecified)
		{
			double num14 = pBBattleSpawnPointRule.pointScaleY;
			ProtoWriter.WriteFieldHeader(19, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num14, dest);
		}
		if (pBBattleSpawnPointRule.pointScaleZSpecified)
		{
			double num15 = pBBattleSpawnPointRule.pointScaleZ;
			ProtoWriter.WriteFieldHeader(20, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(num15, dest);
		}
		// Each enemy rule is written under field 21 as its own length-delimited sub-message; a
		// null list writes none.
		List<Protocol.RuleSet.PBStageEnemyRule> list = pBBattleSpawnPointRule.battleEnemyRuleList;
		if (list != null)
		{
			List<Protocol.RuleSet.PBStageEnemyRule>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Protocol.RuleSet.PBStageEnemyRule item = enumerator.Current;
				ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields are re-emitted last, after field 21.
		ProtoWriter.AppendExtensionData(pBBattleSpawnPointRule, dest);
	}
}
