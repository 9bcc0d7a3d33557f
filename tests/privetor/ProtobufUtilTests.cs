/*
 * Checks ProtobufUtil.DebugJson. A dictionary is written as only its values, under "$values". A
 * null field and the field inherited from Base are left out. The same object appearing twice is
 * written once with an "$id" and then as a "$ref" to it. A single object passed as object becomes
 * a plain JSON object.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using privetor;
using Xunit;

public class ProtobufUtilTests
{
    public class Base { public int Inherited = 1; }
    public class Item : Base { public string Name; public string Missing; }

    [Fact]
    public void DebugJsonListsTheValuesOnly()
    {
        Item item = new Item { Name = "a" };
        JArray list = (JArray)JObject.Parse(ProtobufUtil.DebugJson(new Dictionary<int, Item> { { 7, item }, { 8, item } }))["$values"];
        Assert.Equal(2, list.Count);
        Assert.Equal("a", (string)list[0]["Name"]);
        Assert.Null(list[0]["Missing"]);
        Assert.Null(list[0]["Inherited"]);
        Assert.Equal((string)list[0]["$id"], (string)list[1]["$ref"]);
        Assert.Equal("b", (string)JObject.Parse(ProtobufUtil.DebugJson<int>((object)new Item { Name = "b" }))["Name"]);
    }
}
