/*
 * Declares PBCommonSyncResponse, a sealed protobuf message that stores received fields in an
 * extension object, created lazily by Extensible.GetExtensionObject when requested.
 */
namespace Protocol.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCommonSyncResponse")]
  public sealed partial class PBCommonSyncResponse : global::ProtoBuf.IExtensible
  {
    public PBCommonSyncResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
