/*
 * Checks PBStatus against the attribute-based protobuf-net Serializer. A status with every field
 * set decodes back to equal values. A status with only Unique set still encodes fields 2 to 11 at
 * their zero defaults, while its unset optional field adds no bytes.
 */
using System.IO;
using ProtoBuf;
using Protocol.Common;
using Xunit;

public class PBStatusTests
{
    [Fact]
    public void RoundTripsThroughTheAttributeModel()
    {
        PBStatus status = new PBStatus { Unique = "burn", Type = PBStatusType.SU_BURN, TargetType = PBTargetType.TT_OTHER,
            ContinuousTime = 2.5f, TickInterval = 0.5f, EnableRegardStatusAdvantage = true, StatusAdvantageValue = -1f,
            modelPrefab = new PBParticlePrefab() };
        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, status);
        stream.Position = 0;
        PBStatus back = Serializer.Deserialize<PBStatus>(stream);
        Assert.Equal("burn", back.Unique);
        Assert.Equal(PBStatusType.SU_BURN, back.Type);
        Assert.Equal(PBTargetType.TT_OTHER, back.TargetType);
        // Exact float equality is safe here because 2.5 and 0.5 are exact in binary.
        Assert.Equal(2.5f, back.ContinuousTime);
        Assert.Equal(0.5f, back.TickInterval);
        Assert.True(back.EnableRegardStatusAdvantage);
        Assert.Equal(-1f, back.StatusAdvantageValue);
        Assert.NotNull(back.modelPrefab);
    }

    [Fact]
    public void RequiredFieldsAreWrittenAtDefaultAndNullOptionalIsLeftOut()
    {
        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, new PBStatus { Unique = "x" });
        byte[] bytes = stream.ToArray();
        // field 1 "x", then field 2 (Type) as varint 0, field 3 as varint 0, floats 4..8, bool 9, floats 10, 11
        Assert.Equal(new byte[] { 0x0A, 1, (byte)'x', 0x10, 0, 0x18, 0 }, bytes[..7]);
        // The count is 3 bytes for field 1 (key, length, 'x'), 2 each for the key and zero varint
        // of fields 2, 3 and 9, and 5 for each of the seven fixed32 floats (key plus four bytes):
        // 3 + 6 + 35 = 44.
        Assert.Equal(3 + 2 + 2 + 5 * 5 + 2 + 5 * 2, bytes.Length);
        // 0x62 is the protobuf key for field 12 as a length-delimited value (12 × 8 + 2 = 98).
        // Every float here is zero, so no payload byte can equal it by chance.
        Assert.DoesNotContain((byte)0x62, bytes);
    }
}
