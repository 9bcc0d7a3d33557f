/*
 * Protobuf contract registered under the name PBCharacterHomeResponse, with a public parameterless
 * constructor.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterHomeResponse")]
  public sealed partial class PBCharacterHomeResponse : global::ProtoBuf.IExtensible
  {
    public PBCharacterHomeResponse() {}
    
    /// <summary>
    /// Lazily created holder for unknown fields, kept for round trips.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
