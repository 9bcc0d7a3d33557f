/*
 * Returns the outcome of a challenge: gachaId and productId at the same tags as in
 * PBGachaChallengeRequest, a list of rewards, a next-available time, today's count beside a limit,
 * and an optional shared sync message. Scalars carry Specified flags, the reward list is never
 * null, and the sync message is null when absent. The count and time fields share names with
 * PBGachaProduct but sit at tags 4, 6 and 7 here, not 8, 9 and 10, so copying between the two goes
 * by name, not by tag.
 */
namespace Protocol.Gacha
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGachaChallengeResponse")]
  public sealed partial class PBGachaChallengeResponse : global::ProtoBuf.IExtensible
  {
    public PBGachaChallengeResponse() {}
    
    private int _gachaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gachaId
    {
      get { return _gachaId; }
      set { _gachaId = value; gachaIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gachaIdSpecified { get; set; }
    
    private int _productId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Rewards keep their wire order. An empty list and a response with no rewards are identical on
    /// the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Gacha.PBGachaReward> _gachaRewardList = new global::System.Collections.Generic.List<Protocol.Gacha.PBGachaReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"gachaRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Gacha.PBGachaReward> gachaRewardList
    {
      get { return _gachaRewardList; }
    }

    /// <summary>
    /// Kept as a raw long with no conversion here; an unset field reads as 0, so check
    /// nextAvailableChallengeYmdtSpecified before treating 0 as a time.
    /// </summary>
    private long _nextAvailableChallengeYmdt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nextAvailableChallengeYmdt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// No Specified flag: null means absent, and the object is held by reference, so later edits to
    /// it show in what is written.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _commonSyncResponse = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"commonSyncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse commonSyncResponse
    {
      get { return _commonSyncResponse; }
      set { _commonSyncResponse = value; }
    }
    
    /// <summary>
    /// currentTodayChallengeCount and challengeLimitCount are independent ints, and nothing here
    /// keeps the count at or below the limit. For example, count 3 with limit 5 is stored as given,
    /// and so is count 7 with limit 5.
    /// </summary>
    private int _currentTodayChallengeCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currentTodayChallengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// A limit of 0 and an unset limit read the same; challengeLimitCountSpecified separates them.
    /// </summary>
    private int _challengeLimitCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"challengeLimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
