/*
 * Bundles the enemy rule data into one protobuf-net message: three repeated sub-message lists
 * under tags 1 to 3 and an optional 64-bit seed under tag 10001. Each list is created with the
 * object and can only be filled or cleared in place. The seed uses the same backing field plus
 * Specified flag pattern as the scalars in the other rule messages. Fields read from the wire with
 * unknown tags are kept in the extension object.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEnemyRuleSet")]
  public sealed partial class PBEnemyRuleSet : global::ProtoBuf.IExtensible
  {
    public PBEnemyRuleSet() {}
    
    /// <summary>
    /// The field is readonly and exposed without a setter, so deserialization appends decoded
    /// elements to this same instance. Reading into an object that already holds rules adds to them
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemyRule> _enemyRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemyRule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"enemyRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemyRule> enemyRuleList
    {
      get { return _enemyRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemySkillRule> _enemySkillRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemySkillRule>();
    [global::ProtoBuf.ProtoMember(2, Name=@"enemySkillRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemySkillRule> enemySkillRuleList
    {
      get { return _enemySkillRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemyStatusRule> _enemyStatusRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemyStatusRule>();
    [global::ProtoBuf.ProtoMember(3, Name=@"enemyStatusRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemyStatusRule> enemyStatusRuleList
    {
      get { return _enemyStatusRuleList; }
    }

    /// <summary>
    /// Tag 10001 needs a three-byte field key, and with TwosComplement a negative seed is written
    /// as a ten-byte varint.
    /// </summary>
    private long _seed;
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seed
    {
      get { return _seed; }
      // Any assignment, including 0, marks the seed as present so that it is written; clear
      // seedSpecified to leave it out.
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
