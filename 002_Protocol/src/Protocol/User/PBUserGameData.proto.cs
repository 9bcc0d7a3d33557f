/*
 * A protobuf-net message. Fields it cannot map are kept in extensionObject, which is allocated
 * lazily and reused, so they are not lost when the instance is rewritten.
 */
namespace Protocol.User
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserGameData")]
  public sealed partial class PBUserGameData : global::ProtoBuf.IExtensible
  {
    public PBUserGameData() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
