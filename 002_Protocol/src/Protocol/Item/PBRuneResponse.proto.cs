/*
 * Carries the result of a rune change as a protobuf-net message: two repeated PBRune lists under
 * tags 1 and 2, and an optional PBCommonSyncResponse under tag 3. The serializer fills the lists
 * by appending to the instances created here. Any field it does not recognise is kept in the
 * extension object.
 */
namespace Protocol.Item
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRuneResponse")]
  public sealed partial class PBRuneResponse : global::ProtoBuf.IExtensible
  {
    public PBRuneResponse() {}
    
    /// <summary>
    /// Created once and never replaced. With no setter, callers add to this list and protobuf-net
    /// appends decoded items to it. An empty list writes nothing under tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Item.PBRune> _addRuneList = new global::System.Collections.Generic.List<Protocol.Item.PBRune>();
    [global::ProtoBuf.ProtoMember(1, Name=@"addRuneList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Item.PBRune> addRuneList
    {
      get { return _addRuneList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Item.PBRune> _removeRuneList = new global::System.Collections.Generic.List<Protocol.Item.PBRune>();
    [global::ProtoBuf.ProtoMember(2, Name=@"removeRuneList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Item.PBRune> removeRuneList
    {
      get { return _removeRuneList; }
    }

    /// <summary>
    /// Stays null when tag 3 is absent on read, and a null value is not written, so readers must
    /// null-check it.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
