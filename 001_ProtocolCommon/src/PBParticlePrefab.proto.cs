/*
 * Declares PBParticlePrefab, a sealed protobuf message whose only declared state is an extension
 * object, created through Extensible.GetExtensionObject when createIfMissing is true.
 */
namespace Protocol.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBParticlePrefab")]
  public sealed partial class PBParticlePrefab : global::ProtoBuf.IExtensible
  {
    public PBParticlePrefab() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
