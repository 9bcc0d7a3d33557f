/*
 * A serializable protobuf contract. Anything on the wire without a mapped member is parked in
 * extensionObject, which stays unallocated until the library asks to create it.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStage")]
  public sealed partial class PBSpecialStage : global::ProtoBuf.IExtensible
  {
    public PBSpecialStage() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
