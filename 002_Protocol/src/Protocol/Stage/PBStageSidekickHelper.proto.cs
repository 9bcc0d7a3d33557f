/*
 * A protobuf-net message type that keeps unmapped wire data for each instance through IExtensible.
 * The backing extension object stays null until the library needs it.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageSidekickHelper")]
  public sealed partial class PBStageSidekickHelper : global::ProtoBuf.IExtensible
  {
    public PBStageSidekickHelper() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
