/*
 * Sealed, extensible protobuf message named PBBattlePlayStartResponse, built through its
 * parameterless constructor.
 */
namespace Protocol.BattlePlay
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattlePlayStartResponse")]
  public sealed partial class PBBattlePlayStartResponse : global::ProtoBuf.IExtensible
  {
    public PBBattlePlayStartResponse() {}
    
    /// <summary>
    /// Returns the existing store, creating it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
