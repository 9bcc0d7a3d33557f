/*
 * Wraps a repeated list of PBFactorRule sub-messages together with an optional 64-bit seed under
 * tag 10001, the same seed layout that PBEnemyRuleSet uses.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFactorRuleSet")]
  public sealed partial class PBFactorRuleSet : global::ProtoBuf.IExtensible
  {
    public PBFactorRuleSet() {}
    
    /// <summary>
    /// The list is never null and has no setter. Deserialization adds each decoded rule to this
    /// instance, so reusing an object accumulates rules.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBFactorRule> _factorRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBFactorRule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"factorRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBFactorRule> factorRuleList
    {
      get { return _factorRuleList; }
    }

    private long _seed;
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seed
    {
      get { return _seed; }
      // Setting any seed, 0 included, marks it as present; reset seedSpecified to leave it out.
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
