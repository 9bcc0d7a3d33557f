/*
 * A protobuf-net contract. Fields without a matching member are not discarded but kept in an
 * extension object, which is allocated once and reused for the life of the instance.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageHelperInfo")]
  public sealed partial class PBStageHelperInfo : global::ProtoBuf.IExtensible
  {
    public PBStageHelperInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
