/*
 * A protobuf message contract. A decode keeps unknown tags in an on-demand extension object, and
 * encoding the same instance emits them again alongside the mapped fields.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageNormalRecord")]
  public sealed partial class PBStageNormalRecord : global::ProtoBuf.IExtensible
  {
    public PBStageNormalRecord() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
