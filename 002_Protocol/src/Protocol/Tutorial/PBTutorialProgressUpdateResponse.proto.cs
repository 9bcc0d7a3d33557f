/*
 * A protobuf-net message type. Data read for unknown tags stays in a per-instance extension store,
 * so serializing the same object again writes those tags back out.
 */
namespace Protocol.Tutorial
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTutorialProgressUpdateResponse")]
  public sealed partial class PBTutorialProgressUpdateResponse : global::ProtoBuf.IExtensible
  {
    public PBTutorialProgressUpdateResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
