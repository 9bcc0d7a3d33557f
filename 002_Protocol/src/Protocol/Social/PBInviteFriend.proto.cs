/*
 * A contract class read and written by protobuf-net. Its extension store holds any tags without a
 * matching member, so reserializing does not drop them.
 */
namespace Protocol.Social
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInviteFriend")]
  public sealed partial class PBInviteFriend : global::ProtoBuf.IExtensible
  {
    public PBInviteFriend() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
