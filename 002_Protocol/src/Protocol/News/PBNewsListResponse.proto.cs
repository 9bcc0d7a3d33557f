/*
 * Carries a page of PBNews entries under tag 1 with an int totalCount under tag 2. Both
 * PBAllNewsListResponse and PBReadNewsResponse nest this message.
 */
namespace Protocol.News
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBNewsListResponse")]
  public sealed partial class PBNewsListResponse : global::ProtoBuf.IExtensible
  {
    public PBNewsListResponse() {}
    
    /// <summary>
    /// A read-only reference filled by appending. Nothing in this class ties news.Count to
    /// totalCount; they are encoded as separate fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.News.PBNews> _news = new global::System.Collections.Generic.List<Protocol.News.PBNews>();
    [global::ProtoBuf.ProtoMember(1, Name=@"news", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.News.PBNews> news
    {
      get { return _news; }
    }

    /// <summary>
    /// Defaults to 0. totalCountSpecified separates a 0 that was sent from no value at all.
    /// </summary>
    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; totalCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool totalCountSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
