/*
 * Has no declared fields, so serializing it yields an empty payload, and any incoming fields are
 * kept only through the extension object returned by GetExtensionObject.
 */
namespace Protocol.Quest
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBQuestProgressListResponse")]
  public sealed partial class PBQuestProgressListResponse : global::ProtoBuf.IExtensible
  {
    public PBQuestProgressListResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
