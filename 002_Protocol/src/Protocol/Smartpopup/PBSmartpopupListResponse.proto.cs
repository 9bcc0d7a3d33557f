/*
 * A protobuf-net contract that implements IExtensible explicitly. GetExtensionObject is reachable
 * only through the interface, which the serializer uses to keep and replay unrecognised fields.
 */
namespace Protocol.Smartpopup
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSmartpopupListResponse")]
  public sealed partial class PBSmartpopupListResponse : global::ProtoBuf.IExtensible
  {
    public PBSmartpopupListResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
