/*
 * Declares a protobuf-net message contract with no members. Any data it receives survives only
 * through the extension object, which is created the first time the library needs it.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelloResponse")]
  public sealed partial class HelloResponse : global::ProtoBuf.IExtensible
  {
    public HelloResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
