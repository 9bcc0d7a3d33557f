/*
 * Gathers the settings of one battle into a single protobuf message for protobuf-net: integer ids
 * and counts, enums from Protocol.Common, string keys, and four repeated lists of nested rule
 * messages. Scalars follow the Specified-flag rule: the setter raises the flag and the flag
 * decides whether the field is written. Each list is created with the object and filled in place.
 * Nested entries are encoded inside this message, so serializing one PBBattleRule writes its rank
 * rewards, spawn points, waves and play rewards in the same byte stream.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleRule")]
  public sealed partial class PBBattleRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All flags start false and all lists start empty, so a new instance serializes to an empty
    /// message.
    /// </summary>
    public PBBattleRule() {}
    
    private int _battleId;
    /// <summary>
    /// battleId at tag 1 is a varint and is independent of the identically named field in
    /// PBBattleDifficultyRule; nothing here links the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleId
    {
      get { return _battleId; }
      set { _battleId = value; battleIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleIdSpecified { get; set; }
    
    private string _boxImgRscKey = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boxImgRscKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string boxImgRscKey
    {
      // Like every string key in this class, the getter returns an empty string when the field is
      // unset. Check boxImgRscKeySpecified to know whether a key was actually assigned.
      get { return _boxImgRscKey?? @""; }
      set { _boxImgRscKey = value; boxImgRscKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool boxImgRscKeySpecified { get; set; }
    
    private string _bannerTitleRscKey = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bannerTitleRscKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string bannerTitleRscKey
    {
      get { return _bannerTitleRscKey?? @""; }
      set { _bannerTitleRscKey = value; bannerTitleRscKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bannerTitleRscKeySpecified { get; set; }
    
    private string _bannerBgRscKey = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bannerBgRscKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string bannerBgRscKey
    {
      get { return _bannerBgRscKey?? @""; }
      set { _bannerBgRscKey = value; bannerBgRscKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bannerBgRscKeySpecified { get; set; }
    
    private string _profileRscKey = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"profileRscKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string profileRscKey
    {
      get { return _profileRscKey?? @""; }
      set { _profileRscKey = value; profileRscKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool profileRscKeySpecified { get; set; }
    
    private string _nameMessageKey = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nameMessageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string nameMessageKey
    {
      get { return _nameMessageKey?? @""; }
      set { _nameMessageKey = value; nameMessageKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameMessageKeySpecified { get; set; }
    
    private string _contentMessageKey = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"contentMessageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string contentMessageKey
    {
      get { return _contentMessageKey?? @""; }
      set { _contentMessageKey = value; contentMessageKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentMessageKeySpecified { get; set; }
    
    /// <summary>
    /// Read-only and created once: callers fill or clear this list in place. Decoding into an
    /// instance that already holds entries adds the decoded ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankRewardRule> _battleRankRewardRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankRewardRule>();
    /// <summary>
    /// Each entry is written as a separate length-delimited tag 9 record, and an empty list writes
    /// nothing. Tags jump from 7 to 9 here, and existing encoded data depends on the numbers
    /// staying fixed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"battleRankRewardRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankRewardRule> battleRankRewardRuleList
    {
      get { return _battleRankRewardRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleSpawnPointRule> _battleSpawnPointRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleSpawnPointRule>();
    /// <summary>
    /// Same repeated-field handling as tag 9: no Specified flag, and list order is the order in
    /// which entries are written and read back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"battleSpawnPointRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleSpawnPointRule> battleSpawnPointRuleList
    {
      get { return _battleSpawnPointRuleList; }
    }

    private int _difficulty;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; difficultySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool difficultySpecified { get; set; }
    
    private Protocol.Common.PBStageType _pvpType;
    /// <summary>
    /// Typed as Protocol.Common.PBStageType despite its name, and written as that enum's integer
    /// value in varint form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pvpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStageType))]
    public Protocol.Common.PBStageType pvpType
    {
      get { return _pvpType; }
      set { _pvpType = value; pvpTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpTypeSpecified { get; set; }
    
    private string _sceneName = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string sceneName
    {
      // An unset sceneName reads as an empty string. Check sceneNameSpecified before relying on
      // the value.
      get { return _sceneName?? @""; }
      set { _sceneName = value; sceneNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneNameSpecified { get; set; }
    
    /// <summary>
    /// Wave entries are written in list order as tag 14 records, so their position in the list is
    /// preserved through a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleWaveRule> _battleWaveRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleWaveRule>();
    [global::ProtoBuf.ProtoMember(14, Name=@"battleWaveRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleWaveRule> battleWaveRuleList
    {
      get { return _battleWaveRuleList; }
    }

    private int _maxWave;
    /// <summary>
    /// Stored apart from battleWaveRuleList and never compared with its Count, so a message with
    /// three wave entries and maxWave 5 is serialized as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"maxWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxWave
    {
      get { return _maxWave; }
      set { _maxWave = value; maxWaveSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxWaveSpecified { get; set; }
    
    private Protocol.Common.PBBattleType _battleType;
    /// <summary>
    /// Written as the PBBattleType enum's integer value. Because the setter raises
    /// battleTypeSpecified, an assigned default member is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBBattleType))]
    public Protocol.Common.PBBattleType battleType
    {
      get { return _battleType; }
      set { _battleType = value; battleTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleTypeSpecified { get; set; }
    
    /// <summary>
    /// The fourth nested list, handled like the others: fixed instance, appended to on decode,
    /// nothing written when empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBattlePlayRewardRule> _battlePlayRewardRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBattlePlayRewardRule>();
    [global::ProtoBuf.ProtoMember(17, Name=@"battlePlayRewardRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBattlePlayRewardRule> battlePlayRewardRuleList
    {
      get { return _battlePlayRewardRuleList; }
    }

    /// <summary>
    /// Holds fields from a decoded message that this class does not declare and writes them back
    /// when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
