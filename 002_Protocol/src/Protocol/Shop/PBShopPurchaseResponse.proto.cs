/*
 * Returns the outcome of one purchase as a protobuf-net message: a repeated list of
 * PBShopPurchaseReward messages, an optional nested PBCommonSyncResponse, and four optional
 * integers for shop, product and purchase counts. The integers use the setter-raises-Specified
 * pattern, while the nested message uses null for absent and the list uses emptiness.
 */
namespace Protocol.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBShopPurchaseResponse")]
  public sealed partial class PBShopPurchaseResponse : global::ProtoBuf.IExtensible
  {
    public PBShopPurchaseResponse() {}
    
    /// <summary>
    /// Readonly and never null; decoding appends each field-1 entry, so clear an existing instance
    /// before reuse when fresh contents are wanted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Shop.PBShopPurchaseReward> _purchaseRewardList = new global::System.Collections.Generic.List<Protocol.Shop.PBShopPurchaseReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"purchaseRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Shop.PBShopPurchaseReward> purchaseRewardList
    {
      get { return _purchaseRewardList; }
    }

    /// <summary>
    /// Unlike the integer members this one has no Specified flag: null means absent, and a reader
    /// gets null back when field 2 was not sent.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _commonSyncResponse = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonSyncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse commonSyncResponse
    {
      // Callers must check for null before using the sync data.
      get { return _commonSyncResponse; }
      // Assigning null clears the field, so it is left off the wire.
      set { _commonSyncResponse = value; }
    }
    
    private int _shopId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; shopIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shopIdSpecified { get; set; }
    
    private int _productId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int productId
    {
      get { return _productId; }
      set { _productId = value; productIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool productIdSpecified { get; set; }
    
    private int _remainPurchaseCount;
    /// <summary>
    /// A remaining count of 0 is still written, since the setter raises the flag regardless of
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remainPurchaseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainPurchaseCount
    {
      get { return _remainPurchaseCount; }
      set { _remainPurchaseCount = value; remainPurchaseCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remainPurchaseCountSpecified { get; set; }
    
    private int _dailyPurchaseLimitCount;
    /// <summary>
    /// dailyPurchaseLimitCount sits beside remainPurchaseCount with no computed link between them
    /// in this class; each is sent only after assignment.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dailyPurchaseLimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dailyPurchaseLimitCount
    {
      get { return _dailyPurchaseLimitCount; }
      set { _dailyPurchaseLimitCount = value; dailyPurchaseLimitCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyPurchaseLimitCountSpecified { get; set; }
    
    /// <summary>
    /// Unknown fields survive here across a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
