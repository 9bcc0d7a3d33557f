/*
 * A protobuf-net contract with a parameterless constructor for the serializer. It keeps unmapped
 * incoming fields in an extension store allocated on first use.
 */
namespace Protocol.Social
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSendFriendPointResponse")]
  public sealed partial class PBSendFriendPointResponse : global::ProtoBuf.IExtensible
  {
    public PBSendFriendPointResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
