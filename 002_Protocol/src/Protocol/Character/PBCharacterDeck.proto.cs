/*
 * Protobuf message contract registered under the wire name PBCharacterDeck.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterDeck")]
  public sealed partial class PBCharacterDeck : global::ProtoBuf.IExtensible
  {
    public PBCharacterDeck() {}
    
    /// <summary>
    /// Unknown tags read from the wire are preserved here and re-emitted when the object is
    /// encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
