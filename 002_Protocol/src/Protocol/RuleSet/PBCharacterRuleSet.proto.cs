/*
 * Describes one message that bundles four repeated character rule lists with a seed. The lists are
 * readonly, created with the object and exposed only through getters. Building the message
 * therefore means adding to each list, and deserializing appends into them. The seed sits at tag
 * 10001 with a seedSpecified flag its setter raises. Fields with unknown numbers read from the
 * wire go to the extension object.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterRuleSet")]
  public sealed partial class PBCharacterRuleSet : global::ProtoBuf.IExtensible
  {
    public PBCharacterRuleSet() {}
    
    /// <summary>
    /// Each element is written as its own length-prefixed nested message under the list's field
    /// number, and an empty list contributes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterRule> _characterRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterRule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"characterRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterRule> characterRuleList
    {
      get { return _characterRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterLevelConstraintsRule> _characterLevelConstraintsRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterLevelConstraintsRule>();
    [global::ProtoBuf.ProtoMember(2, Name=@"characterLevelConstraintsRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterLevelConstraintsRule> characterLevelConstraintsRuleList
    {
      get { return _characterLevelConstraintsRuleList; }
    }

    /// <summary>
    /// Tags 1 to 4 each keep a one-byte key; the largest is (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterTrainingRule> _characterTrainingRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterTrainingRule>();
    [global::ProtoBuf.ProtoMember(3, Name=@"characterTrainingRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterTrainingRule> characterTrainingRuleList
    {
      get { return _characterTrainingRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterTrainingStepConstraintRule> _characterTrainingStepConstraintRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterTrainingStepConstraintRule>();
    [global::ProtoBuf.ProtoMember(4, Name=@"characterTrainingStepConstraintRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterTrainingStepConstraintRule> characterTrainingStepConstraintRuleList
    {
      get { return _characterTrainingStepConstraintRuleList; }
    }

    /// <summary>
    /// The varint key for tag 10001 is 80008, which takes three bytes. Setting seed to any value,
    /// zero included, raises seedSpecified so the value is written.
    /// </summary>
    private long _seed;
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seed
    {
      get { return _seed; }
      set { _seed = value; seedSpecified = true; }
    }
    /// <summary>
    /// Assign false to leave seed out of the next write without clearing the stored number.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedSpecified { get; set; }
    
    /// <summary>
    /// Created on demand with createIfMissing true. Otherwise it returns what is already stored,
    /// which is null if nothing has been created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
