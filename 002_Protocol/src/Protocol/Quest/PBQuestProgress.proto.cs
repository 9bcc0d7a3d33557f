/*
 * Declares a protobuf-net message with no fields of its own, so it serializes to zero bytes and
 * any field read from the wire goes into its extension object.
 */
namespace Protocol.Quest
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBQuestProgress")]
  public sealed partial class PBQuestProgress : global::ProtoBuf.IExtensible
  {
    public PBQuestProgress() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
