/*
 * A protobuf contract that preserves unrecognised fields through IExtensible. The extension store
 * belongs to each instance and is not allocated until createIfMissing is true.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageFriendHelper")]
  public sealed partial class PBStageFriendHelper : global::ProtoBuf.IExtensible
  {
    public PBStageFriendHelper() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
