/*
 * A protobuf-net message that the serializer builds through the public constructor. Fields lacking
 * a member go into the lazily allocated extensionObject so they can be written out again.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageInfoResponse")]
  public sealed partial class PBSpecialStageInfoResponse : global::ProtoBuf.IExtensible
  {
    public PBSpecialStageInfoResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
