/*
 * Declares PBCommonResponse, a sealed protobuf message whose state lives only in an extension
 * object that is created on first request with createIfMissing.
 */
namespace Protocol.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCommonResponse")]
  public sealed partial class PBCommonResponse : global::ProtoBuf.IExtensible
  {
    public PBCommonResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
