/*
 * Declares no fields of its own, so it serializes as an empty message and keeps any received
 * fields only in its extension object.
 */
namespace Protocol.Reward
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBarrelReward")]
  public sealed partial class PBBarrelReward : global::ProtoBuf.IExtensible
  {
    public PBBarrelReward() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
