/*
 * Defines one enemy status as a protobuf-net message: an id string, a status type enum, and a
 * repeated list of PBEnemyStatusEffectRule sub-messages, each written as its own length-delimited
 * tag-3 entry. The id and type use the Specified-flag pattern; the list is fixed at construction
 * and only changes in place.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEnemyStatusRule")]
  public sealed partial class PBEnemyStatusRule : global::ProtoBuf.IExtensible
  {
    public PBEnemyStatusRule() {}
    
    private string _statusId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"statusId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string statusId
    {
      // Returns an empty string when no id was read or null was set; statusIdSpecified tells those
      // cases apart from an explicit empty id.
      get { return _statusId?? @""; }
      set { _statusId = value; statusIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusIdSpecified { get; set; }
    
    private Protocol.Common.PBStatusType _statusType;
    /// <summary>
    /// The enum is written as a varint of its numeric value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"statusType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStatusType))]
    public Protocol.Common.PBStatusType statusType
    {
      get { return _statusType; }
      set { _statusType = value; statusTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusTypeSpecified { get; set; }
    
    /// <summary>
    /// Deserializing into an existing instance appends effects to whatever this list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemyStatusEffectRule> _effectRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemyStatusEffectRule>();
    [global::ProtoBuf.ProtoMember(3, Name=@"effectRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBEnemyStatusEffectRule> effectRuleList
    {
      get { return _effectRuleList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
