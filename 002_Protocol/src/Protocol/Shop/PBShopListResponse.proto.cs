/*
 * Bundles four readonly lists of shop messages into one protobuf-net response: three lists of
 * PBAssetShop and one of PBPackageShop, under field numbers 1 to 4. None of the lists has a
 * Specified flag; an empty list is left off the wire and reads back as empty, never null.
 */
namespace Protocol.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBShopListResponse")]
  public sealed partial class PBShopListResponse : global::ProtoBuf.IExtensible
  {
    public PBShopListResponse() {}
    
    /// <summary>
    /// The three PBAssetShop lists share one type, so the field number alone tells a reader which
    /// list an entry belongs to; swapping numbers would move shops between lists silently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Shop.PBAssetShop> _diamondShopList = new global::System.Collections.Generic.List<Protocol.Shop.PBAssetShop>();
    [global::ProtoBuf.ProtoMember(1, Name=@"diamondShopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Shop.PBAssetShop> diamondShopList
    {
      get { return _diamondShopList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Shop.PBAssetShop> _goldShopList = new global::System.Collections.Generic.List<Protocol.Shop.PBAssetShop>();
    [global::ProtoBuf.ProtoMember(2, Name=@"goldShopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Shop.PBAssetShop> goldShopList
    {
      get { return _goldShopList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Shop.PBAssetShop> _energyShopList = new global::System.Collections.Generic.List<Protocol.Shop.PBAssetShop>();
    [global::ProtoBuf.ProtoMember(3, Name=@"energyShopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Shop.PBAssetShop> energyShopList
    {
      get { return _energyShopList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Shop.PBPackageShop> _packageShopList = new global::System.Collections.Generic.List<Protocol.Shop.PBPackageShop>();
    /// <summary>
    /// Field 4 carries PBPackageShop messages, whose layout differs from the asset shop entries in
    /// the other three lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"packageShopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Shop.PBPackageShop> packageShopList
    {
      get { return _packageShopList; }
    }

    /// <summary>
    /// Keeps fields unknown to this contract across a read and a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
