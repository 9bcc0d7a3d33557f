/*
 * A serializable message class for protobuf-net. The IExtensible hook passes extensionObject by
 * reference, so the library can allocate it in place and keep fields that lack members.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageHelperInfoListResponse")]
  public sealed partial class PBStageHelperInfoListResponse : global::ProtoBuf.IExtensible
  {
    public PBStageHelperInfoListResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
