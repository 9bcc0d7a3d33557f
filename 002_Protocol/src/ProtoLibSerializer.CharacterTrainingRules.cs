/*
 * Reads and writes two protocol-buffer rule messages, a character training rule and a training
 * step constraint rule, by hand through protobuf-net's ProtoWriter and ProtoReader. Each Write
 * overload checks the exact runtime type, emits every field whose Specified flag is set in
 * ascending field-number order, turns enum values into explicit wire numbers, and ends with any
 * unknown fields kept from an earlier read. Each Read overload loops over field headers until the
 * reader reports zero, creates the target lazily and registers it with the reader, and sets each
 * value together with its Specified flag. Unrecognised field numbers go to extension data.
 */
using Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Serializes one training rule onto writer. obj must be non-null, because the first statement
	/// calls GetType on it. Fields are emitted in ascending field-number order (1 to 6, then 8 and
	/// 9), each guarded by its Specified flag, so an unset field costs no bytes at all. The
	/// repeated field 9 has no flag: it is written whenever the list is non-null. Stored extension
	/// data goes last.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBCharacterTrainingRule obj, ProtoWriter writer)
	{
		// The comparison is exact, so a derived class is rejected even though it would pass an
		// "is" test. Only fields of this exact type are written here, and a subclass would
		// otherwise lose its extra members without notice.
		if (obj.GetType() != typeof(Protocol.RuleSet.PBCharacterTrainingRule))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBCharacterTrainingRule), obj.GetType());
		}
		// The Specified flag, not the field's value, decides whether field 1 goes out. A set flag
		// with a non-null empty string still writes the header and a zero length.
		bool characterIdSpecified = obj.characterIdSpecified;
		if (characterIdSpecified)
		{
			string characterId = obj.characterId;
			// A null characterId with its flag set writes nothing for field 1. A later read then
			// leaves characterId untouched and characterIdSpecified false, so such a round trip
			// does not reproduce the flag.
			bool flag = characterId != null;
			if (flag)
			{
				// Field 1 is length-delimited, so its tag byte is (1 << 3) | 2 = 10 (0x0A). The
				// UTF-8 bytes follow their varint length: "ab" becomes 0A 02 61 62.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(characterId, writer);
			}
		}
		bool trainingTypeSpecified = obj.trainingTypeSpecified;
		if (trainingTypeSpecified)
		{
			Protocol.Common.PBTrainingType trainingType = obj.trainingType;
			// The header (tag (2 << 3) | 0 = 16) is written before the value is mapped. If the
			// mapping below throws, the writer is left holding a header with no value, and the
			// partial output cannot be used.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			Protocol.Common.PBTrainingType trainingTypeValue = trainingType;
			// Each enum member is mapped to an explicit wire number instead of being cast. The
			// bytes on the wire therefore do not depend on the numeric values the C# enum assigns:
			// TN_ATTACK always goes out as 1, whatever its underlying value is.
			if (trainingTypeValue == Protocol.Common.PBTrainingType.TN_UNKNOWN)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if (trainingTypeValue == Protocol.Common.PBTrainingType.TN_ATTACK)
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if (trainingTypeValue == Protocol.Common.PBTrainingType.TN_DEFENSE)
					{
						ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						// Any PBTrainingType value outside the three listed members, for example
						// an integer cast into the enum, makes the writer throw. It does not write
						// a fallback number.
						ProtoWriter.ThrowEnumException(writer, trainingTypeValue);
					}
				}
			}
		}
		// Step is a plain int32 varint under tag 0x18. Small positive numbers take one byte (step
		// 3 becomes 18 03), but a negative step is sign-extended to 64 bits and always takes ten
		// bytes: -1 becomes 18 FF FF FF FF FF FF FF FF FF 01.
		bool stepSpecified = obj.stepSpecified;
		if (stepSpecified)
		{
			int step = obj.step;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(step, writer);
		}
		// Field 4 uses tag (4 << 3) | 0 = 32 (0x20). Varint encoding spreads larger numbers over
		// more bytes: trainingNo 150 is written as 20 96 01, because 150 splits into the low seven
		// bits 0x16 with the continuation bit set (0x96) and the remaining bit 1.
		bool trainingNoSpecified = obj.trainingNoSpecified;
		if (trainingNoSpecified)
		{
			int trainingNo = obj.trainingNo;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(trainingNo, writer);
		}
		// The stat type is field 5 (tag 0x28). Unlike the other two enums here, no stat member
		// maps to 0, so the wire numbers start at 1. Read accepts exactly the same set, which
		// keeps the two methods symmetric: every number written here is one Read can decode.
		bool trainingStatTypeSpecified = obj.trainingStatTypeSpecified;
		if (trainingStatTypeSpecified)
		{
			Protocol.Common.PBStatType trainingStatType = obj.trainingStatType;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			Protocol.Common.PBStatType statType = trainingStatType;
			// The chain checks one member after another until a match, so the deepest members cost
			// the most comparisons. To add a stat, it must be inserted both here and in the
			// matching branch of Read with the same wire number, or round trips will throw.
			if (statType == Protocol.Common.PBStatType.SA_HEALTH)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				if (statType == Protocol.Common.PBStatType.SA_MANA)
				{
					ProtoWriter.WriteInt32(2, writer);
				}
				else
				{
					if (statType == Protocol.Common.PBStatType.SA_MANA_USE)
					{
						ProtoWriter.WriteInt32(3, writer);
					}
					else
					{
						if (statType == Protocol.Common.PBStatType.SA_ATTACK_POWER)
						{
							ProtoWriter.WriteInt32(4, writer);
						}
						else
						{
							if (statType == Protocol.Common.PBStatType.SA_ATTACK_RANGE)
							{
								ProtoWriter.WriteInt32(5, writer);
							}
							else
							{
								if (statType == Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP)
								{
									ProtoWriter.WriteInt32(6, writer);
								}
								else
								{
									if (statType == Protocol.Common.PBStatType.SA_MOVE_SPEED)
									{
										ProtoWriter.WriteInt32(7, writer);
									}
									else
									{
										if (statType == Protocol.Common.PBStatType.SA_MOVE_SPEED_UP)
										{
											ProtoWriter.WriteInt32(8, writer);
										}
										else
										{
											if (statType == Protocol.Common.PBStatType.SA_ARMOR)
											{
												ProtoWriter.WriteInt32(9, writer);
											}
											else
											{
												if (statType == Protocol.Common.PBStatType.SA_CRITICAL_RATE)
												{
													ProtoWriter.WriteInt32(10, writer);
												}
												else
												{
													if (statType == Protocol.Common.PBStatType.SA_SIGHT)
													{
														ProtoWriter.WriteInt32(11, writer);
													}
													else
													{
														if (statType == Protocol.Common.PBStatType.SA_HEALTH_RECOVERY)
														{
															ProtoWriter.WriteInt32(12, writer);
														}
														else
														{
															if (statType == Protocol.Common.PBStatType.SA_LIFE_STEAL)
															{
																ProtoWriter.WriteInt32(13, writer);
															}
															else
															{
																if (statType == Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE)
																{
																	ProtoWriter.WriteInt32(14, writer);
																}
																else
																{
																	if (statType == Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE)
																	{
																		ProtoWriter.WriteInt32(15, writer);
																	}
																	else
																	{
																		if (statType == Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER)
																		{
																			ProtoWriter.WriteInt32(16, writer);
																		}
																		else
																		{
																			if (statType == Protocol.Common.PBStatType.SA_FIRE_ARMOR)
																			{
																				ProtoWriter.WriteInt32(17, writer);
																			}
																			else
																			{
																				if (statType == Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER)
																				{
																					ProtoWriter.WriteInt32(18, writer);
																				}
																				else
																				{
																					if (statType == Protocol.Common.PBStatType.SA_ICE_ARMOR)
																					{
																						ProtoWriter.WriteInt32(19, writer);
																					}
																					else
																					{
																						if (statType == Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER)
																						{
																							ProtoWriter.WriteInt32(20, writer);
																						}
																						else
																						{
																							if (statType == Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR)
																							{
																								ProtoWriter.WriteInt32(21, writer);
																							}
																							else
																							{
																								if (statType == Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER)
																								{
																									ProtoWriter.WriteInt32(22, writer);
																								}
																								else
																								{
																									if (statType == Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR)
																									{
																										ProtoWriter.WriteInt32(23, writer);
																									}
																									else
																									{
																										if (statType == Protocol.Common.PBStatType.SA_COOLTIME_REDUCE)
																										{
																											ProtoWriter.WriteInt32(24, writer);
																										}
																										else
																										{
																											if (statType == Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE)
																											{
																												ProtoWriter.WriteInt32(25, writer);
																											}
																											else
																											{
																												if (statType == Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE)
																												{
																													ProtoWriter.WriteInt32(26, writer);
																												}
																												else
																												{
																													if (statType == Protocol.Common.PBStatType.SA_EVASION_RATE)
																													{
																														ProtoWriter.WriteInt32(27, writer);
																													}
																													else
																													{
																														if (statType == Protocol.Common.PBStatType.SA_PIERCING_RATE)
																														{
																															ProtoWriter.WriteInt32(28, writer);
																														}
																														else
																														{
																															if (statType == Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE)
																															{
																																ProtoWriter.WriteInt32(29, writer);
																															}
																															else
																															{
																																if (statType == Protocol.Common.PBStatType.SA_MANA_RECOVERY)
																																{
																																	ProtoWriter.WriteInt32(30, writer);
																																}
																																else
																																{
																																	if (statType == Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE)
																																	{
																																		ProtoWriter.WriteInt32(31, writer);
																																	}
																																	else
																																	{
																																		if (statType == Protocol.Common.PBStatType.SA_MANA_STEAL)
																																		{
																																			ProtoWriter.WriteInt32(32, writer);
																																		}
																																		else
																																		{
																																			if (statType == Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE)
																																			{
																																				ProtoWriter.WriteInt32(33, writer);
																																			}
																																			else
																																			{
																																				if (statType == Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE)
																																				{
																																					ProtoWriter.WriteInt32(34, writer);
																																				}
																																				else
																																				{
																																					if (statType == Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE)
																																					{
																																						ProtoWriter.WriteInt32(35, writer);
																																					}
																																					else
																																					{
																																						if (statType == Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE)
																																						{
																																							ProtoWriter.WriteInt32(36, writer);
																																						}
																																						else
																																						{
																																							if (statType == Protocol.Common.PBStatType.SA_MANA_DAMAGED)
																																							{
																																								ProtoWriter.WriteInt32(37, writer);
																																							}
																																							else
																																							{
																																								// The wire numbers are not contiguous. After 37 the
																																								// chain jumps to 101 to 107 and then to 201 to 203,
																																								// so SA_HEALTH_UP goes out as tag 0x28 followed by
																																								// the single varint byte 0x65 (101).
																																								if (statType == Protocol.Common.PBStatType.SA_HEALTH_UP)
																																								{
																																									ProtoWriter.WriteInt32(101, writer);
																																								}
																																								else
																																								{
																																									if (statType == Protocol.Common.PBStatType.SA_MANA_UP)
																																									{
																																										ProtoWriter.WriteInt32(102, writer);
																																									}
																																									else
																																									{
																																										if (statType == Protocol.Common.PBStatType.SA_ATTACK_POWER_UP)
																																										{
																																											ProtoWriter.WriteInt32(103, writer);
																																										}
																																										else
																																										{
																																											if (statType == Protocol.Common.PBStatType.SA_ATTACK_SPEED)
																																											{
																																												ProtoWriter.WriteInt32(104, writer);
																																											}
																																											else
																																											{
																																												if (statType == Protocol.Common.PBStatType.SA_ARMOR_UP)
																																												{
																																													ProtoWriter.WriteInt32(105, writer);
																																												}
																																												else
																																												{
																																													if (statType == Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP)
																																													{
																																														ProtoWriter.WriteInt32(106, writer);
																																													}
																																													else
																																													{
																																														if (statType == Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP)
																																														{
																																															ProtoWriter.WriteInt32(107, writer);
																																														}
																																														else
																																														{
																																															// The three team elemental rates are the only
																																															// members in the 200 range. Values up to 127 fit in
																																															// one varint byte, so 201 to 203 take two bytes
																																															// each: 201 becomes C9 01.
																																															if (statType == Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE)
																																															{
																																																ProtoWriter.WriteInt32(201, writer);
																																															}
																																															else
																																															{
																																																if (statType == Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE)
																																																{
																																																	ProtoWriter.WriteInt32(202, writer);
																																																}
																																																else
																																																{
																																																	if (statType == Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE)
																																																	{
																																																		ProtoWriter.WriteInt32(203, writer);
																																																	}
																																																	else
																																																	{
																																																		// This branch is reached only when trainingStatType
																																																		// matches none of the listed members, and then it
																																																		// throws. As with field 2, the tag for field 5 has
																																																		// already been written at this point.
																																																		ProtoWriter.ThrowEnumException(writer, statType);
																																																	}
																																																}
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// The training value is the only floating-point field. It is written as fixed-width 64
		// bits, tag (6 << 3) | 1 = 49 (0x31), followed by the eight IEEE-754 bytes in
		// little-endian order: 1.5 becomes 31 00 00 00 00 00 00 F8 3F. Its size does not depend on
		// the magnitude.
		bool trainingValueSpecified = obj.trainingValueSpecified;
		if (trainingValueSpecified)
		{
			double trainingValue = obj.trainingValue;
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(trainingValue, writer);
		}
		// The image type is field 8, because field number 7 is never written here. On read, a
		// field 7 arriving from elsewhere falls through to extension data instead of being
		// decoded.
		bool trainingImgTypeSpecified = obj.trainingImgTypeSpecified;
		if (trainingImgTypeSpecified)
		{
			Protocol.Common.PBTrainingImgType trainingImgType = obj.trainingImgType;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			// TI_UNKNOWN is mapped to 0 and written explicitly when its flag is set. Leaving the
			// flag false instead writes nothing, and on read the two cases differ only in
			// trainingImgTypeSpecified.
			Protocol.Common.PBTrainingImgType imgType = trainingImgType;
			if (imgType == Protocol.Common.PBTrainingImgType.TI_UNKNOWN)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if (imgType == Protocol.Common.PBTrainingImgType.TI_ATTACK)
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if (imgType == Protocol.Common.PBTrainingImgType.TI_ARMOR)
					{
						ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if (imgType == Protocol.Common.PBTrainingImgType.TI_HP)
						{
							ProtoWriter.WriteInt32(3, writer);
						}
						else
						{
							if (imgType == Protocol.Common.PBTrainingImgType.TI_MANA)
							{
								ProtoWriter.WriteInt32(4, writer);
							}
							else
							{
								// Any image type outside TI_UNKNOWN through TI_MANA throws after
								// the field 8 header (0x40) has already gone out.
								ProtoWriter.ThrowEnumException(writer, imgType);
							}
						}
					}
				}
			}
		}
		// The repeated cost-rule field has no Specified flag. A null list and an empty list both
		// write nothing, and each element is written as its own field 9 entry, not as one packed
		// block.
		IList<Protocol.RuleSet.PBCharacterTrainingCostRule> trainingCostRuleList = obj.trainingCostRuleList;
		bool flag2 = trainingCostRuleList != null;
		if (flag2)
		{
			// The enumerator sits in a using block so it is disposed even if writing an element
			// throws partway through the list.
			using (IEnumerator<Protocol.RuleSet.PBCharacterTrainingCostRule> enumerator = trainingCostRuleList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					// A null element is passed on unchanged to StartSubItem and to the cost-rule
					// Write overload below. The list must therefore hold only non-null entries.
					Protocol.RuleSet.PBCharacterTrainingCostRule current = enumerator.Current;
					// Each element gets its own tag (9 << 3) | 2 = 74 (0x4A). Three cost rules
					// therefore produce three separate 0x4A-prefixed, length-delimited blocks in
					// list order.
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					// StartSubItem opens a length-delimited region for the nested message and
					// returns a token. The length is known only once the element's fields have
					// been written, so EndSubItem must be called with that same token to close the
					// region and fix up its length.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					// Overload resolution on the static type PBCharacterTrainingCostRule sends
					// this call to that type's Write overload, not back into this method. The
					// element's fields are written inside the sub-item opened just above.
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Any bytes the object kept from unknown fields during an earlier Read are copied out
		// after all known fields. Fields this code does not understand, such as field 7, therefore
		// survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Deserializes one training rule. When obj is non-null, values are merged into that instance:
	/// fields absent from the stream keep their previous values and Specified flags. A scalar field
	/// that appears twice ends with the last value read. When obj is null, a new instance is
	/// created on the first field, or after the loop if the message has no fields. Either way the
	/// result is never null.
	/// </summary>
	private static Protocol.RuleSet.PBCharacterTrainingRule Read(Protocol.RuleSet.PBCharacterTrainingRule obj, ProtoReader reader)
	{
		// Every branch below reads and assigns through this local. It is what the method returns,
		// so a lazily created instance replaces the null argument here.
		Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule = obj;
		// The three enum temporaries are declared outside the loop and each is assigned by its
		// decoding chain before being copied into the object. An unknown number never reaches that
		// copy, because ThrowEnumException throws first.
		Protocol.Common.PBTrainingType trainingTypeValue = default(Protocol.Common.PBTrainingType);
		Protocol.Common.PBStatType statTypeValue = default(Protocol.Common.PBStatType);
		Protocol.Common.PBTrainingImgType imgTypeValue = default(Protocol.Common.PBTrainingImgType);
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
		// is exhausted. The loop therefore ends exactly at the message boundary, including the
		// boundary of an enclosing StartSubItem region.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The nested not-equal tests form a switch over the field number: 1, 2, 3, 4, 5, 6, 8
			// and 9 each reach their own branch, and every other number falls through to the
			// extension-data branch at the innermost level.
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = num != 2;
				if (flag2)
				{
					bool flag3 = num != 3;
					if (flag3)
					{
						bool flag4 = num != 4;
						if (flag4)
						{
							bool flag5 = num != 5;
							if (flag5)
							{
								bool flag6 = num != 6;
								if (flag6)
								{
									// This compares against 8, not 7. A field 7 in the input
									// passes every test and is kept as extension data, consistent
									// with the writer never emitting field 7.
									bool flag7 = num != 8;
									if (flag7)
									{
										bool flag8 = num != 9;
										if (flag8)
										{
											// An unknown field still forces the target to exist,
											// because the extension bytes need an object to live
											// on. A message made only of unknown fields still
											// comes back as a new instance holding them.
											bool flag9 = pBCharacterTrainingRule == null;
											if (flag9)
											{
												Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule2 = new Protocol.RuleSet.PBCharacterTrainingRule();
												// NoteObject registers each freshly created instance
												// with the reader. Every branch does this right
												// after construction so the reader's object tracking
												// sees the instance before any of its data is
												// consumed.
												ProtoReader.NoteObject(pBCharacterTrainingRule2, reader);
												pBCharacterTrainingRule = pBCharacterTrainingRule2;
											}
											// AppendExtensionData consumes the current field's
											// payload, whatever its wire type, and stores it on
											// the object. This keeps the reader positioned at the
											// next header and lets Write replay the bytes later.
											reader.AppendExtensionData(pBCharacterTrainingRule);
										}
										else
										{
											bool flag10 = pBCharacterTrainingRule == null;
											if (flag10)
											{
												Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule3 = new Protocol.RuleSet.PBCharacterTrainingRule();
												ProtoReader.NoteObject(pBCharacterTrainingRule3, reader);
												pBCharacterTrainingRule = pBCharacterTrainingRule3;
											}
											// Cost rules read here are appended after whatever the
											// existing list already holds. Reading into a non-null
											// instance therefore adds to its list instead of
											// replacing it.
											IList<Protocol.RuleSet.PBCharacterTrainingCostRule> list = pBCharacterTrainingRule.trainingCostRuleList;
											bool flag11 = list == null;
											if (flag11)
											{
												list = new List<Protocol.RuleSet.PBCharacterTrainingCostRule>();
											}
											// The field number is captured once so the do/while
											// below can keep consuming entries while the very next
											// header is also field 9. A run of consecutive cost
											// rules is read in one pass, and a later non-adjacent
											// field 9 re-enters this branch through the outer
											// loop.
											int fieldNumber = reader.FieldNumber;
											do
											{
												IList<Protocol.RuleSet.PBCharacterTrainingCostRule> costRules = list;
												// StartSubItem reads the length prefix and limits
												// the reader to that many bytes. The nested Read
												// then sees ReadFieldHeader return 0 at the
												// element's end instead of running into this
												// message's remaining fields.
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// Passing default, which is null for this reference
												// type, makes the cost-rule Read overload build a
												// fresh element each time, so no two list entries
												// share an instance.
												Protocol.RuleSet.PBCharacterTrainingCostRule obj2 = Read(default(Protocol.RuleSet.PBCharacterTrainingCostRule), reader);
												// EndSubItem checks that the nested read consumed
												// its region exactly and restores the outer limit
												// before the next header is examined.
												ProtoReader.EndSubItem(token, reader);
												costRules.Add(obj2);
											}
											while (reader.TryReadFieldHeader(fieldNumber));
										}
									}
									else
									{
										bool flag12 = pBCharacterTrainingRule == null;
										if (flag12)
										{
											Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule4 = new Protocol.RuleSet.PBCharacterTrainingRule();
											ProtoReader.NoteObject(pBCharacterTrainingRule4, reader);
											pBCharacterTrainingRule = pBCharacterTrainingRule4;
										}
										// Field 8 is read as an int32 varint and then translated
										// back through the same table the writer uses: 0 gives
										// TI_UNKNOWN up to 4 giving TI_MANA. A zero on the wire
										// therefore decodes to TI_UNKNOWN and still sets the flag.
										int num2 = reader.ReadInt32();
										bool flag13 = num2 == 0;
										if (flag13)
										{
											imgTypeValue = Protocol.Common.PBTrainingImgType.TI_UNKNOWN;
										}
										else
										{
											bool flag14 = num2 == 1;
											if (flag14)
											{
												imgTypeValue = Protocol.Common.PBTrainingImgType.TI_ATTACK;
											}
											else
											{
												bool flag15 = num2 == 2;
												if (flag15)
												{
													imgTypeValue = Protocol.Common.PBTrainingImgType.TI_ARMOR;
												}
												else
												{
													bool flag16 = num2 == 3;
													if (flag16)
													{
														imgTypeValue = Protocol.Common.PBTrainingImgType.TI_HP;
													}
													else
													{
														bool flag17 = num2 == 4;
														if (flag17)
														{
															imgTypeValue = Protocol.Common.PBTrainingImgType.TI_MANA;
														}
														else
														{
															// Any image number outside 0 to 4 throws here. The
															// object keeps whatever it held before this field,
															// and fields already read in this call stay applied.
															reader.ThrowEnumException(typeof(Protocol.Common.PBTrainingImgType), num2);
														}
													}
												}
											}
										}
										// The decoded value and its Specified flag are set
										// together. A later Write then re-emits field 8 even when
										// the value is TI_UNKNOWN.
										Protocol.Common.PBTrainingImgType pBTrainingImgType = imgTypeValue;
										pBCharacterTrainingRule.trainingImgType = pBTrainingImgType;
										pBCharacterTrainingRule.trainingImgTypeSpecified = true;
									}
								}
								else
								{
									bool flag18 = pBCharacterTrainingRule == null;
									if (flag18)
									{
										Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule5 = new Protocol.RuleSet.PBCharacterTrainingRule();
										ProtoReader.NoteObject(pBCharacterTrainingRule5, reader);
										pBCharacterTrainingRule = pBCharacterTrainingRule5;
									}
									// ReadDouble consumes the eight fixed bytes of field 6. The
									// bytes 00 00 00 00 00 00 F8 3F decode back to 1.5, and the
									// flag is set so the value survives a rewrite.
									double num3 = reader.ReadDouble();
									pBCharacterTrainingRule.trainingValue = num3;
									pBCharacterTrainingRule.trainingValueSpecified = true;
								}
							}
							else
							{
								bool flag19 = pBCharacterTrainingRule == null;
								if (flag19)
								{
									Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule6 = new Protocol.RuleSet.PBCharacterTrainingRule();
									ProtoReader.NoteObject(pBCharacterTrainingRule6, reader);
									pBCharacterTrainingRule = pBCharacterTrainingRule6;
								}
								// Stat numbers are decoded by the mirror of the writer's table. 0
								// is not in it, so a zero or any other unlisted number on field 5
								// throws instead of producing a default stat.
								int num2 = reader.ReadInt32();
								bool flag20 = num2 == 1;
								if (flag20)
								{
									statTypeValue = Protocol.Common.PBStatType.SA_HEALTH;
								}
								else
								{
									bool flag21 = num2 == 2;
									if (flag21)
									{
										statTypeValue = Protocol.Common.PBStatType.SA_MANA;
									}
									else
									{
										bool flag22 = num2 == 3;
										if (flag22)
										{
											statTypeValue = Protocol.Common.PBStatType.SA_MANA_USE;
										}
										else
										{
											bool flag23 = num2 == 4;
											if (flag23)
											{
												statTypeValue = Protocol.Common.PBStatType.SA_ATTACK_POWER;
											}
											else
											{
												bool flag24 = num2 == 5;
												if (flag24)
												{
													statTypeValue = Protocol.Common.PBStatType.SA_ATTACK_RANGE;
												}
												else
												{
													bool flag25 = num2 == 6;
													if (flag25)
													{
														statTypeValue = Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP;
													}
													else
													{
														bool flag26 = num2 == 7;
														if (flag26)
														{
															statTypeValue = Protocol.Common.PBStatType.SA_MOVE_SPEED;
														}
														else
														{
															bool flag27 = num2 == 8;
															if (flag27)
															{
																statTypeValue = Protocol.Common.PBStatType.SA_MOVE_SPEED_UP;
															}
															else
															{
																bool flag28 = num2 == 9;
																if (flag28)
																{
																	statTypeValue = Protocol.Common.PBStatType.SA_ARMOR;
																}
																else
																{
																	bool flag29 = num2 == 10;
																	if (flag29)
																	{
																		statTypeValue = Protocol.Common.PBStatType.SA_CRITICAL_RATE;
																	}
																	else
																	{
																		bool flag30 = num2 == 11;
																		if (flag30)
																		{
																			statTypeValue = Protocol.Common.PBStatType.SA_SIGHT;
																		}
																		else
																		{
																			bool flag31 = num2 == 12;
																			if (flag31)
																			{
																				statTypeValue = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY;
																			}
																			else
																			{
																				bool flag32 = num2 == 13;
																				if (flag32)
																				{
																					statTypeValue = Protocol.Common.PBStatType.SA_LIFE_STEAL;
																				}
																				else
																				{
																					bool flag33 = num2 == 14;
																					if (flag33)
																					{
																						statTypeValue = Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE;
																					}
																					else
																					{
																						bool flag34 = num2 == 15;
																						if (flag34)
																						{
																							statTypeValue = Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE;
																						}
																						else
																						{
																							bool flag35 = num2 == 16;
																							if (flag35)
																							{
																								statTypeValue = Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER;
																							}
																							else
																							{
																								bool flag36 = num2 == 17;
																								if (flag36)
																								{
																									statTypeValue = Protocol.Common.PBStatType.SA_FIRE_ARMOR;
																								}
																								else
																								{
																									bool flag37 = num2 == 18;
																									if (flag37)
																									{
																										statTypeValue = Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER;
																									}
																									else
																									{
																										bool flag38 = num2 == 19;
																										if (flag38)
																										{
																											statTypeValue = Protocol.Common.PBStatType.SA_ICE_ARMOR;
																										}
																										else
																										{
																											bool flag39 = num2 == 20;
																											if (flag39)
																											{
																												statTypeValue = Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER;
																											}
																											else
																											{
																												bool flag40 = num2 == 21;
																												if (flag40)
																												{
																													statTypeValue = Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR;
																												}
																												else
																												{
																													bool flag41 = num2 == 22;
																													if (flag41)
																													{
																														statTypeValue = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER;
																													}
																													else
																													{
																														bool flag42 = num2 == 23;
																														if (flag42)
																														{
																															statTypeValue = Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR;
																														}
																														else
																														{
																															bool flag43 = num2 == 24;
																															if (flag43)
																															{
																																statTypeValue = Protocol.Common.PBStatType.SA_COOLTIME_REDUCE;
																															}
																															else
																															{
																																bool flag44 = num2 == 25;
																																if (flag44)
																																{
																																	statTypeValue = Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE;
																																}
																																else
																																{
																																	bool flag45 = num2 == 26;
																																	if (flag45)
																																	{
																																		statTypeValue = Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE;
																																	}
																																	else
																																	{
																																		bool flag46 = num2 == 27;
																																		if (flag46)
																																		{
																																			statTypeValue = Protocol.Common.PBStatType.SA_EVASION_RATE;
																																		}
																																		else
																																		{
																																			bool flag47 = num2 == 28;
																																			if (flag47)
																																			{
																																				statTypeValue = Protocol.Common.PBStatType.SA_PIERCING_RATE;
																																			}
																																			else
																																			{
																																				bool flag48 = num2 == 29;
																																				if (flag48)
																																				{
																																					statTypeValue = Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE;
																																				}
																																				else
																																				{
																																					bool flag49 = num2 == 30;
																																					if (flag49)
																																					{
																																						statTypeValue = Protocol.Common.PBStatType.SA_MANA_RECOVERY;
																																					}
																																					else
																																					{
																																						bool flag50 = num2 == 31;
																																						if (flag50)
																																						{
																																							statTypeValue = Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE;
																																						}
																																						else
																																						{
																																							bool flag51 = num2 == 32;
																																							if (flag51)
																																							{
																																								statTypeValue = Protocol.Common.PBStatType.SA_MANA_STEAL;
																																							}
																																							else
																																							{
																																								bool flag52 = num2 == 33;
																																								if (flag52)
																																								{
																																									statTypeValue = Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE;
																																								}
																																								else
																																								{
																																									bool flag53 = num2 == 34;
																																									if (flag53)
																																									{
																																										statTypeValue = Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE;
																																									}
																																									else
																																									{
																																										bool flag54 = num2 == 35;
																																										if (flag54)
																																										{
																																											statTypeValue = Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE;
																																										}
																																										else
																																										{
																																											bool flag55 = num2 == 36;
																																											if (flag55)
																																											{
																																												statTypeValue = Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE;
																																											}
																																											else
																																											{
																																												bool flag56 = num2 == 37;
																																												if (flag56)
																																												{
																																													statTypeValue = Protocol.Common.PBStatType.SA_MANA_DAMAGED;
																																												}
																																												else
																																												{
																																													// The ranges are sparse here too: 37 maps to
																																													// SA_MANA_DAMAGED and then 101 picks up with
																																													// SA_HEALTH_UP. A number in between, such as 50,
																																													// runs through the whole chain and ends at the throw
																																													// below.
																																													bool flag57 = num2 == 101;
																																													if (flag57)
																																													{
																																														statTypeValue = Protocol.Common.PBStatType.SA_HEALTH_UP;
																																													}
																																													else
																																													{
																																														bool flag58 = num2 == 102;
																																														if (flag58)
																																														{
																																															statTypeValue = Protocol.Common.PBStatType.SA_MANA_UP;
																																														}
																																														else
																																														{
																																															bool flag59 = num2 == 103;
																																															if (flag59)
																																															{
																																																statTypeValue = Protocol.Common.PBStatType.SA_ATTACK_POWER_UP;
																																															}
																																															else
																																															{
																																																bool flag60 = num2 == 104;
																																																if (flag60)
																																																{
																																																	statTypeValue = Protocol.Common.PBStatType.SA_ATTACK_SPEED;
																																																}
																																																else
																																																{
																																																	bool flag61 = num2 == 105;
																																																	if (flag61)
																																																	{
																																																		statTypeValue = Protocol.Common.PBStatType.SA_ARMOR_UP;
																																																	}
																																																	else
																																																	{
																																																		bool flag62 = num2 == 106;
																																																		if (flag62)
																																																		{
																																																			statTypeValue = Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP;
																																																		}
																																																		else
																																																		{
																																																			bool flag63 = num2 == 107;
																																																			if (flag63)
																																																			{
																																																				statTypeValue = Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP;
																																																			}
																																																			else
																																																			{
																																																				bool flag64 = num2 == 201;
																																																				if (flag64)
																																																				{
																																																					statTypeValue = Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE;
																																																				}
																																																				else
																																																				{
																																																					bool flag65 = num2 == 202;
																																																					if (flag65)
																																																					{
																																																						statTypeValue = Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE;
																																																					}
																																																					else
																																																					{
																																																						bool flag66 = num2 == 203;
																																																						if (flag66)
																																																						{
																																																							statTypeValue = Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE;
																																																						}
																																																						else
																																																						{
																																																							// Reached only for numbers outside 1 to 37, 101 to
																																																							// 107 and 201 to 203. The exception carries the enum
																																																							// type and the raw number read.
																																																							reader.ThrowEnumException(typeof(Protocol.Common.PBStatType), num2);
																																																						}
																																																					}
																																																				}
																																																			}
																																																		}
																																																	}
																																																}
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
								// Only a successfully decoded stat reaches this copy. If field 5
								// appears twice, the second value overwrites the first.
								Protocol.Common.PBStatType pBStatType = statTypeValue;
								pBCharacterTrainingRule.trainingStatType = pBStatType;
								pBCharacterTrainingRule.trainingStatTypeSpecified = true;
							}
						}
						else
						{
							bool flag67 = pBCharacterTrainingRule == null;
							if (flag67)
							{
								Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule7 = new Protocol.RuleSet.PBCharacterTrainingRule();
								ProtoReader.NoteObject(pBCharacterTrainingRule7, reader);
								pBCharacterTrainingRule = pBCharacterTrainingRule7;
							}
							// The training number is stored as read, including negative values. A
							// ten-byte negative varint decodes back to the same int32 the writer
							// started from.
							int num2 = reader.ReadInt32();
							pBCharacterTrainingRule.trainingNo = num2;
							pBCharacterTrainingRule.trainingNoSpecified = true;
						}
					}
					else
					{
						bool flag68 = pBCharacterTrainingRule == null;
						if (flag68)
						{
							Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule8 = new Protocol.RuleSet.PBCharacterTrainingRule();
							ProtoReader.NoteObject(pBCharacterTrainingRule8, reader);
							pBCharacterTrainingRule = pBCharacterTrainingRule8;
						}
						// Step is stored together with its flag. As with every scalar here, a
						// repeated field 3 leaves the last value in place.
						int num2 = reader.ReadInt32();
						pBCharacterTrainingRule.step = num2;
						pBCharacterTrainingRule.stepSpecified = true;
					}
				}
				else
				{
					bool flag69 = pBCharacterTrainingRule == null;
					if (flag69)
					{
						Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule9 = new Protocol.RuleSet.PBCharacterTrainingRule();
						ProtoReader.NoteObject(pBCharacterTrainingRule9, reader);
						pBCharacterTrainingRule = pBCharacterTrainingRule9;
					}
					// Field 2 decodes through the three-entry table 0, 1 and 2. Any other number
					// throws before trainingType or its flag changes.
					int num2 = reader.ReadInt32();
					bool flag70 = num2 == 0;
					if (flag70)
					{
						trainingTypeValue = Protocol.Common.PBTrainingType.TN_UNKNOWN;
					}
					else
					{
						bool flag71 = num2 == 1;
						if (flag71)
						{
							trainingTypeValue = Protocol.Common.PBTrainingType.TN_ATTACK;
						}
						else
						{
							bool flag72 = num2 == 2;
							if (flag72)
							{
								trainingTypeValue = Protocol.Common.PBTrainingType.TN_DEFENSE;
							}
							else
							{
								reader.ThrowEnumException(typeof(Protocol.Common.PBTrainingType), num2);
							}
						}
					}
					Protocol.Common.PBTrainingType pBTrainingType = trainingTypeValue;
					pBCharacterTrainingRule.trainingType = pBTrainingType;
					pBCharacterTrainingRule.trainingTypeSpecified = true;
				}
			}
			else
			{
				bool flag73 = pBCharacterTrainingRule == null;
				if (flag73)
				{
					Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule10 = new Protocol.RuleSet.PBCharacterTrainingRule();
					ProtoReader.NoteObject(pBCharacterTrainingRule10, reader);
					pBCharacterTrainingRule = pBCharacterTrainingRule10;
				}
				// The string is assigned only when non-null, but characterIdSpecified is set in
				// either case. A present field 1 always marks the character id as specified.
				string characterId = reader.ReadString();
				bool flag74 = characterId != null;
				if (flag74)
				{
					pBCharacterTrainingRule.characterId = characterId;
				}
				pBCharacterTrainingRule.characterIdSpecified = true;
			}
		}
		// A message with no fields at all, for example a zero-length sub-item, never enters any
		// branch, so the instance is created here. Read therefore never returns null.
		bool flag75 = pBCharacterTrainingRule == null;
		if (flag75)
		{
			Protocol.RuleSet.PBCharacterTrainingRule pBCharacterTrainingRule11 = new Protocol.RuleSet.PBCharacterTrainingRule();
			ProtoReader.NoteObject(pBCharacterTrainingRule11, reader);
			pBCharacterTrainingRule = pBCharacterTrainingRule11;
		}
		// The returned reference is the caller's obj when one was supplied, or the single instance
		// created above.
		return pBCharacterTrainingRule;
	}
	/// <summary>
	/// Serializes a step constraint rule: three optional int32 varint fields, each written only
	/// when its Specified flag is set, followed by stored extension data. For step 3,
	/// openCharacterLevel 30 and immediateCompleteCost 300, the bytes are 08 03 10 1E 18 AC 02,
	/// since 300 needs two varint bytes.
	/// </summary>
	private static void Write(Protocol.RuleSet.PBCharacterTrainingStepConstraintRule obj, ProtoWriter writer)
	{
		// As in the training rule writer, the exact-type check rejects subclasses, and a null obj
		// fails on GetType before anything is written.
		if (obj.GetType() != typeof(Protocol.RuleSet.PBCharacterTrainingStepConstraintRule))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.PBCharacterTrainingStepConstraintRule), obj.GetType());
		}
		// Field 1 uses tag 0x08. A negative step takes ten bytes because int32 varints are
		// sign-extended.
		bool stepSpecified = obj.stepSpecified;
		if (stepSpecified)
		{
			int step = obj.step;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(step, writer);
		}
		// Field 2 (tag 0x10) is written independently of field 1. Any combination of the three
		// flags produces a valid message, including one with no fields at all.
		bool openCharacterLevelSpecified = obj.openCharacterLevelSpecified;
		if (openCharacterLevelSpecified)
		{
			int openCharacterLevel = obj.openCharacterLevel;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(openCharacterLevel, writer);
		}
		// Field 3 (tag 0x18) is the last known field. It has no enum mapping, so any int value,
		// including 0 or a negative cost, is written as is.
		bool immediateCompleteCostSpecified = obj.immediateCompleteCostSpecified;
		if (immediateCompleteCostSpecified)
		{
			int immediateCompleteCost = obj.immediateCompleteCost;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(immediateCompleteCost, writer);
		}
		// Unknown fields stored by an earlier Read are re-emitted after fields 1 to 3, so they are
		// preserved across a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Deserializes a step constraint rule with the same merge rules as the training rule reader.
	/// Values land in the supplied instance when there is one, a new registered instance is created
	/// lazily otherwise, and a repeated field keeps its last value. This method assigns directly to
	/// the obj parameter instead of copying it to a local first.
	/// </summary>
	private static Protocol.RuleSet.PBCharacterTrainingStepConstraintRule Read(Protocol.RuleSet.PBCharacterTrainingStepConstraintRule obj, ProtoReader reader)
	{
		int num;
		// Field numbers 1, 2 and 3 are decoded. Every other number, including 0 never reaching the
		// body because it ends the loop, is handled by the extension-data branch.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = num != 2;
				if (flag2)
				{
					bool flag3 = num != 3;
					if (flag3)
					{
						// An unknown field creates the instance if needed, so its bytes have
						// somewhere to be stored.
						bool flag4 = obj == null;
						if (flag4)
						{
							Protocol.RuleSet.PBCharacterTrainingStepConstraintRule pBCharacterTrainingStepConstraintRule = new Protocol.RuleSet.PBCharacterTrainingStepConstraintRule();
							ProtoReader.NoteObject(pBCharacterTrainingStepConstraintRule, reader);
							obj = pBCharacterTrainingStepConstraintRule;
						}
						// The unknown field's payload is consumed whatever its wire type and kept
						// on obj, which leaves the reader at the next header.
						reader.AppendExtensionData(obj);
					}
					else
					{
						bool flag5 = obj == null;
						if (flag5)
						{
							Protocol.RuleSet.PBCharacterTrainingStepConstraintRule pBCharacterTrainingStepConstraintRule2 = new Protocol.RuleSet.PBCharacterTrainingStepConstraintRule();
							ProtoReader.NoteObject(pBCharacterTrainingStepConstraintRule2, reader);
							obj = pBCharacterTrainingStepConstraintRule2;
						}
						// Field 3 is read as int32 and marked specified. A value of 0 read from
						// the wire still sets immediateCompleteCostSpecified, so a later Write
						// emits it again.
						int num2 = reader.ReadInt32();
						obj.immediateCompleteCost = num2;
						obj.immediateCompleteCostSpecified = true;
					}
				}
				else
				{
					bool flag6 = obj == null;
					if (flag6)
					{
						Protocol.RuleSet.PBCharacterTrainingStepConstraintRule pBCharacterTrainingStepConstraintRule3 = new Protocol.RuleSet.PBCharacterTrainingStepConstraintRule();
						ProtoReader.NoteObject(pBCharacterTrainingStepConstraintRule3, reader);
						obj = pBCharacterTrainingStepConstraintRule3;
					}
					// The open character level is stored exactly as read, with no range check
					// against step or any other field.
					int num2 = reader.ReadInt32();
					obj.openCharacterLevel = num2;
					obj.openCharacterLevelSpecified = true;
				}
			}
			else
			{
				bool flag7 = obj == null;
				if (flag7)
				{
					Protocol.RuleSet.PBCharacterTrainingStepConstraintRule pBCharacterTrainingStepConstraintRule4 = new Protocol.RuleSet.PBCharacterTrainingStepConstraintRule();
					ProtoReader.NoteObject(pBCharacterTrainingStepConstraintRule4, reader);
					obj = pBCharacterTrainingStepConstraintRule4;
				}
				// The step read here has no tie to the step field of a training rule. Each message
				// is decoded on its own.
				int num2 = reader.ReadInt32();
				obj.step = num2;
				obj.stepSpecified = true;
			}
		}
		// This covers an empty message or sub-item, where the loop body never runs and obj is
		// still null.
		bool flag8 = obj == null;
		if (flag8)
		{
			Protocol.RuleSet.PBCharacterTrainingStepConstraintRule pBCharacterTrainingStepConstraintRule5 = new Protocol.RuleSet.PBCharacterTrainingStepConstraintRule();
			ProtoReader.NoteObject(pBCharacterTrainingStepConstraintRule5, reader);
			obj = pBCharacterTrainingStepConstraintRule5;
		}
		// Either the caller's instance with the fields merged in, or the one created during this
		// call. The result is never null.
		return obj;
	}
}
