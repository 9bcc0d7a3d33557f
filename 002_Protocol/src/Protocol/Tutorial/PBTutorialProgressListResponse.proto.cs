/*
 * A protobuf-net message class. Incoming fields without a member are kept by the extension
 * mechanism, with the store created lazily by Extensible.GetExtensionObject on the first request.
 */
namespace Protocol.Tutorial
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTutorialProgressListResponse")]
  public sealed partial class PBTutorialProgressListResponse : global::ProtoBuf.IExtensible
  {
    public PBTutorialProgressListResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
