/*
 * Wraps a repeated list of PBCollection entries as a protobuf-net message. The list is created
 * with the object and exposed read-only, so callers add to or clear it.
 */
namespace Protocol.Item
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCollectionResponse")]
  public sealed partial class PBCollectionResponse : global::ProtoBuf.IExtensible
  {
    public PBCollectionResponse() {}
    
    /// <summary>
    /// An empty list writes nothing for field 1, and a decoded empty response leaves it empty
    /// rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Item.PBCollection> _collectionList = new global::System.Collections.Generic.List<Protocol.Item.PBCollection>();
    [global::ProtoBuf.ProtoMember(1, Name=@"collectionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Item.PBCollection> collectionList
    {
      get { return _collectionList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
