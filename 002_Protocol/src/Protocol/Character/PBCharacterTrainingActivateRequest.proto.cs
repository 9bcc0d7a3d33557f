/*
 * Protobuf message contract registered under the wire name PBCharacterTrainingActivateRequest.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingActivateRequest")]
  public sealed partial class PBCharacterTrainingActivateRequest : global::ProtoBuf.IExtensible
  {
    public PBCharacterTrainingActivateRequest() {}
    
    /// <summary>
    /// Unrecognized fields decoded from incoming bytes are kept in this lazily created store and
    /// emitted again when the request is re-encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
