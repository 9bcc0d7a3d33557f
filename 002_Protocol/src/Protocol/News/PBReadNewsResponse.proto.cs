/*
 * A protobuf-net message holding a list of PBReadNews entries (tag 1), an optional
 * PBCommonSyncResponse (tag 2), and an optional PBNewsListResponse named nextNewsList (tag 3).
 */
namespace Protocol.News
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBReadNewsResponse")]
  public sealed partial class PBReadNewsResponse : global::ProtoBuf.IExtensible
  {
    public PBReadNewsResponse() {}
    
    /// <summary>
    /// Has no setter, so callers add entries. An empty list produces no tag 1 bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.News.PBReadNews> _newsList = new global::System.Collections.Generic.List<Protocol.News.PBReadNews>();
    [global::ProtoBuf.ProtoMember(1, Name=@"newsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.News.PBReadNews> newsList
    {
      get { return _newsList; }
    }

    /// <summary>
    /// The nested messages in this class have no Specified flags. Null means the field was not
    /// sent, and a null value is not written.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    
    /// <summary>
    /// The same PBNewsListResponse type that PBAllNewsListResponse uses, so this field reuses the
    /// page shape of news entries plus totalCount.
    /// </summary>
    private Protocol.News.PBNewsListResponse _nextNewsList = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextNewsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.News.PBNewsListResponse nextNewsList
    {
      get { return _nextNewsList; }
      set { _nextNewsList = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
