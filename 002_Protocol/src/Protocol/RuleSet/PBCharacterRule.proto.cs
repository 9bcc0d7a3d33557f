/*
 * Describes one message for a character. It holds a string id, an enum, repeated stat messages,
 * several preview ints, a double rate, a repeated enum list and one nested skill message. Scalar
 * properties have Specified flags raised by their setters. The nested skill has no flag, so a null
 * reference is what marks it as absent. Field numbers jump from 3 to 11 and then to 101, and these
 * numbers, not the order of the properties, define the wire layout.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterRule")]
  public sealed partial class PBCharacterRule : global::ProtoBuf.IExtensible
  {
    public PBCharacterRule() {}
    
    private string _characterId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string characterId
    {
      // The getter never returns null: an unset id reads as an empty string, so
      // characterIdSpecified is what tells unset from assigned.
      get { return _characterId?? @""; }
      set { _characterId = value; characterIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool characterIdSpecified { get; set; }
    
    private Protocol.Common.PBTendencyType _tendencyType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tendencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBTendencyType))]
    public Protocol.Common.PBTendencyType tendencyType
    {
      get { return _tendencyType; }
      set { _tendencyType = value; tendencyTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tendencyTypeSpecified { get; set; }
    
    /// <summary>
    /// Each element is a nested length-prefixed message, and the list keeps the elements in the
    /// order they appear on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterStatRule> _statList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterStatRule>();
    [global::ProtoBuf.ProtoMember(3, Name=@"statList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterStatRule> statList
    {
      get { return _statList; }
    }

    /// <summary>
    /// Tag 11 still has a one-byte key: (11 &lt;&lt; 3) | 0 = 88.
    /// </summary>
    private int _previewHp;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"previewHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int previewHp
    {
      get { return _previewHp; }
      set { _previewHp = value; previewHpSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool previewHpSpecified { get; set; }
    
    private int _previewAttack;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"previewAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int previewAttack
    {
      get { return _previewAttack; }
      set { _previewAttack = value; previewAttackSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool previewAttackSpecified { get; set; }
    
    private int _previewDefend;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"previewDefend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int previewDefend
    {
      get { return _previewDefend; }
      set { _previewDefend = value; previewDefendSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool previewDefendSpecified { get; set; }
    
    /// <summary>
    /// Written as an 8-byte double. A rate of 1.5 is stored exactly, while a value such as 0.1
    /// carries ordinary binary rounding.
    /// </summary>
    private double _attackCountPerSecond;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"attackCountPerSecond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double attackCountPerSecond
    {
      get { return _attackCountPerSecond; }
      set { _attackCountPerSecond = value; attackCountPerSecondSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackCountPerSecondSpecified { get; set; }
    
    /// <summary>
    /// The list is not marked packed, so each enum value gets its own one-byte key plus its varint.
    /// Three values, each below 128, take six bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Common.PBStatType> _leaderSkill = new global::System.Collections.Generic.List<Protocol.Common.PBStatType>();
    [global::ProtoBuf.ProtoMember(15, Name=@"leaderSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Protocol.Common.PBStatType> leaderSkill
    {
      get { return _leaderSkill; }
    }

    /// <summary>
    /// Has no Specified flag: a null reference is left out when writing. Reading a message that
    /// lacks tag 101 leaves this null, so callers see null rather than an empty skill.
    /// </summary>
    private Protocol.RuleSet.PBCharacterSkillRule _characterSkill = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"characterSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.RuleSet.PBCharacterSkillRule characterSkill
    {
      get { return _characterSkill; }
      // Assigning null removes the skill from the next write. Tag 101 with a length-delimited wire
      // type needs a two-byte key: (101 << 3) | 2 = 810.
      set { _characterSkill = value; }
    }
    
    /// <summary>
    /// Keeps undeclared fields read from the wire so they are written back out; it is created
    /// lazily through the explicit interface method.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
