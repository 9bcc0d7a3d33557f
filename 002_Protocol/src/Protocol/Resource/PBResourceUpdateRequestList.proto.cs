/*
 * Defines an empty protobuf-net contract that passes fields it does not know through its extension
 * object and serializes to nothing when that object holds none.
 */
namespace Protocol.Resource
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResourceUpdateRequestList")]
  public sealed partial class PBResourceUpdateRequestList : global::ProtoBuf.IExtensible
  {
    public PBResourceUpdateRequestList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
