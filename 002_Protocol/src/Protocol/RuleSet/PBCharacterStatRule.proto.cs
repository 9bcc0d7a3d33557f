/*
 * Carries a character stat record for protobuf-net: an int level under tag 1 and sixteen double
 * stats under tags 2 to 17. The doubles cover health, attackPower, armor, the rate and mana
 * figures, sight, attackRange and three team element rates. Each setter stores its value and
 * raises the paired Specified flag, which protobuf-net checks so that members never assigned are
 * skipped. A partly filled record therefore encodes only the stats that were set. Tags not listed
 * here are parked in the extension object, so they can be written back out on the next
 * serialization.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterStatRule")]
  public sealed partial class PBCharacterStatRule : global::ProtoBuf.IExtensible
  {
    public PBCharacterStatRule() {}
    
    private int _level;
    /// <summary>
    /// TwosComplement writes level as a plain varint after key 0x08, so level 5 becomes the bytes
    /// 08 05. A negative level grows to ten bytes because the int is sign-extended to 64 bits
    /// before encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      // The setter marks levelSpecified even when assigning 0, so a level set to 0 on purpose is
      // different from one never set; clearing it needs levelSpecified = false.
      set { _level = value; levelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified { get; set; }
    
    private double _health;
    /// <summary>
    /// Every double in this class uses FixedSize, which is wire type 1 with eight little-endian
    /// bytes. The key for health is 0x11 (tag 2 times 8, plus 1), so one encoded entry is nine
    /// bytes whatever the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double health
    {
      // An unset health reads as 0.0, the same as an assigned zero; only healthSpecified tells
      // them apart.
      get { return _health; }
      set { _health = value; healthSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool healthSpecified { get; set; }
    
    private double _attackPower;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double attackPower
    {
      get { return _attackPower; }
      set { _attackPower = value; attackPowerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackPowerSpecified { get; set; }
    
    private double _armor;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"armor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
    /// criticalRate is keyed 0x29 (tag 5 times 8, plus 1); no range is enforced, so values above 1
    /// or below 0 are stored as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"criticalRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double criticalRate
    {
      get { return _criticalRate; }
      set { _criticalRate = value; criticalRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool criticalRateSpecified { get; set; }
    
    private double _moveSpeed;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double moveSpeed
    {
      get { return _moveSpeed; }
      set { _moveSpeed = value; moveSpeedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moveSpeedSpecified { get; set; }
    
    private double _mana;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double mana
    {
      get { return _mana; }
      // Like every setter here, this does no validation: a negative or NaN mana is stored and
      // flagged as specified unchanged.
      set { _mana = value; manaSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool manaSpecified { get; set; }
    
    private double _sight;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double sight
    {
      get { return _sight; }
      set { _sight = value; sightSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sightSpecified { get; set; }
    
    private double _attackRange;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attackRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double attackRange
    {
      get { return _attackRange; }
      set { _attackRange = value; attackRangeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackRangeSpecified { get; set; }
    
    private double _manaSteal;
    /// <summary>
    /// manaSteal uses key 0x51, tag 10 with wire type 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"manaSteal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double manaSteal
    {
      get { return _manaSteal; }
      set { _manaSteal = value; manaStealSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool manaStealSpecified { get; set; }
    
    private double _manaDamaged;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"manaDamaged", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double manaDamaged
    {
      get { return _manaDamaged; }
      set { _manaDamaged = value; manaDamagedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool manaDamagedSpecified { get; set; }
    
    private double _manaRecovery;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"manaRecovery", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double manaRecovery
    {
      get { return _manaRecovery; }
      set { _manaRecovery = value; manaRecoverySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool manaRecoverySpecified { get; set; }
    
    private double _teamFireAttackPowerRate;
    /// <summary>
    /// The three team element rates take tags 13 to 15, whose keys 0x69, 0x71 and 0x79 still fit in
    /// one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"teamFireAttackPowerRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double teamFireAttackPowerRate
    {
      get { return _teamFireAttackPowerRate; }
      set { _teamFireAttackPowerRate = value; teamFireAttackPowerRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool teamFireAttackPowerRateSpecified { get; set; }
    
    private double _teamElectricAttackPowerRate;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"teamElectricAttackPowerRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double teamElectricAttackPowerRate
    {
      get { return _teamElectricAttackPowerRate; }
      set { _teamElectricAttackPowerRate = value; teamElectricAttackPowerRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool teamElectricAttackPowerRateSpecified { get; set; }
    
    private double _teamIceAttackPowerRate;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"teamIceAttackPowerRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double teamIceAttackPowerRate
    {
      get { return _teamIceAttackPowerRate; }
      set { _teamIceAttackPowerRate = value; teamIceAttackPowerRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool teamIceAttackPowerRateSpecified { get; set; }
    
    private double _evasionRate;
    /// <summary>
    /// From tag 16 on the key no longer fits in one byte: 16 times 8 plus 1 is 129, which is
    /// written as the varint 0x81 0x01. Each evasionRate entry is therefore ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"evasionRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
    /// <summary>
    /// piercingRate, tag 17, has the two-byte key 0x89 0x01 and is the highest tag this class maps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"piercingRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double piercingRate
    {
      get { return _piercingRate; }
      set { _piercingRate = value; piercingRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool piercingRateSpecified { get; set; }
    
    /// <summary>
    /// Holds any field read with a tag this class does not declare, for example tag 18, so that it
    /// survives a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference. Called with createIfMissing false, it returns the current store,
    /// which may be null, without allocating one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
