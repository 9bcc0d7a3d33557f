/*
 * Holds per-level tuning for one skill: an id and level, a cooldown, and two parallel groups of
 * combat values. The skill-attack group sits under field numbers 11 to 17 and the normal-attack
 * group under 31 to 37. Each group has a scaler, a hit count, a down flag with its type and
 * duration, and a sub-damage flag with its rate. protobuf-net writes a field only when its
 * Specified flag is set, and every setter raises that flag. Partially filled records therefore
 * stay compact, while an explicit zero or false still reaches the wire.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillLevelRule")]
  public sealed partial class PBSkillLevelRule : global::ProtoBuf.IExtensible
  {
    public PBSkillLevelRule() {}
    
    private int _skillId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      // skillId and skillLevel both travel as varints, in fields 1 and 2. Setting either, even to
      // 0, marks it present.
      set { _skillId = value; skillIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillIdSpecified { get; set; }
    
    private int _skillLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillLevel
    {
      get { return _skillLevel; }
      set { _skillLevel = value; skillLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillLevelSpecified { get; set; }
    
    private double _skillCooltime;
    /// <summary>
    /// FixedSize stores the double as eight little-endian bytes after the one-byte tag (3 &lt;&lt;
    /// 3) | 1 = 25, so every cooldown costs nine bytes regardless of its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillCooltime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double skillCooltime
    {
      get { return _skillCooltime; }
      set { _skillCooltime = value; skillCooltimeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillCooltimeSpecified { get; set; }
    
    private double _skillAttackScaler;
    /// <summary>
    /// Field 11 still fits a single tag byte, (11 &lt;&lt; 3) | 1 = 89, because field numbers below
    /// 16 need only four bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skillAttackScaler", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double skillAttackScaler
    {
      get { return _skillAttackScaler; }
      set { _skillAttackScaler = value; skillAttackScalerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillAttackScalerSpecified { get; set; }
    
    private int _skillAttackCount;
    /// <summary>
    /// The attack count is a plain varint: a count of 300 encodes as the two bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"skillAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillAttackCount
    {
      get { return _skillAttackCount; }
      set { _skillAttackCount = value; skillAttackCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillAttackCountSpecified { get; set; }
    
    private bool _skillAttackDownYn;
    /// <summary>
    /// A bool is written as a one-byte varint, 0 or 1, but only when skillAttackDownYnSpecified is
    /// true. Assigning false therefore still emits the field, and a reader can tell it apart from a
    /// flag that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skillAttackDownYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool skillAttackDownYn
    {
      get { return _skillAttackDownYn; }
      set { _skillAttackDownYn = value; skillAttackDownYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillAttackDownYnSpecified { get; set; }
    
    private Protocol.Common.PBAttackDownType _skillAttackDownType;
    /// <summary>
    /// Nothing in this class ties the down type to skillAttackDownYn. Either can be present without
    /// the other, so each has its own Specified flag to check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skillAttackDownType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBAttackDownType))]
    public Protocol.Common.PBAttackDownType skillAttackDownType
    {
      get { return _skillAttackDownType; }
      set { _skillAttackDownType = value; skillAttackDownTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillAttackDownTypeSpecified { get; set; }
    
    private double _skillAttackDownSec;
    /// <summary>
    /// Fixed at eight bytes. The setter does no range check, so negative or NaN durations are
    /// stored and written as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skillAttackDownSec", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double skillAttackDownSec
    {
      get { return _skillAttackDownSec; }
      set { _skillAttackDownSec = value; skillAttackDownSecSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillAttackDownSecSpecified { get; set; }
    
    private bool _skillAttackSubDamageYn;
    /// <summary>
    /// From field 16 on, the tag no longer fits in one byte. Here (16 &lt;&lt; 3) | 0 = 128 needs
    /// the varint pair 0x80 0x01, so this field and every later one carries a two-byte tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skillAttackSubDamageYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool skillAttackSubDamageYn
    {
      get { return _skillAttackSubDamageYn; }
      set { _skillAttackSubDamageYn = value; skillAttackSubDamageYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillAttackSubDamageYnSpecified { get; set; }
    
    private double _skillAttackSubDamageRate;
    /// <summary>
    /// The sub-damage rate pairs with skillAttackSubDamageYn in the same way the down fields pair.
    /// The setter accepts any double without clamping.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skillAttackSubDamageRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double skillAttackSubDamageRate
    {
      get { return _skillAttackSubDamageRate; }
      set { _skillAttackSubDamageRate = value; skillAttackSubDamageRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillAttackSubDamageRateSpecified { get; set; }
    
    private double _normalAttackScaler;
    /// <summary>
    /// Field 31 opens the normal-attack group, which mirrors fields 11 to 17 at an offset of 20.
    /// Renumbering either group would break compatibility with data already serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"normalAttackScaler", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double normalAttackScaler
    {
      get { return _normalAttackScaler; }
      set { _normalAttackScaler = value; normalAttackScalerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalAttackScalerSpecified { get; set; }
    
    private int _normalAttackCount;
    /// <summary>
    /// The tag (32 &lt;&lt; 3) | 0 = 256 encodes as 0x80 0x02, two bytes placed before the varint
    /// count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"normalAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalAttackCount
    {
      get { return _normalAttackCount; }
      set { _normalAttackCount = value; normalAttackCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalAttackCountSpecified { get; set; }
    
    private bool _normalAttackDownYn;
    /// <summary>
    /// The same presence rule applies as for skillAttackDownYn: false is written once assigned and
    /// omitted only while normalAttackDownYnSpecified is false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"normalAttackDownYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool normalAttackDownYn
    {
      get { return _normalAttackDownYn; }
      set { _normalAttackDownYn = value; normalAttackDownYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalAttackDownYnSpecified { get; set; }
    
    private Protocol.Common.PBAttackDownType _normalAttackDownType;
    /// <summary>
    /// The enum is encoded as a varint of its underlying integer, so a negative member would cost
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"normalAttackDownType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBAttackDownType))]
    public Protocol.Common.PBAttackDownType normalAttackDownType
    {
      get { return _normalAttackDownType; }
      set { _normalAttackDownType = value; normalAttackDownTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalAttackDownTypeSpecified { get; set; }
    
    private double _normalAttackDownSec;
    /// <summary>
    /// The tag for field 35 as fixed64 is (35 &lt;&lt; 3) | 1 = 281, encoded as 0x99 0x02. Eight
    /// value bytes follow, eleven bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"normalAttackDownSec", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double normalAttackDownSec
    {
      get { return _normalAttackDownSec; }
      set { _normalAttackDownSec = value; normalAttackDownSecSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalAttackDownSecSpecified { get; set; }
    
    private bool _normalAttackSubDamageYn;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"normalAttackSubDamageYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool normalAttackSubDamageYn
    {
      get { return _normalAttackSubDamageYn; }
      set { _normalAttackSubDamageYn = value; normalAttackSubDamageYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalAttackSubDamageYnSpecified { get; set; }
    
    private double _normalAttackSubDamageRate;
    /// <summary>
    /// Last field of the normal-attack group; like its skill counterpart at field 17, it holds a
    /// double that is not checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"normalAttackSubDamageRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double normalAttackSubDamageRate
    {
      get { return _normalAttackSubDamageRate; }
      set { _normalAttackSubDamageRate = value; normalAttackSubDamageRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalAttackSubDamageRateSpecified { get; set; }
    
    /// <summary>
    /// Holds any fields in the stream whose numbers none of the properties above claim, such as
    /// numbers between the groups. It is created on first request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
