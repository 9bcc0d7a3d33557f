/*
 * A serializable message type for protobuf-net that preserves unknown fields. The library stores
 * them through the IExtensible hook in a lazily built extension object.
 */
namespace Protocol.Social
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInviteEvent")]
  public sealed partial class PBInviteEvent : global::ProtoBuf.IExtensible
  {
    public PBInviteEvent() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
