/*
 * Wraps two nested messages: a shop list at tag 1 and a common sync block at tag 2. Both are null
 * until assigned or read. Neither has a Specified flag, so a null reference is simply not written.
 * A non-null one is always written, even if it holds nothing.
 */
namespace Protocol.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBShopSyncResponse")]
  public sealed partial class PBShopSyncResponse : global::ProtoBuf.IExtensible
  {
    public PBShopSyncResponse() {}
    
    private Protocol.Shop.PBShopListResponse _shopList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Shop.PBShopListResponse shopList
    {
      get { return _shopList; }
      set { _shopList = value; }
    }
    
    /// <summary>
    /// The default is null, so callers must null-check commonSyncResponse when the sender left out
    /// tag 2.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _commonSyncResponse = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonSyncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse commonSyncResponse
    {
      get { return _commonSyncResponse; }
      set { _commonSyncResponse = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
