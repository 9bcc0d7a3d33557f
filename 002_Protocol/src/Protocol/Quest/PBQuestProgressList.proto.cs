/*
 * Declares no numbered members, so an instance writes as an empty message, while fields received
 * for it are kept in the extension object and written back unchanged.
 */
namespace Protocol.Quest
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBQuestProgressList")]
  public sealed partial class PBQuestProgressList : global::ProtoBuf.IExtensible
  {
    public PBQuestProgressList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
