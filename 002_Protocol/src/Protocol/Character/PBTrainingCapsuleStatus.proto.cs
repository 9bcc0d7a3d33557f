/*
 * Declares a protobuf message with no members of its own, relying on the extension object for any
 * fields it receives.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTrainingCapsuleStatus")]
  public sealed partial class PBTrainingCapsuleStatus : global::ProtoBuf.IExtensible
  {
    public PBTrainingCapsuleStatus() {}
    
    /// <summary>
    /// Null until first requested with createIfMissing true, after which unknown fields are kept
    /// here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
