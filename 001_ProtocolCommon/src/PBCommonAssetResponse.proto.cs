/*
 * Declares PBCommonAssetResponse, a sealed protobuf message whose only state is an extension
 * object that Extensible.GetExtensionObject creates on request when createIfMissing is true.
 */
namespace Protocol.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCommonAssetResponse")]
  public sealed partial class PBCommonAssetResponse : global::ProtoBuf.IExtensible
  {
    public PBCommonAssetResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
