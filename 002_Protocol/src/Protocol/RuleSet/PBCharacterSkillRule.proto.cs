/*
 * Describes one message for a character skill: a string id, three optional doubles, and a repeated
 * list of nested stat messages at tag 101. Each scalar setter raises its Specified flag, and the
 * string getter turns null into an empty string. Fields with unknown numbers read from the wire
 * are kept in the extension object.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterSkillRule")]
  public sealed partial class PBCharacterSkillRule : global::ProtoBuf.IExtensible
  {
    public PBCharacterSkillRule() {}
    
    private string _characterId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string characterId
    {
      // An unset id reads as an empty string, so only characterIdSpecified shows whether one was
      // given.
      get { return _characterId?? @""; }
      set { _characterId = value; characterIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool characterIdSpecified { get; set; }
    
    /// <summary>
    /// FixedSize double: eight value bytes after a one-byte key, whatever the value.
    /// </summary>
    private double _skillCooltime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillCooltime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double skillCooltime
    {
      get { return _skillCooltime; }
      set { _skillCooltime = value; skillCooltimeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillCooltimeSpecified { get; set; }
    
    /// <summary>
    /// Setting mpCost to 0.0 still raises mpCostSpecified, so a zero cost is written rather than
    /// left out.
    /// </summary>
    private double _mpCost;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mpCost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double mpCost
    {
      get { return _mpCost; }
      set { _mpCost = value; mpCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mpCostSpecified { get; set; }
    
    private double _lifeTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lifeTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double lifeTime
    {
      get { return _lifeTime; }
      set { _lifeTime = value; lifeTimeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lifeTimeSpecified { get; set; }
    
    /// <summary>
    /// Tag 101 with a length-delimited wire type gives the key (101 &lt;&lt; 3) | 2 = 810, which
    /// takes two bytes. The list can only be grown in place, never replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterSkillStatRule> _characterSkillStatList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterSkillStatRule>();
    [global::ProtoBuf.ProtoMember(101, Name=@"characterSkillStatList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterSkillStatRule> characterSkillStatList
    {
      get { return _characterSkillStatList; }
    }

    /// <summary>
    /// Keeps undeclared fields read from the wire so that writing the object again carries them
    /// through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
