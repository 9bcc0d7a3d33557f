/*
 * Converts four protocol messages to and from the protobuf wire format by driving protobuf-net's
 * ProtoReader and ProtoWriter directly, with one static Read or Write overload per message type
 * inside the partial serializer class. Each Write checks the exact runtime type and emits the set
 * fields in ascending field-number order, using the Specified flags for scalars and null checks
 * for lists and sub-messages. Nested messages are handed to the matching overload between
 * StartSubItem and EndSubItem, and any preserved unknown fields go out last. Each Read loops over
 * field headers until the reader reports zero, creates its target only when the first field
 * arrives, sets each value together with its Specified flag, and keeps unrecognised fields as
 * extension data. For every type, Read and Write must agree on field numbers, wire types and enum
 * codes, or data written by one is misread by the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a PBXORResponseInner whose fields 1 to 7 each carry one scalar kind (double, float,
    /// integers, string), plus a seed at field 10001. The branches are independent and nothing
    /// clears the other members, so several values can be set at once. The caller may pass an
    /// existing instance to merge into, or null to get a new one. Example: the bytes 0x18 0x2A are
    /// field 3 with a varint, so int32Val becomes 42 and int32ValSpecified becomes true.
    /// </summary>
    private static Protocol.PBXORResponseInner Read(Protocol.PBXORResponseInner instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each branch consumes exactly one field's value and then continues with the next
        // header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            double num2;
            if (num == 1)
            {
                // The object is created only when a field arrives, so a caller-supplied instance
                // is reused, and a new one is registered with the reader through NoteObject. The
                // same check repeats in every branch because any field may be the first on the
                // wire.
                if (instance == null)
                {
                    instance = new global::Protocol.PBXORResponseInner();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Setting the Specified flag next to the value is what lets a writer tell an
                // explicitly sent 0.0 apart from a field that never arrived.
                num2 = source.ReadDouble();

                instance.doubleVal = num2;
                instance.doubleValSpecified = true;
                continue;
            }
            float num3;
            if (num == 2)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.PBXORResponseInner();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 2 is the single-precision value; protobuf carries floats as fixed 32-bit
                // values rather than varints.
                num3 = source.ReadSingle();
                instance.floatVal = num3;
                instance.floatValSpecified = true;
                continue;
            }
            int num4;
            if (num == 3)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.PBXORResponseInner();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 3 is a varint decoded as a 32-bit int. The num4 local is only a holding
                // slot and is reused by field 5 below.
                num4 = source.ReadInt32();
                instance.int32Val = num4;
                instance.int32ValSpecified = true;
                continue;
            }
            long num5;
            if (num == 4)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.PBXORResponseInner();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num5 = source.ReadInt64();
                instance.int64Val = num5;
                instance.int64ValSpecified = true;
                continue;
            }
            if (num == 5)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.PBXORResponseInner();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num4 = source.ReadInt32();
                instance.uint32Val = num4;
                instance.uint32ValSpecified = true;
                continue;
            }
            if (num == 6)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.PBXORResponseInner();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num5 = source.ReadInt64();
                instance.uint64Val = num5;
                instance.uint64ValSpecified = true;
                continue;
            }
            if (num == 7)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.PBXORResponseInner();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // If the reader hands back null, the existing strVal is kept, but strValSpecified
                // is still set.
                string text = source.ReadString();
                if (text != null)
                {
                    instance.strVal = text;
                }
                instance.strValSpecified = true;
                continue;
            }
            // Field 10001 has the tag (10001 << 3) | 0 = 80008, which takes three bytes as a
            // varint. The seed value itself is a 64-bit varint.
            if (num == 10001)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.PBXORResponseInner();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num5 = source.ReadInt64();
                instance.seed = num5;
                instance.seedSpecified = true;
                continue;
            }
            // Any other field number is kept as extension data on the instance rather than
            // skipped. The instance is created first because the extension data needs an owner.
            if (instance == null)
            {
                instance = new global::Protocol.PBXORResponseInner();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // A message with zero fields still produces a fresh, registered instance, so this method
        // never returns null.
        if (instance == null)
        {
            instance = new global::Protocol.PBXORResponseInner();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes PBPlayCharacter fields 1 to 9 in ascending order and then the extension data. Scalars
    /// are written only when their Specified flag is set, so an unset default never reaches the
    /// wire. The list and the sub-message are gated by null instead, because they have no flag.
    /// </summary>
    private static void Write(Protocol.Play.PBPlayCharacter instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than being encoded as the base type.
        if (instance.GetType() != typeof(global::Protocol.Play.PBPlayCharacter))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Play.PBPlayCharacter), instance.GetType());
        }
        if (instance.userIdSpecified)
        {
            string text = instance.userId;
            // When the flag is set but the string is null, nothing is written. The field is then
            // absent on the wire, and a reader leaves userIdSpecified false.
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        if (instance.characterSeqSpecified)
        {
            int characterSeq = instance.characterSeq;
            // Int32 values go out as varints, so small positive numbers take one byte. Under
            // protobuf's int32 encoding, a negative value takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(characterSeq, dest);
        }
        if (instance.characterIdSpecified)
        {
            string text = instance.characterId;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        if (instance.levelSpecified)
        {
            int level = instance.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        if (instance.characterTypeSpecified)
        {
            // The enum is written through an explicit table rather than its underlying value:
            // PC_LEADER 1, PC_MEMBER 2, PC_FRIEND 3, PC_SIDEKICK 4, PC_VIRTUAL_FRIEND 5, and
            // anything else goes to ThrowEnumException. Example: PC_FRIEND yields the tag byte
            // 0x28, that is (5 << 3) | 0, followed by 0x03. This table must stay in step with the
            // mapping in Read.
            global::Protocol.Common.PBPlayCharacterType characterType = instance.characterType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::Protocol.Common.PBPlayCharacterType pBPlayCharacterType = characterType;
            if (pBPlayCharacterType != global::Protocol.Common.PBPlayCharacterType.PC_LEADER)
            {
                if (pBPlayCharacterType != global::Protocol.Common.PBPlayCharacterType.PC_MEMBER)
                {
                    if (pBPlayCharacterType != global::Protocol.Common.PBPlayCharacterType.PC_FRIEND)
                    {
                        if (pBPlayCharacterType != global::Protocol.Common.PBPlayCharacterType.PC_SIDEKICK)
                            if (pBPlayCharacterType == global::Protocol.Common.PBPlayCharacterType.PC_VIRTUAL_FRIEND)
                                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                            else
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, pBPlayCharacterType);
                        else
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    }
                    else
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
        }

        // itemId is written unpacked, with its own field-6 header for every element. Example: [7,
        // 300] becomes 0x30 0x07 0x30 0xAC 0x02. A null or empty list writes nothing at all.
        List<int> itemId = instance.itemId;
        if (itemId != null)
        {
            foreach (int item in itemId)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (instance.experienceSpecified)
        {
            long experience = instance.experience;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(experience, dest);
        }
        if (instance.bonusExperienceSpecified)
        {
            long bonusExperience = instance.bonusExperience;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(bonusExperience, dest);
        }
        // The sub-message is length-delimited. StartSubItem opens the region, the
        // PBCharacterDetail overload of Write fills the body, and EndSubItem closes it and settles
        // its length. The three calls must stay paired and in this order.
        global::Protocol.Character.PBCharacterDetail characterDetail = instance.characterDetail;
        if (characterDetail == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(characterDetail, dest);
            Write(characterDetail, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields that a Read captured are appended after the known ones, so a
        // read-then-write round trip keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PBPlayCharacter, merging into instance when one is given. A repeated occurrence of
    /// a scalar field overwrites the earlier value, and a repeated field 9 merges into the current
    /// characterDetail.
    /// </summary>
    private static Protocol.Play.PBPlayCharacter Read(Protocol.Play.PBPlayCharacter instance, global::ProtoBuf.ProtoReader source)
    {
        // The local is declared outside the loop and holds the most recently decoded enum value.
        // Each field-5 occurrence overwrites it before it is copied to the instance.
        global::Protocol.Common.PBPlayCharacterType pBPlayCharacterType = default(global::Protocol.Common.PBPlayCharacterType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string text;
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayCharacter();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // If the reader hands back null, the existing userId is kept, but the flag is
                // still set.
                text = source.ReadString();
                if (text != null)
                {
                    instance.userId = text;
                }
                instance.userIdSpecified = true;
                continue;
            }
            int num2;
            if (num == 2)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayCharacter();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num2 = source.ReadInt32();
                instance.characterSeq = num2;
                instance.characterSeqSpecified = true;
                continue;
            }
            if (num == 3)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayCharacter();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                text = source.ReadString();
                if (text != null)
                {
                    instance.characterId = text;
                }
                instance.characterIdSpecified = true;
                continue;
            }
            if (num == 4)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayCharacter();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num2 = source.ReadInt32();
                instance.level = num2;
                instance.levelSpecified = true;
                continue;
            }
            if (num == 5)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayCharacter();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Maps wire codes 1 to 5 back to enum members, the inverse of the table in Write.
                // Any other code, including 0, goes to ThrowEnumException. Example: a value of 4
                // becomes PC_SIDEKICK.
                num2 = source.ReadInt32();
                if (num2 == 1)
                {
                    pBPlayCharacterType = global::Protocol.Common.PBPlayCharacterType.PC_LEADER;
                }
                else if (num2 == 2)
                {
                    pBPlayCharacterType = global::Protocol.Common.PBPlayCharacterType.PC_MEMBER;
                }
                else if (num2 == 3)
                {
                    pBPlayCharacterType = global::Protocol.Common.PBPlayCharacterType.PC_FRIEND;
                }
                else if (num2 == 4)
                {
                    pBPlayCharacterType = global::Protocol.Common.PBPlayCharacterType.PC_SIDEKICK;
                }
                else if (num2 == 5)
                {
                    pBPlayCharacterType = global::Protocol.Common.PBPlayCharacterType.PC_VIRTUAL_FRIEND;
                }
                else
                {
                    source.ThrowEnumException(typeof(global::Protocol.Common.PBPlayCharacterType), num2);
                }
                instance.characterType = pBPlayCharacterType;
                instance.characterTypeSpecified = true;
                continue;
            }
            if (num == 6)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayCharacter();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<int> list = instance.itemId;
                if (list == null)
                {
                    list = new List<int>();
                }
                // Both encodings of a repeated int field are accepted, so data from a packing or a
                // non-packing writer reads the same. A varint wire type means individual entries,
                // while WireType.String means one packed, length-delimited run.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // depth holds the current field number here. TryReadFieldHeader consumes the
                    // next header only when it repeats that number, so a run of consecutive
                    // field-6 entries is read in one pass and any other field is left for the
                    // outer loop. Example: 0x30 0x07 0x30 0xAC 0x02 adds 7 and then 300.
                    int depth = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(depth));
                }
                else
                {
                    // In the packed form, one field-6 header and a byte length are followed by
                    // back-to-back varints. HasSubValue stays true until that length is used up.
                    // Example: 0x32 0x03 0x07 0xAC 0x02 adds 7 and 300.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            long num3;
            if (num == 7)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayCharacter();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num3 = source.ReadInt64();
                instance.experience = num3;
                instance.experienceSpecified = true;
                continue;
            }
            if (num == 8)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayCharacter();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num3 = source.ReadInt64();
                instance.bonusExperience = num3;
                instance.bonusExperienceSpecified = true;
                continue;
            }
            if (num == 9)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayCharacter();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The current characterDetail is passed into the nested Read, so a second field-9
                // occurrence merges into it instead of starting over. StartSubItem and EndSubItem
                // keep that nested read within the sub-message's length.
                var characterDetail = instance.characterDetail;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::Protocol.Character.PBCharacterDetail pBCharacterDetail = Read(characterDetail, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                Protocol.Character.PBCharacterDetail characterDetail2 = pBCharacterDetail;
                if (characterDetail2 != null)
                {
                    instance.characterDetail = characterDetail2;
                }
                continue;
            }
            if (instance == null)
            {
                instance = new global::Protocol.Play.PBPlayCharacter();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unrecognised field numbers are kept as extension data, and Write for this type
            // appends them again at the end.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Protocol.Play.PBPlayCharacter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes PBPlayEndMessage fields 1 to 9 in ascending order. Scalars are gated by their
    /// Specified flags, the two lists by null, and enemyResult by both its flag and a non-null
    /// value.
    /// </summary>
    private static void Write(Protocol.Play.PBPlayEndMessage instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.Play.PBPlayEndMessage))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Play.PBPlayEndMessage), instance.GetType());
        }
        if (instance.successSpecified)
        {
            bool success = instance.success;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteBoolean sends true as varint 1 and false as 0. Because the field is gated by
            // successSpecified, an explicit false is still written.
            global::ProtoBuf.ProtoWriter.WriteBoolean(success, dest);
        }
        if (instance.clearTimeSpecified)
        {
            int clearTime = instance.clearTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(clearTime, dest);
        }
        // Each reward is its own field-3 length-delimited entry, nested through the PBBarrelReward
        // overload of Write. Lists of messages cannot be packed in protobuf, so every element
        // needs its own header.
        List<global::Protocol.Reward.PBBarrelReward> acquireBarrelRewards = instance.acquireBarrelRewards;
        if (acquireBarrelRewards == null)
        {
        }
        else
        {
            foreach (global::Protocol.Reward.PBBarrelReward item in acquireBarrelRewards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.killedEnemyCountSpecified)
        {
            int killedEnemyCount = instance.killedEnemyCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(killedEnemyCount, dest);
        }
        if (instance.killedBossCountSpecified)
        {
            int killedBossCount = instance.killedBossCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(killedBossCount, dest);
        }
        // clearMissionList uses the same unpacked style as itemId, with one field-6 header per
        // value and nothing written for a null or empty list.
        List<int> clearMissionList = instance.clearMissionList;
        if (clearMissionList == null)
        {
        }
        else
        {
            foreach (int item2 in clearMissionList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item2, dest);
            }
        }
        if (instance.goldFromEnemySpecified)
        {
            int goldFromEnemy = instance.goldFromEnemy;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(goldFromEnemy, dest);
        }
        if (instance.useAutoPlaySpecified)
        {
            bool useAutoPlay = instance.useAutoPlay;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(useAutoPlay, dest);
        }
        // Both the flag and a non-null string are needed for field 9 to be written.
        if (instance.enemyResultSpecified)
        {
            string enemyResult = instance.enemyResult;
            if (enemyResult != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(enemyResult, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PBPlayEndMessage using the same lazy creation, merge and extension-data rules as
    /// the other Read methods here.
    /// </summary>
    private static Protocol.Play.PBPlayEndMessage Read(Protocol.Play.PBPlayEndMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool flag;
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                flag = source.ReadBoolean();
                instance.success = flag;
                instance.successSpecified = true;
                continue;
            }
            // num2 is a shared scratch slot for the int fields 2, 4, 5 and 7.
            int num2;

            if (num == 2)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num2 = source.ReadInt32();
                instance.clearTime = num2;
                instance.clearTimeSpecified = true;
                continue;
            }

            if (num == 3)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<global::Protocol.Reward.PBBarrelReward> list = instance.acquireBarrelRewards;
                if (list == null)
                {
                    list = new List<global::Protocol.Reward.PBBarrelReward>();
                }
                // Each field-3 entry is a separate length-delimited PBBarrelReward. The do-while
                // loop reads consecutive entries with the same field number in one pass, and later
                // non-consecutive entries come back through the outer loop. Every element is read
                // from null, so each becomes a fresh object instead of merging into the previous
                // one.
                int depth = source.FieldNumber;
                do
                {
                    List<Protocol.Reward.PBBarrelReward> pBBarrelReward = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Protocol.Reward.PBBarrelReward pBBarrelReward2 = Read((global::Protocol.Reward.PBBarrelReward)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    pBBarrelReward.Add(pBBarrelReward2);
                }
                while (source.TryReadFieldHeader(depth));

                continue;
            }
            if (num == 4)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num2 = source.ReadInt32();
                instance.killedEnemyCount = num2;
                instance.killedEnemyCountSpecified = true;
                continue;
            }
            if (num == 5)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num2 = source.ReadInt32();
                instance.killedBossCount = num2;
                instance.killedBossCountSpecified = true;
                continue;
            }
            if (num == 6)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<int> list2 = instance.clearMissionList;
                if (list2 == null)
                {
                    list2 = new List<int>();
                }
                // As with itemId, both packed and unpacked encodings of field 6 are accepted, and
                // they are told apart by the wire type.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    int depth = source.FieldNumber;
                    do
                    {
                        list2.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(depth));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        list2.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            if (num == 7)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num2 = source.ReadInt32();
                instance.goldFromEnemy = num2;
                instance.goldFromEnemySpecified = true;
                continue;
            }
            if (num == 8)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                flag = source.ReadBoolean();
                instance.useAutoPlay = flag;
                instance.useAutoPlaySpecified = true;
                continue;
            }
            if (num == 9)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // If the reader hands back null, the existing enemyResult is kept, but the flag is
                // still set.
                string text = source.ReadString();
                if (text != null)
                {
                    instance.enemyResult = text;
                }
                instance.enemyResultSpecified = true;
                continue;
            }
            // Any field number other than 1 to 9 lands in extension data here.
            if (instance == null)
            {
                instance = new global::Protocol.Play.PBPlayEndMessage();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }


            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Protocol.Play.PBPlayEndMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes PBPlayEndRequest: the scalar fields 1 to 5, then the encrypted sub-message at field 6
    /// and the tutorial request at field 101. Each sub-message is written only when it is non-null,
    /// and the extension data goes last.
    /// </summary>
    private static void Write(Protocol.Play.PBPlayEndRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.Play.PBPlayEndRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Play.PBPlayEndRequest), instance.GetType());
        }
        if (instance.chapterNoSpecified)
        {
            int chapterNo = instance.chapterNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(chapterNo, dest);
        }
        if (instance.stageNoSpecified)
        {
            int stageNo = instance.stageNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageNo, dest);
        }
        if (instance.stageLevelSpecified)
        {
            int stageLevel = instance.stageLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageLevel, dest);
        }
        if (instance.stageFloorSpecified)
        {
            int stageFloor = instance.stageFloor;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageFloor, dest);
        }
        if (instance.playNoSpecified)
        {
            // playNo is the one 64-bit scalar in this message. It goes out with WriteInt64 and is
            // read back with ReadInt64.
            long playNo = instance.playNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(playNo, dest);
        }
        // The encrypted payload is nested as a length-delimited field 6 through the
        // PBEncryptedMessage overload of Write, using the same paired StartSubItem and EndSubItem
        // calls.
        global::Protocol.Crypto.PBEncryptedMessage encrypted = instance.encrypted;
        if (encrypted == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(encrypted, dest);
            Write(encrypted, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 101 has the tag (101 << 3) | 2 = 810, which is the two-byte varint 0xAA 0x06.
        // Writing it after field 6 keeps the output in ascending field order.
        global::Protocol.Tutorial.PBTutorialUpdateRequest tutorialUpdateRequest = instance.tutorialUpdateRequest;
        if (tutorialUpdateRequest == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tutorialUpdateRequest, dest);
            Write(tutorialUpdateRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PBPlayEndRequest, merging into the given instance when there is one.
    /// </summary>
    private static Protocol.Play.PBPlayEndRequest Read(Protocol.Play.PBPlayEndRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // num2 is reused as the scratch slot for the int fields 1 to 4.
                num2 = source.ReadInt32();
                instance.chapterNo = num2;
                instance.chapterNoSpecified = true;
                continue;
            }
            if (num == 2)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num2 = source.ReadInt32();
                instance.stageNo = num2;
                instance.stageNoSpecified = true;
                continue;
            }
            if (num == 3)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num2 = source.ReadInt32();
                instance.stageLevel = num2;
                instance.stageLevelSpecified = true;
                continue;
            }
            if (num == 4)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num2 = source.ReadInt32();
                instance.stageFloor = num2;
                instance.stageFloorSpecified = true;
                continue;
            }
            long num3;
            if (num == 5)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                num3 = source.ReadInt64();
                instance.playNo = num3;
                instance.playNoSpecified = true;
                continue;
            }


            if (num == 6)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The existing encrypted value is passed to the nested Read, so a repeated field 6
                // merges into it. The sub-item token keeps that read from running past the nested
                // length.
                var encrypted = instance.encrypted;
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::Protocol.Crypto.PBEncryptedMessage pBEncryptedMessage = Read(encrypted, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                Protocol.Crypto.PBEncryptedMessage encrypted2 = pBEncryptedMessage;
                if (encrypted2 != null)
                {
                    instance.encrypted = encrypted2;
                }
                continue;
            }
            if (num == 101)
            {
                if (instance == null)
                {
                    instance = new global::Protocol.Play.PBPlayEndRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 101 is handled like field 6: the existing tutorialUpdateRequest is passed
                // in to merge with, and the read is bracketed by a sub-item token.
                Protocol.Tutorial.PBTutorialUpdateRequest tutorialUpdateRequest = instance.tutorialUpdateRequest;
                var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::Protocol.Tutorial.PBTutorialUpdateRequest pBTutorialUpdateRequest = Read(tutorialUpdateRequest, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                Protocol.Tutorial.PBTutorialUpdateRequest tutorialUpdateRequest2 = pBTutorialUpdateRequest;
                if (tutorialUpdateRequest2 != null)
                {
                    instance.tutorialUpdateRequest = tutorialUpdateRequest2;
                }
                continue;
            }


            // Any field number besides 1 to 6 and 101, for example 7 or 100, is kept as extension
            // data.
            if (instance == null)
            {
                instance = new global::Protocol.Play.PBPlayEndRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }


            source.AppendExtensionData(instance);
        }
        // With no fields at all, a new, registered instance is returned rather than null.
        if (instance == null)
        {
            instance = new global::Protocol.Play.PBPlayEndRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
