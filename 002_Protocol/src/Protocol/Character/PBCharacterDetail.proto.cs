/*
 * Protobuf contract registered as PBCharacterDetail that serializers instantiate through its empty
 * constructor.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterDetail")]
  public sealed partial class PBCharacterDetail : global::ProtoBuf.IExtensible
  {
    public PBCharacterDetail() {}
    
    /// <summary>
    /// The extension store is allocated on demand and keeps unmapped fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
