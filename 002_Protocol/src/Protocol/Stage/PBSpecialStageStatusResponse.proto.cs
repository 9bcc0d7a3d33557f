/*
 * A serializable protobuf-net contract. Unmapped tags read from the wire are held by an extension
 * object created on demand and written out again on the next serialization.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageStatusResponse")]
  public sealed partial class PBSpecialStageStatusResponse : global::ProtoBuf.IExtensible
  {
    public PBSpecialStageStatusResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
