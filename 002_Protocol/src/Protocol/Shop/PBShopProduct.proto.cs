/*
 * Describes one purchasable product as a protobuf-net message with eleven fields: integer counts
 * and ids, strings for codes and display text, an asset-type enum and a repeated list of
 * PBShopProductReward messages. Every scalar and string setter raises its Specified flag, and only
 * flagged fields are written, so a product can be sent with any subset of its fields. String
 * getters map null to an empty string, and the reward list is a readonly collection that is never
 * null. PBAssetShop and PBPackageShop hold these in their product lists.
 */
namespace Protocol.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBShopProduct")]
  public sealed partial class PBShopProduct : global::ProtoBuf.IExtensible
  {
    public PBShopProduct() {}
    
    private int _productId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int productId
    {
      get { return _productId; }
      // Assigning 0 raises productIdSpecified, so a zero id is sent rather than dropped.
      set { _productId = value; productIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool productIdSpecified { get; set; }
    
    /// <summary>
    /// Null until assigned; the getter hides that by returning an empty string, so test
    /// billingCodeSpecified to learn whether a code came in.
    /// </summary>
    private string _billingCode = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"billingCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string billingCode
    {
      get { return _billingCode?? @""; }
      set { _billingCode = value; billingCodeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool billingCodeSpecified { get; set; }
    
    private Protocol.Common.PBPurchaseAssetType _purchaseAssetType;
    /// <summary>
    /// Written as a varint of the enum's numeric value under tag 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"purchaseAssetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBPurchaseAssetType))]
    public Protocol.Common.PBPurchaseAssetType purchaseAssetType
    {
      get { return _purchaseAssetType; }
      set { _purchaseAssetType = value; purchaseAssetTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool purchaseAssetTypeSpecified { get; set; }
    
    /// <summary>
    /// price is an integer while displayPrice is a separate string; the code keeps them independent
    /// and derives neither from the other, so a sender sets each one.
    /// </summary>
    private int _price;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; priceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool priceSpecified { get; set; }
    
    private string _displayPrice = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"displayPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string displayPrice
    {
      get { return _displayPrice?? @""; }
      set { _displayPrice = value; displayPriceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool displayPriceSpecified { get; set; }
    
    private int _purchaseLimit;
    /// <summary>
    /// purchaseLimit (field 6) and purchaseLimitCount (field 10) are distinct members with their
    /// own flags; this class neither links them nor checks them against remainPurchaseCount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"purchaseLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int purchaseLimit
    {
      get { return _purchaseLimit; }
      set { _purchaseLimit = value; purchaseLimitSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool purchaseLimitSpecified { get; set; }
    
    private string _label = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string label
    {
      // An unset label and an empty one both read as empty; labelSpecified is the only way to tell
      // them apart.
      get { return _label?? @""; }
      set { _label = value; labelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool labelSpecified { get; set; }
    
    /// <summary>
    /// Readonly and never null; a decoded product adds one PBShopProductReward per occurrence of
    /// field 8 to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Shop.PBShopProductReward> _rewardList = new global::System.Collections.Generic.List<Protocol.Shop.PBShopProductReward>();
    /// <summary>
    /// Field 8 with the length-delimited wire type gives tag 0x42; an empty list writes no bytes
    /// for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Shop.PBShopProductReward> rewardList
    {
      get { return _rewardList; }
    }

    private int _remainPurchaseCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"remainPurchaseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainPurchaseCount
    {
      get { return _remainPurchaseCount; }
      // Zero remaining still raises the flag, so 0 is written and a receiver sees it as sent.
      set { _remainPurchaseCount = value; remainPurchaseCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remainPurchaseCountSpecified { get; set; }
    
    private int _purchaseLimitCount;
    /// <summary>
    /// Field numbers above 15 would need two-byte tags; 10 still fits in one byte, 0x50.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"purchaseLimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int purchaseLimitCount
    {
      get { return _purchaseLimitCount; }
      set { _purchaseLimitCount = value; purchaseLimitCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool purchaseLimitCountSpecified { get; set; }
    
    private int _displayOrder;
    /// <summary>
    /// This class only stores the number and does no sorting by it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"displayOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int displayOrder
    {
      get { return _displayOrder; }
      set { _displayOrder = value; displayOrderSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool displayOrderSpecified { get; set; }
    
    /// <summary>
    /// Retains unknown fields so a product relayed through this class keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
