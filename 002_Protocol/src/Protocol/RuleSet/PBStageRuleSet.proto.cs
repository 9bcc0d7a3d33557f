/*
 * Top-level protobuf-net container for three lists of rule messages on tags 1 to 3, plus a seed on
 * tag 10001. The lists are read-only references filled in place, so callers add to them instead of
 * assigning new lists. Decoding into an existing instance appends to whatever the lists already
 * hold.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageRuleSet")]
  public sealed partial class PBStageRuleSet : global::ProtoBuf.IExtensible
  {
    public PBStageRuleSet() {}
    
    /// <summary>
    /// Never null. An empty list adds no bytes, and repeated items keep their wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalRule> _stageNormalRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalRule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"stageNormalRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalRule> stageNormalRuleList
    {
      get { return _stageNormalRuleList; }
    }

    /// <summary>
    /// Tag 2 is read separately from tag 1, so items of the two list types never mix even when both
    /// appear in one payload.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageRule> _specialStageRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageRule>();
    [global::ProtoBuf.ProtoMember(2, Name=@"specialStageRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageRule> specialStageRuleList
    {
      get { return _specialStageRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRule> _battleRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRule>();
    [global::ProtoBuf.ProtoMember(3, Name=@"battleRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRule> battleRuleList
    {
      get { return _battleRuleList; }
    }

    /// <summary>
    /// Tag 10001 gives a field key of 80008, that is (10001 &lt;&lt; 3) | 0, which is a three-byte
    /// varint against one byte for tags 1 to 15. The setter raises seedSpecified, so seed = 0 is
    /// still written once assigned.
    /// </summary>
    private long _seed;
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seed
    {
      get { return _seed; }
      set { _seed = value; seedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
