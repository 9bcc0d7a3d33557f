/*
 * Describes one shop entry as a protobuf-net message: an id, a shop type enum, four optional
 * strings and a repeated list of PBShopProduct messages. Scalar and string members use the
 * set-value-and-raise-Specified pattern, while the product list is a readonly collection with no
 * flag whose contents are written element by element. PBShopListResponse groups these entries into
 * several lists.
 */
namespace Protocol.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAssetShop")]
  public sealed partial class PBAssetShop : global::ProtoBuf.IExtensible
  {
    public PBAssetShop() {}
    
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
    /// <summary>
    /// The enum is written as its underlying integer in varint form, so numeric enum values must
    /// match on both ends.
    /// </summary>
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
    /// Starts null, so an untouched string field stays distinct from one set to text.
    /// </summary>
    private string _specificPurchaseDescription = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"specificPurchaseDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string specificPurchaseDescription
    {
      // The getter turns null into an empty string, so callers never get null; whether the field
      // arrived must be read from specificPurchaseDescriptionSpecified.
      get { return _specificPurchaseDescription?? @""; }
      // Assigning null still raises the flag while the getter keeps returning an empty string.
      set { _specificPurchaseDescription = value; specificPurchaseDescriptionSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool specificPurchaseDescriptionSpecified { get; set; }
    
    private string _specificPurchaseUrl = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"specificPurchaseUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string specificPurchaseUrl
    {
      get { return _specificPurchaseUrl?? @""; }
      set { _specificPurchaseUrl = value; specificPurchaseUrlSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool specificPurchaseUrlSpecified { get; set; }
    
    private string _fundPaymentDescription = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fundPaymentDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string fundPaymentDescription
    {
      get { return _fundPaymentDescription?? @""; }
      set { _fundPaymentDescription = value; fundPaymentDescriptionSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fundPaymentDescriptionSpecified { get; set; }
    
    private string _fundPaymentUrl = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fundPaymentUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string fundPaymentUrl
    {
      get { return _fundPaymentUrl?? @""; }
      set { _fundPaymentUrl = value; fundPaymentUrlSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fundPaymentUrlSpecified { get; set; }
    
    /// <summary>
    /// Readonly and created up front, so the list is never null; deserialization adds decoded
    /// products into this same instance, and reading a stream into a populated object appends
    /// rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Shop.PBShopProduct> _productList = new global::System.Collections.Generic.List<Protocol.Shop.PBShopProduct>();
    /// <summary>
    /// Repeated field 7 has no Specified flag: an empty list writes nothing, and each product goes
    /// out as a nested message with tag 0x3A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"productList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Shop.PBShopProduct> productList
    {
      // There is no setter; callers change the contents through Add, Clear and similar list
      // methods.
      get { return _productList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
