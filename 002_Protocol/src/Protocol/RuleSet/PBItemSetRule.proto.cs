/*
 * Defines one item set as a protobuf-net message: an id, a name, an owner and a bag type, plus two
 * repeated fields. One holds the stat bonuses of the set and the other the ids of the items that
 * belong to it. Scalars use the setter-raises-Specified pattern, and the strings read as "" when
 * unset. Instances live in the rule set's item set list.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBItemSetRule")]
  public sealed partial class PBItemSetRule : global::ProtoBuf.IExtensible
  {
    public PBItemSetRule() {}
    
    private int _itemSetId;
    /// <summary>
    /// Each stat rule in itemSetStatRuleList also carries an itemSetId. Nothing here makes those
    /// ids equal this one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemSetId
    {
      get { return _itemSetId; }
      set { _itemSetId = value; itemSetIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemSetIdSpecified { get; set; }
    
    private string _name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string name
    {
      // Reads "" when no name was assigned. nameSpecified separates an absent name from an empty
      // one.
      get { return _name?? @""; }
      set { _name = value; nameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified { get; set; }
    
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBItemSetStatRule> _itemSetStatRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBItemSetStatRule>();
    /// <summary>
    /// A readonly list of nested messages. Each element is written as its own tag-3
    /// length-delimited entry, and decoding appends to whatever is already in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"itemSetStatRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBItemSetStatRule> itemSetStatRuleList
    {
      get { return _itemSetStatRuleList; }
    }

    private readonly global::System.Collections.Generic.List<int> _itemIdList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Not packed, so each item id gets its own key. The ids here and the itemSetIdList on each
    /// item rule describe the same membership from both sides, and this code keeps neither in sync
    /// with the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"itemIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemIdList
    {
      get { return _itemIdList; }
    }

    private string _owner = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string owner
    {
      // Same null-to-empty getter as name; check ownerSpecified to see if a value was set.
      get { return _owner?? @""; }
      set { _owner = value; ownerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ownerSpecified { get; set; }
    
    private Protocol.Common.PBBagType _bagType;
    /// <summary>
    /// The bag type enum travels as its integer value under tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBBagType))]
    public Protocol.Common.PBBagType bagType
    {
      get { return _bagType; }
      set { _bagType = value; bagTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bagTypeSpecified { get; set; }
    
    /// <summary>
    /// Keeps unknown tags so that a decode followed by an encode preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
