/*
 * Converts three message types (purchase balances, user settings and a rune stat rule) to and from
 * the protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. Each Write rejects
 * subclasses, writes only the fields whose Specified flag is set, then appends any stored
 * extension data. Each Read loops over field headers, creates the instance on demand, stores each
 * value and sets its Specified flag, and keeps unknown field numbers as extension data. Because
 * the Specified flags decide what is written, a read followed by a write reproduces the same set
 * of present fields. Enum fields are checked against a fixed list of allowed values in both
 * directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;


#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes four int32 balances as fields 1 to 4, each with the Variant wire type.
    /// </summary>
    private static void Write(Protocol.Setting.PBUserPurchaseInfo a, ProtoBuf.ProtoWriter b)
    {
        {
            // Only the exact type is accepted, because this method writes only this type's fields.
            // A derived instance is passed to ThrowUnexpectedSubtype instead of being written
            // partly.
            if (((object)a).GetType() != (typeof(Protocol.Setting.PBUserPurchaseInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Setting.PBUserPurchaseInfo), ((object)a).GetType());
        }
        // The Specified flag alone decides whether the field is written. If the flag is false,
        // nothing is emitted whatever the value is, and a reader sees the field as absent.
        if(a.chargedDiamondBalanceSpecified)
        {
            global::System.Int32 __val = a.chargedDiamondBalance;
            // The header is the field number shifted left three bits, combined with wire type 0.
            // For example, field 1 with value 150 becomes 0x08 followed by 0x96 0x01. A negative
            // int32 is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__val, b);
        }
        if(a.freeDiamondBalanceSpecified)
        {
            global::System.Int32 __val = a.freeDiamondBalance;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__val, b);
        }
        if(a.chargedGoldBalanceSpecified)
        {
            global::System.Int32 __val = a.chargedGoldBalance;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__val, b);
        }
        if(a.freeGoldBalanceSpecified)
        {
            global::System.Int32 __val = a.freeGoldBalance;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__val, b);
        }
        // Unknown fields kept from an earlier read are written back after the known ones, so they
        // survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Here a may be null or an existing instance to merge into. Fields in the stream overwrite its
    /// values, and fields that are absent keep what it already held.
    /// </summary>
    private static Protocol.Setting.PBUserPurchaseInfo Read(Protocol.Setting.PBUserPurchaseInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 once the message or stream ends, and that ends the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // The instance is created only when the first field arrives. NoteObject registers it
            // with the reader before any field is stored.
            if (a == null)
            {
                Protocol.Setting.PBUserPurchaseInfo created = new Protocol.Setting.PBUserPurchaseInfo();
                ProtoBuf.ProtoReader.NoteObject(created, b);
                a = created;
            }
            switch (num)
            {
            case 1:
                // If field 1 appears more than once, each later value overwrites the earlier one,
                // so the last one wins.
                a.chargedDiamondBalance = b.ReadInt32();
                a.chargedDiamondBalanceSpecified = true;
                break;
            case 2:
                a.freeDiamondBalance = b.ReadInt32();
                a.freeDiamondBalanceSpecified = true;
                break;
            case 3:
                a.chargedGoldBalance = b.ReadInt32();
                a.chargedGoldBalanceSpecified = true;
                break;
            case 4:
                a.freeGoldBalance = b.ReadInt32();
                a.freeGoldBalanceSpecified = true;
                break;
            default:
                // An unrecognized field number is copied into the instance's extension data rather
                // than skipped. This relies on the type implementing IExtensible, because the cast
                // throws otherwise.
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                break;
            }
        }
        // An empty message never enters the loop, so an instance is created here. The caller
        // therefore never receives null, although no field or Specified flag has been set by this
        // method.
        if (a == null)
        {
            Protocol.Setting.PBUserPurchaseInfo created = new Protocol.Setting.PBUserPurchaseInfo();
            ProtoBuf.ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }
    /// <summary>
    /// Writes three boolean flags as fields 1 to 3 and an int32 as field 4, all with the Variant
    /// wire type.
    /// </summary>
    private static void Write(Protocol.Setting.PBUserSetting a, ProtoBuf.ProtoWriter b)
    {
        {
            if (((object)a).GetType() != (typeof(Protocol.Setting.PBUserSetting))) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Setting.PBUserSetting), ((object)a).GetType());
        }
        if(a.commonPushYnSpecified)
        {
            global::System.Boolean __val = a.commonPushYn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // A boolean is written as a one-byte varint, 0 or 1.
            ProtoBuf.ProtoWriter.WriteBoolean(__val, b);
        }
        if(a.linePushYnSpecified)
        {
            global::System.Boolean __val = a.linePushYn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(__val, b);
        }
        if(a.lineProfileExposureYnSpecified)
        {
            global::System.Boolean __val = a.lineProfileExposureYn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(__val, b);
        }
        // Field 4 has its own Specified flag, separate from the boolean in field 3. Either, both
        // or neither may be written.
        if(a.lineProfileExposureSpecified)
        {
            global::System.Int32 __val = a.lineProfileExposure;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__val, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Mirrors the write side field by field. Field numbers 1 to 4 map to the same members, and
    /// anything else goes to extension data.
    /// </summary>
    private static Protocol.Setting.PBUserSetting Read(Protocol.Setting.PBUserSetting a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Protocol.Setting.PBUserSetting created = new Protocol.Setting.PBUserSetting();
                ProtoBuf.ProtoReader.NoteObject(created, b);
                a = created;
            }
            switch (num)
            {
            case 1:
                // Reading sets both the value and its flag, so a later Write emits this field
                // again.
                a.commonPushYn = b.ReadBoolean();
                a.commonPushYnSpecified = true;
                break;
            case 2:
                a.linePushYn = b.ReadBoolean();
                a.linePushYnSpecified = true;
                break;
            case 3:
                a.lineProfileExposureYn = b.ReadBoolean();
                a.lineProfileExposureYnSpecified = true;
                break;
            case 4:
                a.lineProfileExposure = b.ReadInt32();
                a.lineProfileExposureSpecified = true;
                break;
            default:
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            Protocol.Setting.PBUserSetting created = new Protocol.Setting.PBUserSetting();
            ProtoBuf.ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// Writes two int32 ids as fields 1 and 2, two enums as fields 3 and 4, and two doubles as
    /// fields 5 and 6.
    /// </summary>
    private static void Write(Protocol.RuleSet.RuneStatRule a, ProtoBuf.ProtoWriter b)
    {
        {
            if (((object)a).GetType() != (typeof(Protocol.RuleSet.RuneStatRule))) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RuleSet.RuneStatRule), ((object)a).GetType());
        }
        if(a.itemIdSpecified)
        {
            global::System.Int32 __val = a.itemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__val, b);
        }
        if(a.gradeTypeSpecified)
        {
            global::System.Int32 __val = a.gradeType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__val, b);
        }
        if(a.statTypeSpecified)
        {
            Protocol.Common.PBStatType __val = a.statType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            // The enum is written as its int value only if that value is 1 to 37, 101 to 107 or
            // 201 to 203. Any other value, including 0, goes to ThrowEnumException. For example,
            // 102 is written as a varint, while 50 is rejected.
            switch ((int)__val)
            {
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
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 101:
                case 102:
                case 103:
                case 104:
                case 105:
                case 106:
                case 107:
                case 201:
                case 202:
                case 203:
                    ProtoBuf.ProtoWriter.WriteInt32((int)__val, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, __val);
                    break;
            }
        }
        if(a.bagTypeSpecified)
        {
            Protocol.Common.PBBagType __val = a.bagType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            // The bag type accepts 0 to 4, and unlike the stat type it includes 0. Any other value
            // goes to ThrowEnumException.
            switch ((int)__val)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                    ProtoBuf.ProtoWriter.WriteInt32((int)__val, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, __val);
                    break;
            }
        }
        if(a.startValueSpecified)
        {
            global::System.Double __val = a.startValue;
            // A double uses wire type Fixed64, so the header for field 5 is (5<<3)|1 = 0x29.
            // WriteDouble then writes the 8 bytes of the IEEE 754 value in little-endian order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, b);
            ProtoBuf.ProtoWriter.WriteDouble(__val, b);
        }
        if(a.levelSumValueSpecified)
        {
            global::System.Double __val = a.levelSumValue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed64, b);
            ProtoBuf.ProtoWriter.WriteDouble(__val, b);
        }
        // Extension data again comes last, after all six known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Uses the same merge-or-create pattern as the other Read methods. The two enum fields are
    /// read as raw int32 values and checked before they are cast.
    /// </summary>
    private static Protocol.RuleSet.RuneStatRule Read(Protocol.RuleSet.RuneStatRule a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Protocol.RuleSet.RuneStatRule created = new Protocol.RuleSet.RuneStatRule();
                ProtoBuf.ProtoReader.NoteObject(created, b);
                a = created;
            }
            switch (num)
            {
            case 1:
                a.itemId = b.ReadInt32();
                a.itemIdSpecified = true;
                break;
            case 2:
                a.gradeType = b.ReadInt32();
                a.gradeTypeSpecified = true;
                break;
            case 3:
                // The raw number is checked against the same list that Write accepts. A value
                // outside the list, for example 0 or 38, is handed to ThrowEnumException rather
                // than being cast silently.
                int statValue = b.ReadInt32();
                switch (statValue)
                {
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
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                    case 20:
                    case 21:
                    case 22:
                    case 23:
                    case 24:
                    case 25:
                    case 26:
                    case 27:
                    case 28:
                    case 29:
                    case 30:
                    case 31:
                    case 32:
                    case 33:
                    case 34:
                    case 35:
                    case 36:
                    case 37:
                    case 101:
                    case 102:
                    case 103:
                    case 104:
                    case 105:
                    case 106:
                    case 107:
                    case 201:
                    case 202:
                    case 203:
                        break;
                    default:
                        b.ThrowEnumException(typeof(Protocol.Common.PBStatType), statValue);
                        break;
                }
                // The cast happens only after the check above, so the stored enum holds one of the
                // listed values.
                a.statType = (Protocol.Common.PBStatType)statValue;
                a.statTypeSpecified = true;
                break;
            case 4:
                // The bag value is checked against 0 to 4 in the same way before it is stored.
                int bagValue = b.ReadInt32();
                switch (bagValue)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                        break;
                    default:
                        b.ThrowEnumException(typeof(Protocol.Common.PBBagType), bagValue);
                        break;
                }
                a.bagType = (Protocol.Common.PBBagType)bagValue;
                a.bagTypeSpecified = true;
                break;
            case 5:
                // ReadDouble takes the next 8 bytes as an IEEE 754 double, matching the Fixed64
                // wire type that Write uses for field 5.
                global::System.Double __x4 = b.ReadDouble();
                a.startValue = __x4;
                a.startValueSpecified = true;
                break;
            case 6:
                // Field 6 is read the same way as field 5 and sets its own flag.
                global::System.Double __x5 = b.ReadDouble();
                a.levelSumValue = __x5;
                a.levelSumValueSpecified = true;
                break;
            default:
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                break;
            }
        }
        // As in the other Read methods, an empty message still yields a new instance rather than
        // null.
        if (a == null)
        {
            Protocol.RuleSet.RuneStatRule created = new Protocol.RuleSet.RuneStatRule();
            ProtoBuf.ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }
}
