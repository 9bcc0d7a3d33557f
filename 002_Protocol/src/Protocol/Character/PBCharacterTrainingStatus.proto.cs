/*
 * Declares a protobuf message with no fields of its own, so any data it carries lives only in the
 * extension store below.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingStatus")]
  public sealed partial class PBCharacterTrainingStatus : global::ProtoBuf.IExtensible
  {
    public PBCharacterTrainingStatus() {}
    
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing set to true; it then
    /// holds wire fields that match no member.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
