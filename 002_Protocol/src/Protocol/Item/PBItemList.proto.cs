/*
 * Bundles a repeated list of PBItem and a repeated list of PBBag into one protobuf-net message,
 * used as PBFacadeSyncResponse.itemList. Both lists are created with the object, so neither is
 * ever null.
 */
namespace Protocol.Item
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBItemList")]
  public sealed partial class PBItemList : global::ProtoBuf.IExtensible
  {
    public PBItemList() {}
    
    /// <summary>
    /// Items and bags are kept in separate lists; nothing here links an item to a bag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Item.PBItem> _itemList = new global::System.Collections.Generic.List<Protocol.Item.PBItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Item.PBItem> itemList
    {
      get { return _itemList; }
    }

    /// <summary>
    /// When deserialising into an existing instance, bags are added after the current entries, not
    /// substituted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Item.PBBag> _bagList = new global::System.Collections.Generic.List<Protocol.Item.PBBag>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bagList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Item.PBBag> bagList
    {
      get { return _bagList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
