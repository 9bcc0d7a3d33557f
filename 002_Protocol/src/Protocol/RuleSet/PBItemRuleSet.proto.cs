/*
 * Acts as the root container for item-related rule data. It groups weapon, armor, material and
 * rune rules; set, grade, level and bag rules; skill and skill-mapping rules; and loading rules
 * into repeated fields with widely spaced tags. Each list is readonly and created with the object,
 * so it can be empty but never null, and decoding appends into it. One optional long, seed, is
 * stored under a far higher tag than the rest and follows the same Specified-flag pattern as the
 * scalars in the item messages.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBItemRuleSet")]
  public sealed partial class PBItemRuleSet : global::ProtoBuf.IExtensible
  {
    public PBItemRuleSet() {}
    
    /// <summary>
    /// Weapons use their own message type, while armor and materials below share the generic item
    /// rule message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBWeaponRule> _weaponRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBWeaponRule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"weaponRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBWeaponRule> weaponRuleList
    {
      get { return _weaponRuleList; }
    }

    /// <summary>
    /// Armor and material entries are both item rule messages; which list an entry is in is the
    /// only thing that tells them apart.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBItemRule> _armorRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBItemRule>();
    [global::ProtoBuf.ProtoMember(2, Name=@"armorRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBItemRule> armorRuleList
    {
      get { return _armorRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBItemRule> _materialRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBItemRule>();
    [global::ProtoBuf.ProtoMember(3, Name=@"materialRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBItemRule> materialRuleList
    {
      get { return _materialRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBRuneRule> _runeRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBRuneRule>();
    /// <summary>
    /// Tags 4 to 6 have no member. Fields arriving under them are kept in the extension object, not
    /// dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"runeRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBRuneRule> runeRuleList
    {
      get { return _runeRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBItemSetRule> _itemSetRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBItemSetRule>();
    /// <summary>
    /// From tag 16 upward the field key needs two varint bytes. For this length-delimited field the
    /// key is (31&lt;&lt;3)|2 = 250, encoded as 0xFA 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name=@"itemSetRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBItemSetRule> itemSetRuleList
    {
      get { return _itemSetRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBItemGradeConstraintsRule> _itemGradeConstraintsRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBItemGradeConstraintsRule>();
    [global::ProtoBuf.ProtoMember(32, Name=@"itemGradeConstraintsRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBItemGradeConstraintsRule> itemGradeConstraintsRuleList
    {
      get { return _itemGradeConstraintsRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBItemLevelConstraintsRule> _itemLevelConstraintsRule = new global::System.Collections.Generic.List<Protocol.RuleSet.PBItemLevelConstraintsRule>();
    /// <summary>
    /// Both the property and the wire name lack the "List" suffix used by the other lists, but it
    /// is still a repeated field. Renaming the property leaves the binary form unchanged, because
    /// only tag 34 is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, Name=@"itemLevelConstraintsRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBItemLevelConstraintsRule> itemLevelConstraintsRule
    {
      get { return _itemLevelConstraintsRule; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBagExpansionCostRule> _bagExpansionCostRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBagExpansionCostRule>();
    [global::ProtoBuf.ProtoMember(35, Name=@"bagExpansionCostRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBagExpansionCostRule> bagExpansionCostRuleList
    {
      get { return _bagExpansionCostRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBagRule> _bagRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBagRule>();
    /// <summary>
    /// Bag sizing lives in two separate lists, expansion cost rules under tag 35 and bag rules
    /// under tag 36. Nothing in this class checks that they agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, Name=@"bagRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBagRule> bagRuleList
    {
      get { return _bagRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBMaterialGradeConstraintsRule> _materialGradeConstraintsRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBMaterialGradeConstraintsRule>();
    [global::ProtoBuf.ProtoMember(37, Name=@"materialGradeConstraintsRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBMaterialGradeConstraintsRule> materialGradeConstraintsRuleList
    {
      get { return _materialGradeConstraintsRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBRuneGradeConstraintsRule> _runeGradeConstraintsRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBRuneGradeConstraintsRule>();
    [global::ProtoBuf.ProtoMember(38, Name=@"runeGradeConstraintsRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBRuneGradeConstraintsRule> runeGradeConstraintsRuleList
    {
      get { return _runeGradeConstraintsRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillRule> _skillRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillRule>();
    /// <summary>
    /// Skill data starts at tag 51. Together with tags 52 to 54 it forms a group that the
    /// item-to-skill mapping list relates back to item ids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, Name=@"skillRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillRule> skillRuleList
    {
      get { return _skillRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillLevelRule> _skillLevelRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillLevelRule>();
    [global::ProtoBuf.ProtoMember(52, Name=@"skillLevelRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillLevelRule> skillLevelRuleList
    {
      get { return _skillLevelRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusRule> _skillStatusRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusRule>();
    [global::ProtoBuf.ProtoMember(53, Name=@"skillStatusRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusRule> skillStatusRuleList
    {
      get { return _skillStatusRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBItemSkillMapRule> _itemSkillMappingList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBItemSkillMapRule>();
    [global::ProtoBuf.ProtoMember(54, Name=@"itemSkillMappingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBItemSkillMapRule> itemSkillMappingList
    {
      get { return _itemSkillMappingList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBLoadingItemRule> _loadingItemRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBLoadingItemRule>();
    /// <summary>
    /// Tag 55 is the highest list tag. Each element is a loading item rule that pairs a loading
    /// type with an item id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, Name=@"loadingItemRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBLoadingItemRule> loadingItemRuleList
    {
      get { return _loadingItemRuleList; }
    }

    private long _seed;
    /// <summary>
    /// Tag 10001 gives a key of 10001&lt;&lt;3 = 80008, which needs three varint bytes. The value
    /// is a plain varint long with no zigzag step, so a negative seed costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seed
    {
      get { return _seed; }
      // Assigning 0 still sets seedSpecified, so a seed of zero stays distinguishable from no
      // seed.
      set { _seed = value; seedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedSpecified { get; set; }
    
    /// <summary>
    /// Stores fields from unused tag ranges such as 8 to 30 or 39 to 50 for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
