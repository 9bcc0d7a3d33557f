/*
 * Declares no fields, so every value received for it lands in the extension object, and writing it
 * back emits exactly those stored fields.
 */
namespace Protocol.Resource
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResourceUpdateResponse")]
  public sealed partial class PBResourceUpdateResponse : global::ProtoBuf.IExtensible
  {
    public PBResourceUpdateResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
