/*
 * Sealed protobuf message contract named PBCharacterDetailList.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterDetailList")]
  public sealed partial class PBCharacterDetailList : global::ProtoBuf.IExtensible
  {
    public PBCharacterDetailList() {}
    
    /// <summary>
    /// Wire fields this contract does not declare stay in this store, so a decode and re-encode
    /// does not lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
