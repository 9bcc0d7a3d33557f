/*
 * A protobuf-net message. GetExtensionObject with createIfMissing false returns no store until one
 * exists, while true allocates it in the private field.
 */
namespace Protocol.Social
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFriendListResponse")]
  public sealed partial class PBFriendListResponse : global::ProtoBuf.IExtensible
  {
    public PBFriendListResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
