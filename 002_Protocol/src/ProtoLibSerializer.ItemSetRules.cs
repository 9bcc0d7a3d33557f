#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Writes an item-set rule's fields 1 to 6 as one message body into b. Nothing is
            /// written for an unset field, so a rule with no flags set produces only its stored
            /// extension data, if any.
            /// </summary>
            private static void Write(global::Protocol.RuleSet.PBItemSetRule a, global::ProtoBuf.ProtoWriter b)
            {
                // Only the exact type is accepted, so a derived instance throws instead of being
                // written without its extra members. Because GetType is called on a, a null
                // argument throws NullReferenceException before any byte is written.
                if ((object)a.GetType() != (object)typeof(global::Protocol.RuleSet.PBItemSetRule)) ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBItemSetRule), a.GetType());
                    // Field 1 is a varint with header byte (1 << 3) | 0 = 0x08, so an itemSetId of
                    // 7 becomes the two bytes 08 07. Negative Int32 values are sign-extended, so
                    // -1 takes ten varint bytes.
                    if(a.itemSetIdSpecified)
                    {
                        int val = a.itemSetId;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
                    }
                    // A string field is written only when its flag is set and its value is
                    // non-null. A flagged null name writes nothing, so reading those bytes back
                    // leaves nameSpecified false.
                    if(a.nameSpecified)
                    {
                    string val = a.name;
                    if(val != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.ProtoWriter.WriteString(val, b);
                    }
                    }
                    {
                        // A null list is skipped and an empty list writes nothing, and both read
                        // back as no entries.
                        var lst = a.itemSetStatRuleList;
                        if(lst != null)
                        {
                            {
                                var items = lst;
                                // Each stat rule gets its own header with wire type String (header
                                // byte (3 << 3) | 2 = 0x1A), because nested messages cannot be
                                // packed into one block.
                                foreach (var item in items)
                                {
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                                    // StartSubItem and EndSubItem bracket the nested body so that
                                    // its byte length becomes the length prefix. The returned
                                    // token pairs the two calls, and they must nest in this order
                                    // on the same writer.
                                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                                    // Resolves to the PBItemSetStatRule overload further down,
                                    // which writes the element's own fields 1 to 5.
                                    Write(item, b);
                                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                                }
                            }
                        }
                    }
                    {
                        // The item ids are written unpacked, with a separate varint header per
                        // element. Read accepts both this form and the packed form.
                        var lst = a.itemIdList;
                        if(lst != null)
                        {
                            {
                                var items = lst;
                                foreach (var item in items)
                                {
                                    // Each id gets header 0x20 ((4 << 3) | 0), so the ids 5 and
                                    // 300 become 20 05 20 AC 02, with 300 taking two varint bytes.
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                                    global::ProtoBuf.ProtoWriter.WriteInt32(item, b);
                                }
                            }
                        }
                    }
                    // The same rule as for name applies here: a flagged null owner writes nothing
                    // and reads back as unspecified.
                    if(a.ownerSpecified)
                    {
                    string val = a.owner;
                    if(val != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.ProtoWriter.WriteString(val, b);
                    }
                    }
                    // The bag type goes out as a varint whose number, 0 to 4, is chosen by this
                    // switch rather than by casting the enum. The wire numbers therefore stay as
                    // listed whatever the enum's own underlying values are.
                    if(a.bagTypeSpecified)
                    {
                        global::Protocol.Common.PBBagType val = a.bagType;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
                        switch (val)
                        {
                            case global::Protocol.Common.PBBagType.BG_NONE:
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                                break;
                            case global::Protocol.Common.PBBagType.BG_WEAPON:
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                                break;
                            case global::Protocol.Common.PBBagType.BG_ARMOR:
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                                break;
                            case global::Protocol.Common.PBBagType.BG_RUNE:
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                                break;
                            case global::Protocol.Common.PBBagType.BG_CHARACTER:
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                                break;
                            // Any other value, such as one cast from an out-of-range int, throws.
                            // The field-6 header is already in the output when this happens.
                            default:
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, val);
                                break;
                        }
                    }
                // Re-emits the unknown fields that Read stored through AppendExtensionData, so a
                // message passing through this code keeps fields it does not understand. These
                // fields follow the known ones whatever their numbers.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            /// <summary>
            /// Parses one item-set rule from b and returns it, filling a or a new instance when a
            /// is null. The loop ends when ReadFieldHeader returns 0, which happens at the end of
            /// input or of the enclosing sub-item. A scalar field seen twice is overwritten, so the
            /// last occurrence wins.
            /// </summary>
            private static global::Protocol.RuleSet.PBItemSetRule Read(global::Protocol.RuleSet.PBItemSetRule a, global::ProtoBuf.ProtoReader b)
            {
                int num;
                while ((num = b.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1: {
                            // The instance is created on the first field and registered with the
                            // reader through NoteObject. Each case repeats this guard because any
                            // field may arrive first.
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetRule(), b);
                            int val = b.ReadInt32();
                            a.itemSetId = val;
                            a.itemSetIdSpecified = true;
                            continue;
                        }
                        case 2: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetRule(), b);
                            string val = b.ReadString();
                            // A null result keeps the previous name, but the flag is still set, so
                            // a name field present on the wire always reads as specified.
                            if(val != null) a.name = val;
                            a.nameSpecified = true;
                            continue;
                        }
                        // This is a repeated message field, and each element arrives as its own
                        // length-delimited block.
                        case 3: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetRule(), b);
                            var lst = a.itemSetStatRuleList;
                            if(lst == null)
                            {
                                lst = new global::System.Collections.Generic.List<global::Protocol.RuleSet.PBItemSetStatRule>();
                            }
                            // The loop reads the current block, then continues while the very next
                            // header is again field 3. TryReadFieldHeader consumes a header only
                            // when it matches, so a different field is left for the outer loop,
                            // and repeats separated by other fields enter this case again later.
                            do
                            {
                                // StartSubItem limits the reader to this element's length so that
                                // the nested Read stops at its end. EndSubItem then closes that
                                // limit and returns the reader to the outer message.
                                var val = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                // Starting from null gives a fresh stat rule for each element, and
                                // one is created even when its block is empty.
                                var _tmp = Read(default(global::Protocol.RuleSet.PBItemSetStatRule), b);
                                global::ProtoBuf.ProtoReader.EndSubItem(val, b);
                                lst.Add(_tmp);
                            }
                            while (b.TryReadFieldHeader(num));
                            continue;
                        }
                        case 4: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetRule(), b);
                            var lst = a.itemIdList;
                            if(lst == null)
                            {
                                lst = new global::System.Collections.Generic.List<int>();
                            }
                            // Field 4 may arrive unpacked, as one varint per header, or packed, as
                            // one length-delimited block of varints with wire type String. For
                            // example, the packed bytes 22 03 05 06 07 (header, length 3, three
                            // varints) yield the ids 5, 6 and 7.
                            if(b.WireType != global::ProtoBuf.WireType.String)
                            {
                                do
                                {
                                    // In the unpacked form, consecutive field-4 headers are
                                    // consumed here, and any others are handled when the outer
                                    // loop returns to this case.
                                    lst.Add(b.ReadInt32());
                                }
                                while (b.TryReadFieldHeader(num));
                            }
                            else
                            {
                                var val = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                // Reads varints until the block's declared length is used up, so
                                // an empty packed block adds nothing.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                                {
                                    lst.Add(b.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(val, b);
                            }
                            continue;
                        }
                        case 5: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetRule(), b);
                            string val = b.ReadString();
                            if(val != null) a.owner = val;
                            a.ownerSpecified = true;
                            continue;
                        }
                        // Raw numbers 0 to 4 map back to the five bag types. Anything else,
                        // including negative numbers, throws and fails the read instead of being
                        // stored.
                        case 6: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetRule(), b);
                            // The default is only a placeholder, since each accepted number
                            // overwrites it and every other number throws first.
                            global::Protocol.Common.PBBagType val = default;
                            int raw = b.ReadInt32();
                            switch (raw)
                            {
                                default: b.ThrowEnumException(typeof(global::Protocol.Common.PBBagType), raw); break;
                                case 0: val = global::Protocol.Common.PBBagType.BG_NONE; break;
                                case 1: val = global::Protocol.Common.PBBagType.BG_WEAPON; break;
                                case 2: val = global::Protocol.Common.PBBagType.BG_ARMOR; break;
                                case 3: val = global::Protocol.Common.PBBagType.BG_RUNE; break;
                                case 4: val = global::Protocol.Common.PBBagType.BG_CHARACTER; break;
                            }
                            a.bagType = val;
                            a.bagTypeSpecified = true;
                            continue;
                        }
                    }
                    // Only a field number that the switch does not handle reaches this point,
                    // because every case ends in continue. The raw field is stored on the instance
                    // as extension data, which Write later re-emits.
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetRule(), b);
                    b.AppendExtensionData(a);
                }
                // With no fields at all and a null a, a new instance with nothing set is returned,
                // so this method never returns null.
                if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetRule(), b);
                return a;
            }
            /// <summary>
            /// Writes a stat rule as fields 1 to 5 in order: two varint ints, the stat-type enum, a
            /// varint count and a double. Each field is gated by its Specified flag.
            /// </summary>
            private static void Write(global::Protocol.RuleSet.PBItemSetStatRule a, global::ProtoBuf.ProtoWriter b)
            {
                // The same exact-type check applies as for the item-set rule, so a subclass
                // instance throws.
                if ((object)a.GetType() != (object)typeof(global::Protocol.RuleSet.PBItemSetStatRule)) ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBItemSetStatRule), a.GetType());
                    if(a.itemSetIdSpecified)
                    {
                        int val = a.itemSetId;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
                    }
                    // Grade is a plain Int32 varint with header 0x10, written only when
                    // gradeSpecified is true.
                    if(a.gradeSpecified)
                    {
                        int val = a.grade;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
                    }
                    // The stat type is written as the enum's own integer value, but only for the
                    // members listed. Any other value throws after the field-3 header has already
                    // been written.
                    if(a.statTypeSpecified)
                    {
                        global::Protocol.Common.PBStatType val = a.statType;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                        switch (val)
                        {
                            
                            case global::Protocol.Common.PBStatType.SA_HEALTH:
                            case global::Protocol.Common.PBStatType.SA_MANA:
                            case global::Protocol.Common.PBStatType.SA_MANA_USE:
                            case global::Protocol.Common.PBStatType.SA_ATTACK_POWER:
                            case global::Protocol.Common.PBStatType.SA_ATTACK_RANGE:
                            case global::Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP:
                            case global::Protocol.Common.PBStatType.SA_MOVE_SPEED:
                            case global::Protocol.Common.PBStatType.SA_MOVE_SPEED_UP:
                            case global::Protocol.Common.PBStatType.SA_ARMOR:
                            case global::Protocol.Common.PBStatType.SA_CRITICAL_RATE:
                            case global::Protocol.Common.PBStatType.SA_SIGHT:
                            case global::Protocol.Common.PBStatType.SA_HEALTH_RECOVERY:
                            case global::Protocol.Common.PBStatType.SA_LIFE_STEAL:
                            case global::Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE:
                            case global::Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE:
                            case global::Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER:
                            case global::Protocol.Common.PBStatType.SA_FIRE_ARMOR:
                            case global::Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER:
                            case global::Protocol.Common.PBStatType.SA_ICE_ARMOR:
                            case global::Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER:
                            case global::Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR:
                            case global::Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER:
                            case global::Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR:
                            case global::Protocol.Common.PBStatType.SA_COOLTIME_REDUCE:
                            case global::Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE:
                            case global::Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE:
                            case global::Protocol.Common.PBStatType.SA_EVASION_RATE:
                            case global::Protocol.Common.PBStatType.SA_PIERCING_RATE:
                            case global::Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE:
                            case global::Protocol.Common.PBStatType.SA_MANA_RECOVERY:
                            case global::Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE:
                            case global::Protocol.Common.PBStatType.SA_MANA_STEAL:
                            case global::Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE:
                            case global::Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE:
                            case global::Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE:
                            case global::Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE:
                            case global::Protocol.Common.PBStatType.SA_MANA_DAMAGED:
                            case global::Protocol.Common.PBStatType.SA_HEALTH_UP:
                            case global::Protocol.Common.PBStatType.SA_MANA_UP:
                            case global::Protocol.Common.PBStatType.SA_ATTACK_POWER_UP:
                            case global::Protocol.Common.PBStatType.SA_ATTACK_SPEED:
                            case global::Protocol.Common.PBStatType.SA_ARMOR_UP:
                            case global::Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP:
                            case global::Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP:
                            case global::Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE:
                            case global::Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE:
                            case global::Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE:
                                // Read accepts only the numbers 1 to 37, 101 to 107 and 201 to
                                // 203. A member added here therefore also needs a read case for
                                // its number, or its bytes will throw when read.
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
                                break;
                            default:
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, val);
                                break;
                        }
                    }
                    // The count is a varint under header 0x20 and has no range check, so zero or
                    // negative counts round-trip unchanged.
                    if(a.setCountSpecified)
                    {
                        int val = a.setCount;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
                    }
                    // Field 5 uses Fixed64, writing header 0x29 ((5 << 3) | 1) and then the
                    // double's eight IEEE 754 bytes, so the field is always nine bytes long.
                    if(a.valueSpecified)
                    {
                        double val = a.value;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64, b);
                        global::ProtoBuf.ProtoWriter.WriteDouble(val, b);
                    }
                // Re-emits the unknown fields of this stat rule that its Read stored.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            /// <summary>
            /// Parses one stat rule and returns it once the fields of the current sub-item are used
            /// up. The item-set Read passes null, so the instance is created here.
            /// </summary>
            private static global::Protocol.RuleSet.PBItemSetStatRule Read(global::Protocol.RuleSet.PBItemSetStatRule a, global::ProtoBuf.ProtoReader b)
            {
                int num;
                while ((num = b.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetStatRule(), b);
                            int val = b.ReadInt32();
                            a.itemSetId = val;
                            a.itemSetIdSpecified = true;
                            continue;
                        }
                        case 2: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetStatRule(), b);
                            int val = b.ReadInt32();
                            a.grade = val;
                            a.gradeSpecified = true;
                            continue;
                        }
                        case 3: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetStatRule(), b);
                            global::Protocol.Common.PBStatType val = default;
                            int raw = b.ReadInt32();
                            // There is no case 0, so a stat type of zero on the wire throws. Any
                            // number in the gaps, such as 38 or 108, also throws.
                            switch (raw)
                            {
                                default: b.ThrowEnumException(typeof(global::Protocol.Common.PBStatType), raw); break;
                                case 1: val = global::Protocol.Common.PBStatType.SA_HEALTH; break;
                                case 2: val = global::Protocol.Common.PBStatType.SA_MANA; break;
                                case 3: val = global::Protocol.Common.PBStatType.SA_MANA_USE; break;
                                case 4: val = global::Protocol.Common.PBStatType.SA_ATTACK_POWER; break;
                                case 5: val = global::Protocol.Common.PBStatType.SA_ATTACK_RANGE; break;
                                case 6: val = global::Protocol.Common.PBStatType.SA_ATTACK_SPEED_UP; break;
                                case 7: val = global::Protocol.Common.PBStatType.SA_MOVE_SPEED; break;
                                case 8: val = global::Protocol.Common.PBStatType.SA_MOVE_SPEED_UP; break;
                                case 9: val = global::Protocol.Common.PBStatType.SA_ARMOR; break;
                                case 10: val = global::Protocol.Common.PBStatType.SA_CRITICAL_RATE; break;
                                case 11: val = global::Protocol.Common.PBStatType.SA_SIGHT; break;
                                case 12: val = global::Protocol.Common.PBStatType.SA_HEALTH_RECOVERY; break;
                                case 13: val = global::Protocol.Common.PBStatType.SA_LIFE_STEAL; break;
                                case 14: val = global::Protocol.Common.PBStatType.SA_CRITICAL_BONUS_DAMAGE_RATE; break;
                                case 15: val = global::Protocol.Common.PBStatType.SA_DAMAGE_REDUCE_RATE; break;
                                case 16: val = global::Protocol.Common.PBStatType.SA_FIRE_ATTACK_POWER; break;
                                case 17: val = global::Protocol.Common.PBStatType.SA_FIRE_ARMOR; break;
                                case 18: val = global::Protocol.Common.PBStatType.SA_ICE_ATTACK_POWER; break;
                                case 19: val = global::Protocol.Common.PBStatType.SA_ICE_ARMOR; break;
                                case 20: val = global::Protocol.Common.PBStatType.SA_ELECTRIC_ATTACK_POWER; break;
                                case 21: val = global::Protocol.Common.PBStatType.SA_ELECTRIC_ARMOR; break;
                                case 22: val = global::Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ATTACK_POWER; break;
                                case 23: val = global::Protocol.Common.PBStatType.SA_ALL_NATURE_BONUS_ARMOR; break;
                                case 24: val = global::Protocol.Common.PBStatType.SA_COOLTIME_REDUCE; break;
                                case 25: val = global::Protocol.Common.PBStatType.SA_NORMAL_BONUS_DAMAGE_RATE; break;
                                case 26: val = global::Protocol.Common.PBStatType.SA_SKILL_BONUS_DAMAGE_RATE; break;
                                case 27: val = global::Protocol.Common.PBStatType.SA_EVASION_RATE; break;
                                case 28: val = global::Protocol.Common.PBStatType.SA_PIERCING_RATE; break;
                                case 29: val = global::Protocol.Common.PBStatType.SA_ARMOR_IGNORE_DAMAGE; break;
                                case 30: val = global::Protocol.Common.PBStatType.SA_MANA_RECOVERY; break;
                                case 31: val = global::Protocol.Common.PBStatType.SA_SKILL_MANA_REDUCE_RATE; break;
                                case 32: val = global::Protocol.Common.PBStatType.SA_MANA_STEAL; break;
                                case 33: val = global::Protocol.Common.PBStatType.SA_ICE_DEBUFF_TIME_REDUCE_RATE; break;
                                case 34: val = global::Protocol.Common.PBStatType.SA_FIRE_DEBUFF_TIME_REDUCE_RATE; break;
                                case 35: val = global::Protocol.Common.PBStatType.SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE; break;
                                case 36: val = global::Protocol.Common.PBStatType.SA_STUN_DEBUFF_TIME_REDUCE_RATE; break;
                                case 37: val = global::Protocol.Common.PBStatType.SA_MANA_DAMAGED; break;
                                // The numbers jump from 37 to 101 and from 107 to 201. These gaps
                                // are part of the wire format and must stay matched with the
                                // integer values that Write emits.
                                case 101: val = global::Protocol.Common.PBStatType.SA_HEALTH_UP; break;
                                case 102: val = global::Protocol.Common.PBStatType.SA_MANA_UP; break;
                                case 103: val = global::Protocol.Common.PBStatType.SA_ATTACK_POWER_UP; break;
                                case 104: val = global::Protocol.Common.PBStatType.SA_ATTACK_SPEED; break;
                                case 105: val = global::Protocol.Common.PBStatType.SA_ARMOR_UP; break;
                                case 106: val = global::Protocol.Common.PBStatType.SA_CRITICAL_RATE_UP; break;
                                case 107: val = global::Protocol.Common.PBStatType.SA_HEALTH_RECOVERY_UP; break;
                                case 201: val = global::Protocol.Common.PBStatType.SA_TEAM_FIRE_ATTACK_POWER_RATE; break;
                                case 202: val = global::Protocol.Common.PBStatType.SA_TEAM_ICE_ATTACK_POWER_RATE; break;
                                case 203: val = global::Protocol.Common.PBStatType.SA_TEAM_ELECTRIC_ATTACK_POWER_RATE; break;
                            }
                            a.statType = val;
                            a.statTypeSpecified = true;
                            continue;
                        }
                        case 4: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetStatRule(), b);
                            int val = b.ReadInt32();
                            a.setCount = val;
                            a.setCountSpecified = true;
                            continue;
                        }
                        case 5: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetStatRule(), b);
                            // Reads the eight-byte Fixed64 form that Write produces. A repeated
                            // field 5 overwrites the earlier value.
                            double val = b.ReadDouble();
                            a.value = val;
                            a.valueSpecified = true;
                            continue;
                        }
                    }
                    // Unknown field numbers inside a stat rule are kept on that element as
                    // extension data.
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetStatRule(), b);
                    b.AppendExtensionData(a);
                }
                // An empty stat-rule block still yields a non-null rule with no flags set.
                if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSetStatRule(), b);
                return a;
            }
            /// <summary>
            /// Writes an item-to-skill rule as fields 1 to 3: item id, skill id and a probability
            /// double, each only when flagged.
            /// </summary>
            private static void Write(global::Protocol.RuleSet.PBItemSkillMapRule a, global::ProtoBuf.ProtoWriter b)
            {
                if ((object)a.GetType() != (object)typeof(global::Protocol.RuleSet.PBItemSkillMapRule)) ThrowUnexpectedSubtype(typeof(global::Protocol.RuleSet.PBItemSkillMapRule), a.GetType());
                    if(a.itemIdSpecified)
                    {
                        int val = a.itemId;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
                    }
                    if(a.skillIdSpecified)
                    {
                        int val = a.skillId;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
                    }
                    // The probability is written as raw Fixed64 double bits with no range check,
                    // so values outside 0 to 1, NaN or infinity pass through unchanged.
                    if(a.probabilitySpecified)
                    {
                        double val = a.probability;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, b);
                        global::ProtoBuf.ProtoWriter.WriteDouble(val, b);
                    }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            /// <summary>
            /// Parses one item-to-skill rule and returns it, creating the instance when a is null.
            /// A message carrying only field 3 still yields a rule with its probability set and
            /// both ids unflagged.
            /// </summary>
            private static global::Protocol.RuleSet.PBItemSkillMapRule Read(global::Protocol.RuleSet.PBItemSkillMapRule a, global::ProtoBuf.ProtoReader b)
            {
                int num;
                // Reading stops at the end of input or of the enclosing sub-item.
                while ((num = b.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSkillMapRule(), b);
                            int val = b.ReadInt32();
                            a.itemId = val;
                            a.itemIdSpecified = true;
                            continue;
                        }
                        case 2: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSkillMapRule(), b);
                            int val = b.ReadInt32();
                            a.skillId = val;
                            a.skillIdSpecified = true;
                            continue;
                        }
                        case 3: {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSkillMapRule(), b);
                            double val = b.ReadDouble();
                            a.probability = val;
                            a.probabilitySpecified = true;
                            continue;
                        }
                    }
                    // A field number other than 1 to 3 is stored as extension data, and Write
                    // re-emits it.
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSkillMapRule(), b);
                    b.AppendExtensionData(a);
                }
                // Ensures a non-null result even for an empty message when no instance was passed
                // in.
                if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.RuleSet.PBItemSkillMapRule(), b);
                return a;
            }
    }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
