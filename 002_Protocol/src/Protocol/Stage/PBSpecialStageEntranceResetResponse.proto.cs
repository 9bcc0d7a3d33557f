/*
 * A protobuf-net contract with a per-instance extension field. GetExtensionObject lets the library
 * create that store lazily and keep unmatched tags for later re-encoding.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageEntranceResetResponse")]
  public sealed partial class PBSpecialStageEntranceResetResponse : global::ProtoBuf.IExtensible
  {
    public PBSpecialStageEntranceResetResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
