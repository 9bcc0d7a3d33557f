/*
 * A message class serialized by protobuf-net. Unknown fields are buffered in the extension object,
 * which the explicit interface method creates only when asked to.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageInfo")]
  public sealed partial class PBSpecialStageInfo : global::ProtoBuf.IExtensible
  {
    public PBSpecialStageInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
