/*
 * Protobuf message contract registered as PBCharacterSimple.
 */
namespace Protocol.Character
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterSimple")]
  public sealed partial class PBCharacterSimple : global::ProtoBuf.IExtensible
  {
    public PBCharacterSimple() {}
    
    /// <summary>
    /// Fields with tags that no member claims are stored here and written back when the object is
    /// encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
