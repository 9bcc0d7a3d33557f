/*
 * A message type for protobuf-net. extensionObject is private and reached only through the
 * interface method, which the library uses to keep fields it cannot bind.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageFriendStatus")]
  public sealed partial class PBStageFriendStatus : global::ProtoBuf.IExtensible
  {
    public PBStageFriendStatus() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
