/*
 * Returns a repeated PBItem list alongside an optional PBCommonSyncResponse as one protobuf-net
 * message. The list is fixed at construction; the sync message is null when not sent.
 */
namespace Protocol.Item
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBItemResponse")]
  public sealed partial class PBItemResponse : global::ProtoBuf.IExtensible
  {
    public PBItemResponse() {}
    
    /// <summary>
    /// This is the same element type as PBItemList.itemList, but here it is field 1 of a flat
    /// response without bags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Item.PBItem> _itemList = new global::System.Collections.Generic.List<Protocol.Item.PBItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Item.PBItem> itemList
    {
      get { return _itemList; }
    }

    /// <summary>
    /// The sync message is field 2 here, while PBFacadeSyncResponse stores the same type under
    /// field 101.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
