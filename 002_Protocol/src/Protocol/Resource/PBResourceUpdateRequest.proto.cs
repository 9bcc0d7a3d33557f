/*
 * Carries no declared fields; Extensible.GetExtensionObject creates the unknown-field store on
 * demand when createIfMissing is true, and otherwise returns whatever is already stored.
 */
namespace Protocol.Resource
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResourceUpdateRequest")]
  public sealed partial class PBResourceUpdateRequest : global::ProtoBuf.IExtensible
  {
    public PBResourceUpdateRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
