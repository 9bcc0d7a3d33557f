/*
 * Declares a field-less protobuf message whose whole content, if any, passes through the extension
 * store below.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingTotalStatus")]
  public sealed partial class PBCharacterTrainingTotalStatus : global::ProtoBuf.IExtensible
  {
    public PBCharacterTrainingTotalStatus() {}
    
    /// <summary>
    /// Holds unrecognised wire fields once GetExtensionObject creates it; until then it is null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
