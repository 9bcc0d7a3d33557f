/*
 * Protobuf message contract named PBUserBattleRankListResponse, sealed and open to extension
 * fields.
 */
namespace Protocol.Battle
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserBattleRankListResponse")]
  public sealed partial class PBUserBattleRankListResponse : global::ProtoBuf.IExtensible
  {
    public PBUserBattleRankListResponse() {}
    
    /// <summary>
    /// Unknown wire fields are kept in this lazily created store and echoed back when the object is
    /// encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
