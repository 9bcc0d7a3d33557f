/*
 * Builds a PBReward for 500 gold that holds an item with two runes. It encodes the reward with the
 * ProtoLibSerializer model and prints the byte count and the bytes as hex, then decodes the bytes
 * back and prints the result as JSON. Last, it deep-clones the item through the same model and
 * prints the clone's runes, keyed by sequence number.
 */
using System;
using System.Collections.Generic;
using System.IO;
using privetor;
using Protocol.Common;
using Protocol.Item;
using Protocol.Reward;

/// <summary>
/// The host's part for 002_Protocol: encodes messages with the precompiled model, decodes them and
/// prints them through privetor's ProtobufUtil.
/// </summary>
public static class ProtocolPart
{
    public static void Run()
    {
        ProtoLibSerializer model = new ProtoLibSerializer();
        PBItem item = new PBItem { itemId = 1001, itemLevel = 3, itemSlotType = PBItemSlotType.IS_SKILL_WEAPON_1 };
        item.runeList.Add(new PBRune { runeSeqNo = 1, itemId = 2001 });
        item.runeList.Add(new PBRune { runeSeqNo = 2, itemId = 2002 });
        PBReward reward = new PBReward { rewardType = PBRewardType.RD_GOLD, amount = 500, item = item };

        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, reward);
        Console.WriteLine("PBReward encoded in " + stream.Length + " bytes: " + BitConverter.ToString(stream.ToArray()));
        // Rewind after writing; otherwise Deserialize would start reading at the end of the
        // stream.
        stream.Position = 0;
        PBReward decoded = (PBReward)model.Deserialize(stream, null, typeof(PBReward));
        Console.WriteLine(ProtobufUtil.DebugJson<PBReward>(decoded));

        Dictionary<int, PBRune> runes = new Dictionary<int, PBRune>();
        foreach (PBRune rune in ((PBItem)model.DeepClone(item)).runeList)
            runes[rune.runeSeqNo] = rune;
        Console.WriteLine("Runes of a deep clone: " + ProtobufUtil.DebugJson(runes));
    }
}
