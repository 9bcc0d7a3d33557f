/*
 * Declares an empty protobuf message whose content, if any, lives only in its extension object.
 */
namespace Protocol.Gacha
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGachaTab")]
  public sealed partial class PBGachaTab : global::ProtoBuf.IExtensible
  {
    public PBGachaTab() {}
    
    /// <summary>
    /// Null until GetExtensionObject is asked to create it; it then holds fields with unknown tags.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
