/*
 * Checks that EncPlayerPrefs stores each supported value type in PlayerPrefs and reads it back.
 * Each setter has a saving form and a NoSave form, and both are read back, mostly through the
 * overload that takes a default. A missing key falls back to the caller's default, floats survive
 * a change of culture, and DeleteKey makes HasKey false. The last test gets the private static
 * m_cryptoManager by reflection to rebuild the stored key. It depends on that field name and on
 * Encrypt giving the same output for the same input.
 */
using System;
using System.Globalization;
using System.Reflection;
using privetor;
using UnityEngine;
using Xunit;

public class EncPlayerPrefsTests
{
    [Fact]
    public void EachTypeIsWrittenAndReadBack()
    {
        EncPlayerPrefs.SetInt("int", -7);
        EncPlayerPrefs.SetIntNoSave("int2", 8);
        EncPlayerPrefs.SetInt64("long", 5000000000L);
        EncPlayerPrefs.SetInt64NoSave("long2", -5000000000L);
        EncPlayerPrefs.SetFloat("float", 2.5f);
        EncPlayerPrefs.SetFloatNoSave("float2", -0.25f);
        EncPlayerPrefs.SetBool("bool", true);
        EncPlayerPrefs.SetBoolNoSave("bool2", true);
        EncPlayerPrefs.SetString("string", "hero");
        EncPlayerPrefs.SetStringNoSave("string2", "");
        EncPlayerPrefs.SetEnum("enum", DayOfWeek.Friday);
        EncPlayerPrefs.SetEnumNoSave("enum2", DayOfWeek.Tuesday);
        Assert.Equal(-7, EncPlayerPrefs.GetInt("int"));
        Assert.Equal(8, EncPlayerPrefs.GetInt("int2", 0));
        Assert.Equal(5000000000L, EncPlayerPrefs.GetInt64("long"));
        Assert.Equal(-5000000000L, EncPlayerPrefs.GetInt64("long2", 0));
        Assert.Equal(2.5f, EncPlayerPrefs.GetFloat("float"));
        Assert.Equal(-0.25f, EncPlayerPrefs.GetFloat("float2", 0f));
        Assert.True(EncPlayerPrefs.GetBool("bool"));
        Assert.True(EncPlayerPrefs.GetBool("bool2", false));
        Assert.Equal("hero", EncPlayerPrefs.GetString("string"));
        // The stored empty string must win over the default "x", so an empty value counts as
        // present, not as a missing key.
        Assert.Equal("", EncPlayerPrefs.GetString("string2", "x"));
        Assert.Equal(DayOfWeek.Friday, EncPlayerPrefs.GetEnum("enum", DayOfWeek.Monday));
        Assert.Equal(DayOfWeek.Tuesday, EncPlayerPrefs.GetEnum("enum2", DayOfWeek.Monday));
    }

    [Fact]
    public void AMissingKeyGivesTheDefault()
    {
        Assert.Equal(0, EncPlayerPrefs.GetInt("absent"));
        Assert.Equal(5, EncPlayerPrefs.GetInt("absent", 5));
        Assert.Equal(6L, EncPlayerPrefs.GetInt64("absent", 6L));
        Assert.Equal(1.5f, EncPlayerPrefs.GetFloat("absent", 1.5f));
        Assert.True(EncPlayerPrefs.GetBool("absent", true));
        // With no default, a missing string reads as empty, but an explicit null default comes
        // back as null.
        Assert.Equal("", EncPlayerPrefs.GetString("absent"));
        Assert.Null(EncPlayerPrefs.GetString("absent", null));
        Assert.Equal(DayOfWeek.Monday, EncPlayerPrefs.GetEnum("absent", DayOfWeek.Monday));
    }

    [Fact]
    public void AFloatReadsBackAfterTheLocaleChanges()
    {
        CultureInfo before = CultureInfo.CurrentCulture;
        try
        {
            // de-DE writes decimals with a comma, so this write happens in a culture whose float
            // text differs from the en-US culture used for reading.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            EncPlayerPrefs.SetFloat("localeFloat", 2.5f);
            // Comma text written as a plain string must still read as 1.5 through GetFloat under
            // en-US, so GetFloat accepts more than what SetFloat itself wrote.
            EncPlayerPrefs.SetString("commaFloat", "1,5");
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Assert.Equal(2.5f, EncPlayerPrefs.GetFloat("localeFloat"));
            Assert.Equal(1.5f, EncPlayerPrefs.GetFloat("commaFloat"));
        }
        finally
        {
            // CurrentCulture belongs to the running thread, so it is put back even when an
            // assertion throws.
            CultureInfo.CurrentCulture = before;
        }
    }

    [Fact]
    public void HasKeyAndDeleteKey()
    {
        EncPlayerPrefs.SetInt("kept", 1);
        Assert.True(EncPlayerPrefs.HasKey("kept"));
        EncPlayerPrefs.DeleteKey("kept");
        Assert.False(EncPlayerPrefs.HasKey("kept"));
        // Once the key is deleted, GetInt must return the caller's 9 and not the deleted 1.
        Assert.Equal(9, EncPlayerPrefs.GetInt("kept", 9));
    }

    [Fact]
    public void NeitherKeyNorValueIsStoredAsPlainText()
    {
        EncPlayerPrefs.SetString("secretKey", "secretValue");
        // The key in plain text must not exist in PlayerPrefs; the entry lives only under the
        // encrypted key.
        Assert.False(PlayerPrefs.HasKey("secretKey"));
        CryptoManager crypto = (CryptoManager)typeof(EncPlayerPrefs).GetField("m_cryptoManager", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        // Encrypt is called again to find the stored entry, which only succeeds if the same text
        // always encrypts to the same key.
        string stored = PlayerPrefs.GetString(crypto.Encrypt("secretKey"), null);
        Assert.NotNull(stored);
        Assert.DoesNotContain("secretValue", stored);
        Assert.DoesNotContain("secretKey", crypto.Encrypt("secretKey"));
    }
}
