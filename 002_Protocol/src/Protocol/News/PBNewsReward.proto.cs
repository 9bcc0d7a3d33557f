/*
 * Pairs a news id with a single refId string and an optional PBReward under tags 1 to 3 as a
 * protobuf-net message. In PBNews, refId is a repeated list; here it is one string whose getter
 * never returns null.
 */
namespace Protocol.News
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBNewsReward")]
  public sealed partial class PBNewsReward : global::ProtoBuf.IExtensible
  {
    public PBNewsReward() {}
    
    /// <summary>
    /// A 64-bit varint whose default is 0, so newsIdSpecified is the way to see whether an id was
    /// actually sent or assigned.
    /// </summary>
    private long _newsId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long newsId
    {
      get { return _newsId; }
      set { _newsId = value; newsIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool newsIdSpecified { get; set; }
    
    private string _refId = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string refId
    {
      get { return _refId?? @""; }
      set { _refId = value; refIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool refIdSpecified { get; set; }
    
    /// <summary>
    /// Null unless assigned or decoded from tag 3. There is no Specified flag, so null is the only
    /// marker of absence.
    /// </summary>
    private Protocol.Reward.PBReward _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Reward.PBReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
