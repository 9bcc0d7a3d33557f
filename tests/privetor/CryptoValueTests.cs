/*
 * Checks the IntCrypto, Int64Crypto, FloatCrypto and BoolCrypto wrappers: each is built from and
 * read back as its plain type, and its operators give the plain results. A theory flips one bit in
 * a private field of CryptoPrimitiveBase<int> by reflection and expects GetData to throw a message
 * naming the failed check, after which the value reads 0. The last test compares each type with
 * null.
 */
using System;
using System.Reflection;
using privetor;
using Xunit;

public class CryptoValueTests
{
    [Fact]
    public void IntCryptoKeepsValuesAndComputes()
    {
        IntCrypto a = 40;
        IntCrypto b = new IntCrypto(-3);
        Assert.Equal(-3, (int)b);
        Assert.Equal(37, (int)(a + b));
        Assert.Equal(43, (int)(a - b));
        Assert.Equal(-120, (int)(a * b));
        // 40 / -3 truncates toward zero to -13, and 40 % -3 takes the dividend's sign, giving 1.
        Assert.Equal(-13, (int)(a / b));
        Assert.Equal(1, (int)(a % b));
        Assert.Equal(40 & -3, (int)(a & b));
        Assert.Equal(40 | -3, (int)(a | b));
        Assert.Equal(40 ^ -3, (int)(a ^ b));
        Assert.Equal(~40, (int)~a);
        Assert.Equal(80, (int)(a << 1));
        // The right shift is arithmetic: -3 >> 1 rounds down to -2.
        Assert.Equal(-2, (int)(b >> 1));
        a++;
        Assert.Equal(41, (int)a);
        Assert.True(a > b && b < a && a >= 41 && a <= 41 && a == new IntCrypto(41) && a != b);
        // The hash code equals the plain value, 41.
        Assert.True(a.Equals(new IntCrypto(41)) && a.GetHashCode() == 41);
        // int.MaxValue + 1 wraps to int.MinValue with no overflow exception.
        Assert.Equal(int.MinValue, (int)(new IntCrypto(int.MaxValue) + 1));
        // A default IntCrypto holds 0 and tests as false in a condition.
        Assert.False(new IntCrypto() ? true : false);
        // Integer division by a zero-valued IntCrypto throws, as with plain ints.
        Assert.Throws<DivideByZeroException>(() => a / new IntCrypto());
    }

    [Fact]
    public void Int64CryptoKeepsValuesBeyondIntRange()
    {
        Int64Crypto a = 5000000000L;
        Int64Crypto b = new Int64Crypto(-2);
        Assert.Equal(4999999998L, (long)(a + b));
        Assert.Equal(5000000002L, (long)(a - b));
        Assert.Equal(-10000000000L, (long)(a * b));
        Assert.Equal(-2500000000L, (long)(a / b));
        Assert.Equal(0L, (long)(a % b));
        Assert.Equal(5000000000L & -2, (long)(a & b));
        // 5000000000 is even, so OR with 1 only sets the low bit.
        Assert.Equal(5000000000L | 1, (long)(a | new Int64Crypto(1)));
        Assert.Equal(5000000000L ^ -2, (long)(a ^ b));
        Assert.Equal(~5000000000L, (long)~a);
        b--;
        Assert.Equal(-3L, (long)b);
        Assert.True(a > b && b < a && a >= b && b <= a && a == new Int64Crypto(5000000000L) && a != b && a.Equals(new Int64Crypto(5000000000L)));
        Assert.True(a ? true : false);
    }

    [Fact]
    public void FloatCryptoKeepsValuesAndComputes()
    {
        FloatCrypto a = 2.5f;
        FloatCrypto b = new FloatCrypto(-0.5f);
        Assert.Equal(-0.5f, (float)b);
        Assert.Equal(2f, (float)(a + b));
        Assert.Equal(3f, (float)(a - b));
        Assert.Equal(-1.25f, (float)(a * b));
        Assert.Equal(-5f, (float)(a / b));
        Assert.Equal(0f, (float)(a % b));
        a++;
        Assert.Equal(3.5f, (float)a);
        Assert.True(a > b && b < a && a >= b && b <= a && a != b && a.Equals(new FloatCrypto(3.5f)));
        // NaN equals NaN through this operator, whereas a plain float comparison of NaN with NaN
        // is false.
        Assert.True(new FloatCrypto(float.NaN) == new FloatCrypto(float.NaN));
        // Float division by zero gives infinity rather than throwing.
        Assert.True(float.IsPositiveInfinity(a / new FloatCrypto()));
    }

    [Fact]
    public void BoolCryptoKeepsValuesAndComputes()
    {
        BoolCrypto yes = true;
        BoolCrypto no = new BoolCrypto();
        Assert.True(yes);
        Assert.False(no);
        Assert.False(!yes);
        Assert.False(yes & no);
        Assert.True(yes | no);
        Assert.True(yes ^ no);
        Assert.False(no && yes);
        Assert.True(yes || no);
        Assert.True(yes == new BoolCrypto(true) && yes != no && yes.Equals(new BoolCrypto(true)));
    }

    [Theory]
    [InlineData("m_firstEncryptData", "First LRC Data is Fail.")]
    [InlineData("m_secondEncryptData", "Second LRC Data is Fail.")]
    [InlineData("m_thirdEncryptData", "Third LRC Data is Fail.")]
    [InlineData("m_secondXorKey", "All LRC Data is Fail.")]
    public void ATamperedFieldThrowsAndResetsTheValue(string field, string message)
    {
        IntCrypto value = 1234;
        FieldInfo info = typeof(CryptoPrimitiveBase<int>).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic);
        // The field value goes through long and back to the field's own type, so XOR with 0x100
        // flips one bit whatever integer type the field has. SetValue changes the object itself
        // because IntCrypto is a class, as its null assignments below show.
        info.SetValue(value, Convert.ChangeType(Convert.ToInt64(info.GetValue(value)) ^ 0x100, info.FieldType));
        Exception e = Assert.Throws<Exception>(() => value.GetData());
        Assert.Equal(message, e.Message);
        // After a failed check the value reads 0.
        Assert.Equal(0, (int)value);
    }

    [Fact]
    public void ComparingWithNullGivesAResult()
    {
        IntCrypto noInt = null;
        // IntCrypto can hold null, and comparing with null gives true or false without throwing.
        Assert.True(noInt == null && new IntCrypto(1) != null && !(new IntCrypto(1) == noInt));
        Int64Crypto noLong = null;
        Assert.True(noLong == null && new Int64Crypto(1L) != null && !(new Int64Crypto(1L) == noLong));
        FloatCrypto noFloat = null;
        Assert.True(noFloat == null && new FloatCrypto(1f) != null && !(new FloatCrypto(1f) == noFloat));
        BoolCrypto noBool = null;
        Assert.True(noBool == null && new BoolCrypto(true) != null && !(new BoolCrypto(true) == noBool));
    }
}
