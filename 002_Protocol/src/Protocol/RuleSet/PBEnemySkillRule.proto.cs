/*
 * Describes one enemy skill as a protobuf-net message: an id string, several double settings, an
 * int count, a bool and enum pair for the skillAttackDown group, a skillAttackSubDamage pair, and
 * a list of strings under tag 11. Every scalar keeps a backing field plus a Specified flag that
 * its setter raises. protobuf-net reads that flag to decide whether to write the field, and sets
 * it when the field arrives. The doubles are written as fixed eight-byte values; the int, bools
 * and enum are written as varints.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEnemySkillRule")]
  public sealed partial class PBEnemySkillRule : global::ProtoBuf.IExtensible
  {
    public PBEnemySkillRule() {}
    
    private string _skillId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string skillId
    {
      // A missing or null id reads back as an empty string, so check skillIdSpecified to tell an
      // absent id from an empty one.
      get { return _skillId?? @""; }
      // Assigning null still sets skillIdSpecified; the getter then returns an empty string.
      set { _skillId = value; skillIdSpecified = true; }
    }
    /// <summary>
    /// Clearing this flag drops skillId from the output but keeps the stored id, which the getter
    /// keeps returning.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillIdSpecified { get; set; }
    
    private double _skillCooltime;
    /// <summary>
    /// FixedSize stores the double as a 64-bit fixed field: eight bytes for every value, including
    /// 0.0 once it is specified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillCooltime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double skillCooltime
    {
      get { return _skillCooltime; }
      // Setting 0 is not the same as leaving the field unset: the flag becomes true and 0 is
      // written.
      set { _skillCooltime = value; skillCooltimeSpecified = true; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep the flag out of XML serialization and property grids;
    /// protobuf-net finds it by its Specified name suffix.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillCooltimeSpecified { get; set; }
    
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
    
    private double _skillAttackScaler;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillAttackScaler", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
    /// TwosComplement encodes the int as a plain varint: counts from 0 to 127 take one byte, and a
    /// negative count takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Encoded as a varint 0 or 1. An explicitly set false is still written, because the setter
    /// raises the flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skillAttackDownYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// The enum is written as a varint of its numeric value; default(PBAttackDownType) is whichever
    /// value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"skillAttackDownType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skillAttackDownSec", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skillAttackSubDamageYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skillAttackSubDamageRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double skillAttackSubDamageRate
    {
      get { return _skillAttackSubDamageRate; }
      set { _skillAttackSubDamageRate = value; skillAttackSubDamageRateSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillAttackSubDamageRateSpecified { get; set; }
    
    /// <summary>
    /// Each string is written as its own tag-11 entry. The list is never null, and deserialization
    /// appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _statusEffectList = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(11, Name=@"statusEffectList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> statusEffectList
    {
      get { return _statusEffectList; }
    }

    /// <summary>
    /// Holds fields whose tags this class does not define, so they survive a read and a re-write.
    /// GetExtensionObject creates the object on first need when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
