/*
 * Declares PBCommonIntResponse, a sealed protobuf message that keeps every received field in an
 * extension object, created lazily through Extensible.GetExtensionObject.
 */
namespace Protocol.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCommonIntResponse")]
  public sealed partial class PBCommonIntResponse : global::ProtoBuf.IExtensible
  {
    public PBCommonIntResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
