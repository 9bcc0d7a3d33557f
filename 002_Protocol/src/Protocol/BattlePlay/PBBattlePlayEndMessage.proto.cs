/*
 * Protobuf message contract registered as PBBattlePlayEndMessage, created through a parameterless
 * constructor.
 */
namespace Protocol.BattlePlay
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattlePlayEndMessage")]
  public sealed partial class PBBattlePlayEndMessage : global::ProtoBuf.IExtensible
  {
    public PBBattlePlayEndMessage() {}
    
    /// <summary>
    /// The extension store is allocated on first request and retains undeclared tags.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
