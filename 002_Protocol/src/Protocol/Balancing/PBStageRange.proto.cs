/*
 * Protobuf message contract registered under the name PBStageRange.
 */
namespace Protocol.Balancing
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageRange")]
  public sealed partial class PBStageRange : global::ProtoBuf.IExtensible
  {
    public PBStageRange() {}
    
    /// <summary>
    /// Unmapped fields decoded from the wire are stored here and re-emitted when the object is
    /// encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
