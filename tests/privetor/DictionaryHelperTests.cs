/*
 * Checks DictionaryHelper's readers. The int and long readers over object values, and the
 * GetValueFromDictionary overloads for several key and value types, return the stored value. Every
 * reader throws UnityException when the key is missing.
 */
using System.Collections.Generic;
using privetor;
using UnityEngine;
using Xunit;

public class DictionaryHelperTests
{
    [Fact]
    public void ReadsTypedValues()
    {
        Dictionary<string, object> objects = new Dictionary<string, object> { { "n", "12" }, { "big", 5000000000L }, { "none", null } };
        // The stored string "12" comes back as the int 12, so this reader converts the value
        // rather than casting it.
        Assert.Equal(12, DictionaryHelper.GetIntValueFromDictionary(objects, "n"));
        // 5000000000 exceeds the int range, so this checks that the long reader keeps the full
        // value.
        Assert.Equal(5000000000L, DictionaryHelper.GetLongValueFromDictionary(objects, "big"));
        // A key that is present with a null value gives null, not the missing-key exception.
        Assert.Null(DictionaryHelper.GetValueFromDictionary(objects, "none"));
        Assert.Equal(3, DictionaryHelper.GetValueFromDictionary(new Dictionary<string, int> { { "a", 3 } }, "a"));
        Assert.Equal(4, DictionaryHelper.GetValueFromDictionary(new Dictionary<int, int> { { 1, 4 } }, 1));
        Assert.Equal("s", DictionaryHelper.GetValueFromDictionary(new Dictionary<string, string> { { "a", "s" } }, "a"));
        Assert.Equal(0.5f, DictionaryHelper.GetValueFromDictionary(new Dictionary<int, float> { { 1, 0.5f } }, 1));
        Assert.Equal("t", DictionaryHelper.GetValueFromDictionary(new Dictionary<int, string> { { 1, "t" } }, 1));
        // Same checks that the stored dictionary itself is returned, not a copy.
        Assert.Same(objects, DictionaryHelper.GetValueFromDictionary(new Dictionary<object, Dictionary<string, object>> { { 7, objects } }, 7));
    }

    [Fact]
    public void AMissingKeyThrowsUnityException()
    {
        Dictionary<string, object> objects = new Dictionary<string, object>();
        // The int and long readers word their missing-key messages differently; both messages end
        // with the key.
        Assert.Equal("invalid dictionary key: k", Assert.Throws<UnityException>(() => DictionaryHelper.GetIntValueFromDictionary(objects, "k")).Message);
        Assert.Equal("Cannot find K-V. Key: k", Assert.Throws<UnityException>(() => DictionaryHelper.GetLongValueFromDictionary(objects, "k")).Message);
        Assert.Throws<UnityException>(() => DictionaryHelper.GetValueFromDictionary(objects, "k"));
        Assert.Throws<UnityException>(() => DictionaryHelper.GetValueFromDictionary(new Dictionary<string, int>(), "k"));
        Assert.Throws<UnityException>(() => DictionaryHelper.GetValueFromDictionary(new Dictionary<int, int>(), 1));
        Assert.Throws<UnityException>(() => DictionaryHelper.GetValueFromDictionary(new Dictionary<string, string>(), "k"));
        Assert.Throws<UnityException>(() => DictionaryHelper.GetValueFromDictionary(new Dictionary<int, float>(), 1));
        Assert.Throws<UnityException>(() => DictionaryHelper.GetValueFromDictionary(new Dictionary<int, string>(), 1));
        // With object keys, the boxed int 1 is looked up in an empty dictionary and still gives
        // the exception.
        Assert.Throws<UnityException>(() => DictionaryHelper.GetValueFromDictionary(new Dictionary<object, Dictionary<string, object>>(), 1));
    }
}
