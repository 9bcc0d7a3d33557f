/*
 * Holds one repeated string field at tag 2 and no other member, so a field with any other tag read
 * from the wire is kept in the extension store.
 */
namespace Protocol.Crypto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBOriginMessage")]
  public sealed partial class PBOriginMessage : global::ProtoBuf.IExtensible
  {
    public PBOriginMessage() {}
    
    /// <summary>
    /// Created with the object and read-only, so content is never null; deserializing adds to this
    /// list, and callers fill or clear it in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _content = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> content
    {
      get { return _content; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
