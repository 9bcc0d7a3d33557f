/*
 * A protobuf contract with a public parameterless constructor for the serializer. Unrecognised
 * wire fields go to an extension object created only when first needed.
 */
namespace Protocol.Social
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFriend")]
  public sealed partial class PBFriend : global::ProtoBuf.IExtensible
  {
    public PBFriend() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
