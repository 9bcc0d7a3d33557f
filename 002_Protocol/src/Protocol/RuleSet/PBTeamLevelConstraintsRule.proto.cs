/*
 * Describes one protobuf-net message of six optional numeric and enum fields, numbered 1 to 6,
 * each paired with a *Specified flag that its setter raises and the serializer consults.
 * requiredExperience is the only long, so it holds values above int.MaxValue (2,147,483,647) that
 * the int fields cannot. Unrecognised fields are kept in the extension object.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTeamLevelConstraintsRule")]
  public sealed partial class PBTeamLevelConstraintsRule : global::ProtoBuf.IExtensible
  {
    public PBTeamLevelConstraintsRule() {}
    
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      // Because every assignment raises the flag, a decoded message marks only the fields it
      // contained, while one built in code marks whatever was assigned, zeros included.
      set { _level = value; levelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified { get; set; }
    
    private long _requiredExperience;
    /// <summary>
    /// A long under TwosComplement is a varint of one to ten bytes: 100 takes one byte, 300 takes
    /// two, and any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"requiredExperience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long requiredExperience
    {
      get { return _requiredExperience; }
      set { _requiredExperience = value; requiredExperienceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool requiredExperienceSpecified { get; set; }
    
    private int _maxEnergy;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxEnergy
    {
      get { return _maxEnergy; }
      set { _maxEnergy = value; maxEnergySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxEnergySpecified { get; set; }
    
    private Protocol.Common.PBRewardType _rewardType;
    /// <summary>
    /// rewardType and rewardAmount have separate flags; nothing here requires both to be set
    /// together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBRewardType))]
    public Protocol.Common.PBRewardType rewardType
    {
      get { return _rewardType; }
      set { _rewardType = value; rewardTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardTypeSpecified { get; set; }
    
    private int _rewardAmount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardAmount
    {
      get { return _rewardAmount; }
      set { _rewardAmount = value; rewardAmountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardAmountSpecified { get; set; }
    
    private int _totalDeckCount;
    /// <summary>
    /// totalDeckCount, like the other ints, is a varint: 127 fits in one byte and 128 needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalDeckCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalDeckCount
    {
      get { return _totalDeckCount; }
      set { _totalDeckCount = value; totalDeckCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool totalDeckCountSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the store of unrecognised fields, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
