/*
 * A message contract for protobuf-net that keeps unmatched fields through IExtensible. The
 * explicit interface method creates the backing extension object only when createIfMissing is
 * requested.
 */
namespace Protocol.Tutorial
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTutorialUpdateRequest")]
  public sealed partial class PBTutorialUpdateRequest : global::ProtoBuf.IExtensible
  {
    public PBTutorialUpdateRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
