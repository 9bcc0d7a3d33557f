/*
 * Has no ProtoMember fields, so the message encodes as zero bytes unless its extension object
 * holds fields captured from an earlier read.
 */
namespace Protocol.Resource
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResourcePackageFile")]
  public sealed partial class PBResourcePackageFile : global::ProtoBuf.IExtensible
  {
    public PBResourcePackageFile() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
