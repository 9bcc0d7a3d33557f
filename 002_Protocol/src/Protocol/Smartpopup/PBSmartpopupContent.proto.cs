/*
 * A serializable protobuf-net contract. GetExtensionObject passes the private extensionObject by
 * reference, so the helper can create the store once and reuse it on later calls.
 */
namespace Protocol.Smartpopup
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSmartpopupContent")]
  public sealed partial class PBSmartpopupContent : global::ProtoBuf.IExtensible
  {
    public PBSmartpopupContent() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
