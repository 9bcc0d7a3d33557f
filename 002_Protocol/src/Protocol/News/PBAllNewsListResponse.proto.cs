/*
 * Groups three independent PBNewsListResponse pages into one protobuf-net message under tags 1 to
 * 3. Each is an optional nested message, so any of them can be absent and then reads back as null.
 */
namespace Protocol.News
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAllNewsListResponse")]
  public sealed partial class PBAllNewsListResponse : global::ProtoBuf.IExtensible
  {
    public PBAllNewsListResponse() {}
    
    /// <summary>
    /// Null by default and not written while null. After decoding it is non-null only if tag 1 was
    /// present, so callers null-check each of the three properties.
    /// </summary>
    private Protocol.News.PBNewsListResponse _gachaTicketNews = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gachaTicketNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.News.PBNewsListResponse gachaTicketNews
    {
      get { return _gachaTicketNews; }
      set { _gachaTicketNews = value; }
    }
    
    private Protocol.News.PBNewsListResponse _friendPointNews = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendPointNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.News.PBNewsListResponse friendPointNews
    {
      get { return _friendPointNews; }
      set { _friendPointNews = value; }
    }
    
    private Protocol.News.PBNewsListResponse _giftNews = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"giftNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.News.PBNewsListResponse giftNews
    {
      get { return _giftNews; }
      set { _giftNews = value; }
    }
    
    /// <summary>
    /// Tags met while decoding that match no property are parked here by protobuf-net and written
    /// back on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
