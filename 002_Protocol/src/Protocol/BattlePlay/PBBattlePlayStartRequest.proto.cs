/*
 * Protobuf contract registered as PBBattlePlayStartRequest.
 */
namespace Protocol.BattlePlay
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattlePlayStartRequest")]
  public sealed partial class PBBattlePlayStartRequest : global::ProtoBuf.IExtensible
  {
    public PBBattlePlayStartRequest() {}
    
    /// <summary>
    /// Undeclared fields from incoming bytes are stored here and emitted again when this request is
    /// encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
