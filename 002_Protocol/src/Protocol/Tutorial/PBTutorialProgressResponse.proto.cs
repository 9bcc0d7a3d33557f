/*
 * A serializable protobuf contract. The private extensionObject starts null and is filled in place
 * once the library asks for it, keeping any tags it cannot map.
 */
namespace Protocol.Tutorial
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTutorialProgressResponse")]
  public sealed partial class PBTutorialProgressResponse : global::ProtoBuf.IExtensible
  {
    public PBTutorialProgressResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
