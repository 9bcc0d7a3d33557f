/*
 * Exercises ProtoLibSerializer through in-memory streams: Encode writes a value and returns the
 * bytes, and Decode reads them back. The tests cover a nested round trip, merging into an existing
 * instance, deep cloning, and which fields reach the wire. They also cover refusal of undefined
 * enum values, keeping unknown fields, and which types the model knows. The last test reads the
 * private static knownTypes table by reflection and fills each type with distinct values. Every
 * type must then round trip both by value and byte for byte.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ProtoBuf;
using Protocol.Common;
using Protocol.Item;
using Protocol.Reward;
using Xunit;

public class SerializerTests
{
    private static readonly ProtoLibSerializer Model = new ProtoLibSerializer();

    private static byte[] Encode(object value)
    {
        MemoryStream stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    private static T Decode<T>(byte[] bytes, T into = null) where T : class
    {
        // Passing an existing instance makes Deserialize fill that object; with null, a new T is
        // made.
        return (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));
    }

    private static PBReward Reward()
    {
        // 1L << 40 needs more than 32 bits, so the round trip covers a full 64-bit value, and the
        // second rune's negative regYmdt covers negative integers.
        PBItem item = new PBItem { itemId = 7, experience = 1L << 40, itemSlotType = PBItemSlotType.IS_SKILL_WEAPON_1 };
        item.runeList.Add(new PBRune { runeSeqNo = 1 });
        item.runeList.Add(new PBRune { runeSeqNo = 2, regYmdt = -5 });
        return new PBReward { rewardType = PBRewardType.RD_GOLD, amount = 300, userId = "u1", item = item };
    }

    [Fact]
    public void EncodesAndDecodesANestedMessageWithAListAndAnEnum()
    {
        PBReward back = Decode<PBReward>(Encode(Reward()));
        Assert.Equal(PBRewardType.RD_GOLD, back.rewardType);
        Assert.Equal(300, back.amount);
        Assert.Equal("u1", back.userId);
        Assert.Equal(PBItemSlotType.IS_SKILL_WEAPON_1, back.item.itemSlotType);
        Assert.Equal(1L << 40, back.item.experience);
        Assert.Equal(new[] { 1, 2 }, back.item.runeList.ConvertAll(r => r.runeSeqNo));
        Assert.Equal(-5, back.item.runeList[1].regYmdt);
        // grade was never set, so its Specified flag stays false after decoding.
        Assert.False(back.gradeSpecified);
    }

    [Fact]
    public void DecodingIntoAnExistingInstanceKeepsAbsentFieldsAndMergesTheRest()
    {
        // grade is not in the encoded Reward, so it keeps 4, while amount is overwritten with 300.
        // The nested item is merged, keeping itemLevel 9 and gaining itemId 7.
        PBReward existing = new PBReward { grade = 4, amount = 1, item = new PBItem { itemLevel = 9 } };
        PBReward merged = Decode(Encode(Reward()), existing);
        Assert.Same(existing, merged);
        Assert.Equal(4, merged.grade);
        Assert.Equal(300, merged.amount);
        Assert.Equal(9, merged.item.itemLevel);
        Assert.Equal(7, merged.item.itemId);
    }

    [Fact]
    public void DeepCloneCopiesTheWholeTree()
    {
        PBReward original = Reward();
        PBReward clone = (PBReward)Model.DeepClone(original);
        Assert.NotSame(original.item, clone.item);
        // Equal encodings show the clone carries every field, and NotSame shows the nested item
        // was copied rather than shared.
        Assert.Equal(Encode(original), Encode(clone));
    }

    [Fact]
    public void UnsetFieldsStayOffTheWireWhileAnExplicitZeroIsSent()
    {
        // A new message encodes to no bytes. Setting amount to 0 sends tag 0x20 (field 4 with the
        // varint wire type, 4 << 3 | 0) followed by the value 0.
        Assert.Empty(Encode(new PBReward()));
        Assert.Equal(new byte[] { 0x20, 0 }, Encode(new PBReward { amount = 0 }));
    }

    [Fact]
    public void UndefinedEnumValuesAreRefusedOnWriteAndRead()
    {
        Assert.ThrowsAny<Exception>(() => Encode(new PBReward { rewardType = (PBRewardType)12345 }));
        // field 2 (rewardType) as a varint that no member carries
        Assert.ThrowsAny<Exception>(() => Decode<PBReward>(new byte[] { 0x10, 0xB9, 0x60 }));
        Assert.ThrowsAny<Exception>(() => Encode((PBFormationType)0));
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
        // Tag 0x20 carries field 4 with value 5. 0xF8 0x06 is the unknown field 111 as a varint
        // holding 42, and 0xFA 0x06 is field 111 length-delimited with the two bytes "hi".
        // Re-encoding must give the same bytes in the same order.
        byte[] bytes = { 0x20, 5, 0xF8, 0x06, 42, 0xFA, 0x06, 2, (byte)'h', (byte)'i' };
        Assert.Equal(bytes, Encode(Decode<PBReward>(bytes)));
    }

    [Fact]
    public void TypesOutsideTheModelHaveNoKey()
    {
        Assert.False(Model.IsDefined(typeof(string)));
        Assert.True(Model.IsDefined(typeof(PBReward)));
        Assert.ThrowsAny<Exception>(() => Encode(new PBStatus()));
    }

    [Fact]
    public void EveryKnownTypeRoundTripsWithEveryMemberSet()
    {
        var known = (Dictionary<Type, int>)typeof(ProtoLibSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        // 270 pins the number of entries in knownTypes, so adding or removing a model type changes
        // this count.
        Assert.Equal(270, known.Count);
        foreach (Type type in known.Keys)
        {
            // An enum with no members has no value to fill, so it is skipped.
            if (type.IsEnum && Enum.GetValues(type).Length == 0) continue;
            int seed = 1;
            object value = Fill(type, ref seed, 0);
            byte[] bytes = Encode(value);
            object back = Model.Deserialize(new MemoryStream(bytes), null, type);
            AssertSame(value, back, type.Name);
            // Re-encoding the decoded copy must give identical bytes, so nothing is lost or
            // reordered.
            Assert.Equal(bytes, Encode(back));
        }
    }

    private static object Fill(Type type, ref int seed, int depth)
    {
        // The seed is bumped before use, so the first value comes from 2, and every call,
        // including for messages and lists, uses up one seed.
        seed++;
        if (type == typeof(int)) return seed;
        // Multiplying by 10000000007 pushes longs past the 32-bit range: seed 2 gives 20000000014.
        if (type == typeof(long)) return seed * 10000000007L;
        if (type == typeof(double)) return seed + 0.25;
        if (type == typeof(float)) return seed + 0.5f;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + seed;
        if (type == typeof(byte[])) return new[] { (byte)seed, (byte)1 };
        if (type.IsEnum)
        {
            Array members = Enum.GetValues(type);
            // seed modulo the member count always picks a defined member: seed 5 with 3 members
            // takes index 2 of Enum.GetValues.
            return members.GetValue(seed % members.Length);
        }
        object message = Activator.CreateInstance(type);
        // Past depth 2, messages are left empty, which stops the fill from recursing without end
        // through nested message types.
        if (depth > 2) return message;
        foreach (PropertyInfo property in type.GetProperties())
        {
            if (property.Name.EndsWith("Specified")) continue;
            // Any generic property is treated as a list. The message's own list is fetched and two
            // filled items are added, so repeated fields are checked with more than one element.
            if (property.PropertyType.IsGenericType)
            {
                IList list = (IList)property.GetValue(message);
                Type item = property.PropertyType.GetGenericArguments()[0];
                list.Add(Fill(item, ref seed, depth + 1));
                list.Add(Fill(item, ref seed, depth + 1));
            }
            else if (property.CanWrite)
                property.SetValue(message, Fill(property.PropertyType, ref seed, depth + 1));
        }
        return message;
    }

    private static void AssertSame(object expected, object actual, string path)
    {
        // Leaves (null, strings, byte arrays, primitives and enums) are compared by value, and
        // byte arrays element by element. The path names the failing member in the message.
        if (expected == null || expected is string || expected is byte[] || expected.GetType().IsPrimitive || expected.GetType().IsEnum)
        {
            Assert.True(Equals(expected, actual) || (expected is byte[] a && actual is byte[] b && a.AsSpan().SequenceEqual(b)), path);
            return;
        }
        // Lists compare their counts first, then each element, with its index added to the path.
        if (expected is IList list)
        {
            IList other = (IList)actual;
            Assert.True(list.Count == other.Count, path + ".Count");
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], path + "[" + i + "]");
            return;
        }
        // Anything else is compared property by property through recursion, and Specified flags
        // are compared as well.
        foreach (PropertyInfo property in expected.GetType().GetProperties())
            AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
    }
}
