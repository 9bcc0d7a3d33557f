/*
 * Declares an empty protobuf message, so whatever arrives on the wire for it is kept only through
 * the extension object.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingStatusResponse")]
  public sealed partial class PBCharacterTrainingStatusResponse : global::ProtoBuf.IExtensible
  {
    public PBCharacterTrainingStatusResponse() {}
    
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject; a read that passes createIfMissing false
    /// can return null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
