/*
 * A protobuf-net message class. The explicit IExtensible method forwards to
 * Extensible.GetExtensionObject, which fills the extensionObject field by reference the first time
 * creation is requested.
 */
namespace Protocol.Social
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInviteFriendListResponse")]
  public sealed partial class PBInviteFriendListResponse : global::ProtoBuf.IExtensible
  {
    public PBInviteFriendListResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
