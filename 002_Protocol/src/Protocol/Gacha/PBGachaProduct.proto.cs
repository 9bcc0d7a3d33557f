/*
 * Describes one challenge offer within a gacha: its id, one asset type with a price for a first
 * and for a repeat challenge, three display strings, a next-available time, and today's count with
 * its limit. Every field is an optional scalar whose setter raises a Specified flag, and the
 * string getters return empty text when unset. The count and time fields also appear in
 * PBGachaChallengeResponse but at tags 4, 6 and 7 instead of 8, 9 and 10, so code moving values
 * between the two must match them by name.
 */
namespace Protocol.Gacha
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGachaProduct")]
  public sealed partial class PBGachaProduct : global::ProtoBuf.IExtensible
  {
    public PBGachaProduct() {}
    
    /// <summary>
    /// An unset productId reads as 0, the same as an assigned 0; productIdSpecified tells the cases
    /// apart.
    /// </summary>
    private int _productId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int productId
    {
      get { return _productId; }
      set { _productId = value; productIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool productIdSpecified { get; set; }
    
    /// <summary>
    /// Only one asset type field exists, so challengePrice and reChallengePrice share it. An unset
    /// type reads as the enum's zero value.
    /// </summary>
    private Protocol.Common.PBAssetType _challengeAssetType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"challengeAssetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBAssetType))]
    public Protocol.Common.PBAssetType challengeAssetType
    {
      get { return _challengeAssetType; }
      set { _challengeAssetType = value; challengeAssetTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool challengeAssetTypeSpecified { get; set; }
    
    /// <summary>
    /// Prices are signed ints written as two's-complement varints, and nothing here checks their
    /// range. A negative price is accepted and takes ten bytes on the wire.
    /// </summary>
    private int _challengePrice;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"challengePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengePrice
    {
      get { return _challengePrice; }
      set { _challengePrice = value; challengePriceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool challengePriceSpecified { get; set; }
    
    /// <summary>
    /// reChallengePrice is stored independently of challengePrice; for example, 100 and 50, or 50
    /// and 100, are both kept exactly as given.
    /// </summary>
    private int _reChallengePrice;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reChallengePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reChallengePrice
    {
      get { return _reChallengePrice; }
      set { _reChallengePrice = value; reChallengePriceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reChallengePriceSpecified { get; set; }
    
    private string _title = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string title
    {
      // title, content and label all keep null internally and read as empty text when unset, so
      // the Specified flag is the only sign that a string was absent.
      get { return _title?? @""; }
      set { _title = value; titleSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleSpecified { get; set; }
    
    private string _content = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string content
    {
      get { return _content?? @""; }
      set { _content = value; contentSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentSpecified { get; set; }
    
    private string _label = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string label
    {
      get { return _label?? @""; }
      set { _label = value; labelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool labelSpecified { get; set; }
    
    /// <summary>
    /// Kept as a raw long; an unset value reads as 0, so check nextAvailableChallengeYmdtSpecified
    /// before using 0 as a real time.
    /// </summary>
    private long _nextAvailableChallengeYmdt;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nextAvailableChallengeYmdt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextAvailableChallengeYmdt
    {
      get { return _nextAvailableChallengeYmdt; }
      set { _nextAvailableChallengeYmdt = value; nextAvailableChallengeYmdtSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nextAvailableChallengeYmdtSpecified { get; set; }
    
    /// <summary>
    /// The count and the limit are separate fields with no check between them. For example, 4 of 3
    /// is stored as readily as 2 of 3.
    /// </summary>
    private int _currentTodayChallengeCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"currentTodayChallengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentTodayChallengeCount
    {
      get { return _currentTodayChallengeCount; }
      set { _currentTodayChallengeCount = value; currentTodayChallengeCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currentTodayChallengeCountSpecified { get; set; }
    
    /// <summary>
    /// A limit of 0 and an unset limit both read as 0; challengeLimitCountSpecified distinguishes
    /// them.
    /// </summary>
    private int _challengeLimitCount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"challengeLimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeLimitCount
    {
      get { return _challengeLimitCount; }
      set { _challengeLimitCount = value; challengeLimitCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool challengeLimitCountSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
