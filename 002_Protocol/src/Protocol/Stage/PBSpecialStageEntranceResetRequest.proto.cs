/*
 * A protobuf-net message type. Because it implements IExtensible, fields it cannot map are saved
 * in a per-instance extension object and emitted again when the instance is serialized.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageEntranceResetRequest")]
  public sealed partial class PBSpecialStageEntranceResetRequest : global::ProtoBuf.IExtensible
  {
    public PBSpecialStageEntranceResetRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
