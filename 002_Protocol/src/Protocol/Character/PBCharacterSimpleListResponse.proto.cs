/*
 * Sealed protobuf contract named PBCharacterSimpleListResponse, built by serializers through its
 * public empty constructor.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterSimpleListResponse")]
  public sealed partial class PBCharacterSimpleListResponse : global::ProtoBuf.IExtensible
  {
    public PBCharacterSimpleListResponse() {}
    
    /// <summary>
    /// The extension store exists only after a request with createIfMissing true, and it keeps
    /// unknown wire fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
