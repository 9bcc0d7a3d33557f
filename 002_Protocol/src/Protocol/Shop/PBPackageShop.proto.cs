/*
 * Describes a package shop as a protobuf-net message with an id, a shop type, a repeated list of
 * section enum values, a count and a repeated list of PBShopProduct messages. Scalars follow the
 * setter-raises-Specified pattern, while the two lists are readonly, never null, and serialized
 * only when they hold elements.
 */
namespace Protocol.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPackageShop")]
  public sealed partial class PBPackageShop : global::ProtoBuf.IExtensible
  {
    public PBPackageShop() {}
    
    private int _shopId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; shopIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shopIdSpecified { get; set; }
    
    private Protocol.Common.PBShopType _shopType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBShopType))]
    public Protocol.Common.PBShopType shopType
    {
      get { return _shopType; }
      set { _shopType = value; shopTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shopTypeSpecified { get; set; }
    
    /// <summary>
    /// Holds enum values rather than messages, so each entry goes out under field 3 as a varint of
    /// its numeric value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Common.PBShopExposeSectionType> _exposeSectionList = new global::System.Collections.Generic.List<Protocol.Common.PBShopExposeSectionType>();
    /// <summary>
    /// Without an IsPacked setting each element gets its own tag: three sections give three 0x18
    /// tags, each followed by its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"exposeSectionList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Protocol.Common.PBShopExposeSectionType> exposeSectionList
    {
      get { return _exposeSectionList; }
    }

    private int _exposeCount;
    /// <summary>
    /// Stored apart from both lists; nothing here ties it to the length of either one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exposeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exposeCount
    {
      get { return _exposeCount; }
      // A zero assigned here is still sent explicitly, because the flag is raised for any value.
      set { _exposeCount = value; exposeCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool exposeCountSpecified { get; set; }
    
    /// <summary>
    /// Same shape as PBAssetShop.productList but under field number 5, which gives tag 0x2A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Shop.PBShopProduct> _productList = new global::System.Collections.Generic.List<Protocol.Shop.PBShopProduct>();
    [global::ProtoBuf.ProtoMember(5, Name=@"productList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Shop.PBShopProduct> productList
    {
      get { return _productList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
