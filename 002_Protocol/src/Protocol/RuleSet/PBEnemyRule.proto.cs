/*
 * Describes one enemy definition for protobuf-net using tags 1 to 36 with no gaps. It has eight
 * strings (unitType, model, four skill slots, bossName, bossBattleProfile), four ints (level and
 * three ui values), a PBTendencyType, and twenty-three doubles, including fire, ice and electric
 * attack and armor pairs. Each setter stores its value and raises the matching Specified flag,
 * which protobuf-net uses to skip members never assigned. A record filled only with health and
 * armor therefore encodes just those two. String getters return an empty string in place of null,
 * so whether a string is present is known only from its flag.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEnemyRule")]
  public sealed partial class PBEnemyRule : global::ProtoBuf.IExtensible
  {
    public PBEnemyRule() {}
    
    private string _unitType = null;
    /// <summary>
    /// unitType is keyed 0x0A. Its length prefix counts UTF-8 bytes, not characters, so non-ASCII
    /// text makes the prefix larger than the character count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unitType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string unitType
    {
      get { return _unitType?? @""; }
      // Assigning an empty string still sets unitTypeSpecified, so an explicit empty value can be
      // told apart from one never set.
      set { _unitType = value; unitTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unitTypeSpecified { get; set; }
    
    private int _level;
    /// <summary>
    /// level is a varint under key 0x10; enemy levels from 0 to 127 cost two bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; levelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified { get; set; }
    
    private string _model = null;
    /// <summary>
    /// model is the second string member, keyed 0x1A (tag 3 times 8, plus wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string model
    {
      get { return _model?? @""; }
      set { _model = value; modelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool modelSpecified { get; set; }
    
    private int _uiPower;
    /// <summary>
    /// uiPower, uiSpeed and uiDef are ints keyed 0x20, 0x28 and 0x30. They are separate from the
    /// double attackPower, moveSpeed and armor further down and are not derived from them anywhere
    /// in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uiPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uiPower
    {
      get { return _uiPower; }
      set { _uiPower = value; uiPowerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uiPowerSpecified { get; set; }
    
    private int _uiSpeed;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uiSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uiSpeed
    {
      get { return _uiSpeed; }
      set { _uiSpeed = value; uiSpeedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uiSpeedSpecified { get; set; }
    
    private int _uiDef;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uiDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uiDef
    {
      get { return _uiDef; }
      set { _uiDef = value; uiDefSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uiDefSpecified { get; set; }
    
    private Protocol.Common.PBTendencyType _tendencyType;
    /// <summary>
    /// The enum is written as its underlying integer after key 0x38. Reordering or renumbering
    /// PBTendencyType members changes the meaning of stored records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tendencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBTendencyType))]
    public Protocol.Common.PBTendencyType tendencyType
    {
      get { return _tendencyType; }
      set { _tendencyType = value; tendencyTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tendencyTypeSpecified { get; set; }
    
    private double _health;
    /// <summary>
    /// health begins the run of FixedSize doubles. Its key is 0x41 (tag 8 times 8, plus 1), and
    /// each value takes exactly eight bytes, even when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double health
    {
      get { return _health; }
      // No check is made here: negative, infinite or NaN health is stored and flagged exactly as
      // assigned.
      set { _health = value; healthSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool healthSpecified { get; set; }
    
    private double _mana;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double mana
    {
      get { return _mana; }
      set { _mana = value; manaSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool manaSpecified { get; set; }
    
    private double _attackPower;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attackPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double attackPower
    {
      get { return _attackPower; }
      set { _attackPower = value; attackPowerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackPowerSpecified { get; set; }
    
    private double _attackRange;
    /// <summary>
    /// attackRange is keyed 0x59 and attackCooltime 0x61. Both are raw doubles, and nothing in this
    /// class relates them to each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attackRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double attackRange
    {
      get { return _attackRange; }
      set { _attackRange = value; attackRangeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackRangeSpecified { get; set; }
    
    private double _attackCooltime;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attackCooltime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double attackCooltime
    {
      get { return _attackCooltime; }
      set { _attackCooltime = value; attackCooltimeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackCooltimeSpecified { get; set; }
    
    private double _moveSpeed;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double moveSpeed
    {
      get { return _moveSpeed; }
      set { _moveSpeed = value; moveSpeedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moveSpeedSpecified { get; set; }
    
    private double _armor;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"armor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double armor
    {
      get { return _armor; }
      set { _armor = value; armorSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool armorSpecified { get; set; }
    
    private double _criticalRate;
    /// <summary>
    /// criticalRate, tag 15, is the last member with a single-byte key, 0x79.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"criticalRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double criticalRate
    {
      get { return _criticalRate; }
      set { _criticalRate = value; criticalRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool criticalRateSpecified { get; set; }
    
    private double _sight;
    /// <summary>
    /// From sight onward the key needs two bytes: tag 16 gives 129, written as 0x81 0x01. Every
    /// double from here to tag 28 takes ten bytes per entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double sight
    {
      get { return _sight; }
      set { _sight = value; sightSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sightSpecified { get; set; }
    
    private double _healthRecovery;
    /// <summary>
    /// healthRecovery is keyed 0x89 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"healthRecovery", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double healthRecovery
    {
      get { return _healthRecovery; }
      set { _healthRecovery = value; healthRecoverySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool healthRecoverySpecified { get; set; }
    
    private double _lifeSteal;
    /// <summary>
    /// lifeSteal is keyed 0x91 0x01 (tag 18 times 8, plus 1, is 145).
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"lifeSteal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double lifeSteal
    {
      get { return _lifeSteal; }
      set { _lifeSteal = value; lifeStealSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lifeStealSpecified { get; set; }
    
    private double _criticalBonusDamageRate;
    /// <summary>
    /// criticalBonusDamageRate is an independent double; nothing here ties it to criticalRate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"criticalBonusDamageRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double criticalBonusDamageRate
    {
      get { return _criticalBonusDamageRate; }
      set { _criticalBonusDamageRate = value; criticalBonusDamageRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool criticalBonusDamageRateSpecified { get; set; }
    
    private double _fireAttackPower;
    /// <summary>
    /// The fire, ice and electric attack and armor pairs take tags 20 to 25. Their keys run from
    /// 0xA1 0x01 up to 0xC9 0x01 in steps of eight.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"fireAttackPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double fireAttackPower
    {
      get { return _fireAttackPower; }
      set { _fireAttackPower = value; fireAttackPowerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fireAttackPowerSpecified { get; set; }
    
    private double _fireArmor;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fireArmor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double fireArmor
    {
      get { return _fireArmor; }
      set { _fireArmor = value; fireArmorSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fireArmorSpecified { get; set; }
    
    private double _iceAttackPower;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iceAttackPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double iceAttackPower
    {
      get { return _iceAttackPower; }
      set { _iceAttackPower = value; iceAttackPowerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iceAttackPowerSpecified { get; set; }
    
    private double _iceArmor;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iceArmor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double iceArmor
    {
      get { return _iceArmor; }
      set { _iceArmor = value; iceArmorSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iceArmorSpecified { get; set; }
    
    private double _electricAttackPower;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"electricAttackPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double electricAttackPower
    {
      get { return _electricAttackPower; }
      set { _electricAttackPower = value; electricAttackPowerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool electricAttackPowerSpecified { get; set; }
    
    private double _electricArmor;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"electricArmor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double electricArmor
    {
      get { return _electricArmor; }
      set { _electricArmor = value; electricArmorSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool electricArmorSpecified { get; set; }
    
    private double _evasionRate;
    /// <summary>
    /// evasionRate is keyed 0xD1 0x01, because tag 26 times 8 plus 1 is 209.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"evasionRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double evasionRate
    {
      get { return _evasionRate; }
      set { _evasionRate = value; evasionRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool evasionRateSpecified { get; set; }
    
    private double _piercingRate;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"piercingRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double piercingRate
    {
      get { return _piercingRate; }
      set { _piercingRate = value; piercingRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool piercingRateSpecified { get; set; }
    
    private double _armorIgnoreDamage;
    /// <summary>
    /// armorIgnoreDamage, tag 28, is the last double before the string members; its key is 0xE1
    /// 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"armorIgnoreDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double armorIgnoreDamage
    {
      get { return _armorIgnoreDamage; }
      set { _armorIgnoreDamage = value; armorIgnoreDamageSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool armorIgnoreDamageSpecified { get; set; }
    
    private string _skill1 = null;
    /// <summary>
    /// skill1 is keyed 0xEA 0x01: 29 times 8 plus wire type 2 is 234, whose low seven bits are
    /// written first with the continuation bit set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"skill1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string skill1
    {
      get { return _skill1?? @""; }
      // An unset slot and a slot assigned an empty string both read back as empty here; check
      // skill1Specified to tell them apart.
      set { _skill1 = value; skill1Specified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill1Specified { get; set; }
    
    private string _skill2 = null;
    /// <summary>
    /// skill2 is keyed 0xF2 0x01 and skill3 0xFA 0x01, eight apart because each key is the tag
    /// times 8 plus 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"skill2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string skill2
    {
      get { return _skill2?? @""; }
      set { _skill2 = value; skill2Specified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill2Specified { get; set; }
    
    private string _skill3 = null;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"skill3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string skill3
    {
      get { return _skill3?? @""; }
      set { _skill3 = value; skill3Specified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill3Specified { get; set; }
    
    private string _skill4 = null;
    /// <summary>
    /// skill4, tag 32, passes 255: its key 258 encodes as 0x82 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"skill4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string skill4
    {
      get { return _skill4?? @""; }
      set { _skill4 = value; skill4Specified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill4Specified { get; set; }
    
    private string _bossName = null;
    /// <summary>
    /// bossName is keyed 0x8A 0x02. Like every string getter here, it hides a null behind an empty
    /// string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"bossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string bossName
    {
      get { return _bossName?? @""; }
      set { _bossName = value; bossNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossNameSpecified { get; set; }
    
    private string _bossBattleProfile = null;
    /// <summary>
    /// bossBattleProfile is keyed 0x92 0x02 (tag 34 times 8, plus 2, is 274).
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"bossBattleProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string bossBattleProfile
    {
      get { return _bossBattleProfile?? @""; }
      set { _bossBattleProfile = value; bossBattleProfileSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossBattleProfileSpecified { get; set; }
    
    private double _armorRate;
    /// <summary>
    /// armorRate, tag 35, resumes the doubles after the strings; its key 281 is written as 0x99
    /// 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"armorRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double armorRate
    {
      get { return _armorRate; }
      set { _armorRate = value; armorRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool armorRateSpecified { get; set; }
    
    private double _armorDamage;
    /// <summary>
    /// armorDamage, tag 36, is the highest tag mapped here, keyed 0xA1 0x02; any field with tag 37
    /// or above goes to the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"armorDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double armorDamage
    {
      get { return _armorDamage; }
      set { _armorDamage = value; armorDamageSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool armorDamageSpecified { get; set; }
    
    /// <summary>
    /// Stays null until protobuf-net asks for the store with createIfMissing set to true. Fields
    /// kept there are written back out on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
