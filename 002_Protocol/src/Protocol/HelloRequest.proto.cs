/*
 * Declares an empty protobuf-net message contract. Every incoming field is unknown to it, so each
 * one is stored in the extension object rather than dropped.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelloRequest")]
  public sealed partial class HelloRequest : global::ProtoBuf.IExtensible
  {
    public HelloRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
