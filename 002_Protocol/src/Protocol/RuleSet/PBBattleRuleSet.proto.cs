/*
 * Describes one serializable message for protobuf-net. The ProtoContract and ProtoMember
 * attributes bind each property to a field number, and the library reads and writes the object by
 * those numbers, not by property names. Three repeated lists of rule messages are created with the
 * object and exposed only through getters, so callers and the deserializer both fill them by
 * adding items. The seed has a seedSpecified flag that its setter raises. Fields with numbers this
 * contract does not declare are kept in the extension object when read.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleRuleSet")]
  public sealed partial class PBBattleRuleSet : global::ProtoBuf.IExtensible
  {
    public PBBattleRuleSet() {}
    
    /// <summary>
    /// Field 1. Each element is written as its own length-prefixed nested message, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRule> _battleRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"battleRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRule> battleRuleList
    {
      get { return _battleRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleLadderConfigRule> _battleLadderConfigRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleLadderConfigRule>();
    [global::ProtoBuf.ProtoMember(2, Name=@"battleLadderConfigRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleLadderConfigRule> battleLadderConfigRuleList
    {
      get { return _battleLadderConfigRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankGradeRule> _battleRankGradeRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankGradeRule>();
    [global::ProtoBuf.ProtoMember(3, Name=@"battleRankGradeRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankGradeRule> battleRankGradeRuleList
    {
      get { return _battleRankGradeRuleList; }
    }

    /// <summary>
    /// At tag 10001 the varint field key is 10001 shifted left three bits, which is 80008. That
    /// needs three bytes, where tags 1 to 15 need only one.
    /// </summary>
    private long _seed;
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seed
    {
      get { return _seed; }
      // Any assignment raises seedSpecified, including 0, so an explicit zero seed stays distinct
      // from a seed that was never set.
      set { _seed = value; seedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedSpecified { get; set; }
    
    /// <summary>
    /// Reached only through the explicit IExtensible method, which creates the holder on first use
    /// when createIfMissing is true. With false it returns whatever is already stored, which is
    /// null if nothing has been created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
