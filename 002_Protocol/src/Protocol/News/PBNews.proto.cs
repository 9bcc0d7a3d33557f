/*
 * Represents one news entry as a protobuf-net message under tags 1 to 11. It holds a long newsId,
 * the userId and sendUserId strings, sendUserName, and a repeated refId list. It also holds
 * titleXltKey and contentXltKey, an optional PBReward, a long expireYmdt, and literal title and
 * content strings. Each scalar follows one pattern: a private backing field, a getter that turns a
 * null string into an empty one, and a setter that also raises a Specified flag.
 * PBNewsListResponse carries these entries in its news list.
 */
namespace Protocol.News
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBNews")]
  public sealed partial class PBNews : global::ProtoBuf.IExtensible
  {
    public PBNews() {}
    
    /// <summary>
    /// Written as a TwosComplement varint, one byte per 7 bits. For example, 300 is written as the
    /// two bytes 0xAC 0x02, while any negative id takes ten bytes.
    /// </summary>
    private long _newsId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long newsId
    {
      get { return _newsId; }
      set { _newsId = value; newsIdSpecified = true; }
    }
    /// <summary>
    /// Raised by the setter even when 0 is assigned, which is how an explicit zero is told apart
    /// from a newsId that was never set or received.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool newsIdSpecified { get; set; }
    
    private string _userId = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string userId
    {
      // Returns an empty string instead of null, so an unset userId and an empty one look the same
      // here. Only userIdSpecified separates them.
      get { return _userId?? @""; }
      set { _userId = value; userIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified { get; set; }
    
    private string _sendUserId = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sendUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string sendUserId
    {
      get { return _sendUserId?? @""; }
      set { _sendUserId = value; sendUserIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sendUserIdSpecified { get; set; }
    
    private string _sendUserName = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sendUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string sendUserName
    {
      get { return _sendUserName?? @""; }
      set { _sendUserName = value; sendUserNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sendUserNameSpecified { get; set; }
    
    /// <summary>
    /// Each element is written as its own tag 5 entry, since strings are never packed. Decoding
    /// appends to this list, so merging into an existing instance adds to the items already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _refId = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"refId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> refId
    {
      get { return _refId; }
    }

    private string _titleXltKey = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"titleXltKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string titleXltKey
    {
      get { return _titleXltKey?? @""; }
      set { _titleXltKey = value; titleXltKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleXltKeySpecified { get; set; }
    
    private string _contentXltKey = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"contentXltKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string contentXltKey
    {
      get { return _contentXltKey?? @""; }
      set { _contentXltKey = value; contentXltKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentXltKeySpecified { get; set; }
    
    /// <summary>
    /// This nested message has no Specified flag. Presence is shown only by a non-null value, and a
    /// null reward is skipped on write.
    /// </summary>
    private Protocol.Reward.PBReward _reward = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Reward.PBReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    
    /// <summary>
    /// A 64-bit value written as a varint, like newsId. Because 0 is both the unset default and a
    /// valid value, check expireYmdtSpecified.
    /// </summary>
    private long _expireYmdt;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"expireYmdt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireYmdt
    {
      get { return _expireYmdt; }
      set { _expireYmdt = value; expireYmdtSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool expireYmdtSpecified { get; set; }
    
    /// <summary>
    /// A separate field from titleXltKey under tag 6; both use the same null-to-empty getter and
    /// Specified flag.
    /// </summary>
    private string _title = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string title
    {
      get { return _title?? @""; }
      set { _title = value; titleSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleSpecified { get; set; }
    
    private string _content = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string content
    {
      get { return _content?? @""; }
      set { _content = value; contentSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentSpecified { get; set; }
    
    /// <summary>
    /// Keeps fields with tags outside 1 to 11 so they round-trip unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
