/*
 * A message contract that keeps wire fields without a matching member in an extension object. A
 * decode followed by an encode therefore carries them through unchanged.
 */
namespace Protocol.Social
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInviteFriendResponse")]
  public sealed partial class PBInviteFriendResponse : global::ProtoBuf.IExtensible
  {
    public PBInviteFriendResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
