/*
 * Groups the status effects that apply for a given item grade and status type. Two optional scalar
 * keys, each with a Specified flag raised by its setter, sit beside a repeated list of
 * PBSkillStatusEffectRule messages that protobuf-net fills in place.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillStatusRule")]
  public sealed partial class PBSkillStatusRule : global::ProtoBuf.IExtensible
  {
    public PBSkillStatusRule() {}
    
    private int _itemGrade;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemGrade
    {
      get { return _itemGrade; }
      // Assigning 0 still sets itemGradeSpecified, so a grade of 0 is written rather than treated
      // as absent.
      set { _itemGrade = value; itemGradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemGradeSpecified { get; set; }
    
    private Protocol.Common.PBStatusType _statusType;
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
    
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusEffectRule> _effectRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusEffectRule>();
    /// <summary>
    /// Each element is written as a length-prefixed nested message under field 11. An empty list
    /// emits nothing, and reading into a populated instance appends rather than replaces.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"effectRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSkillStatusEffectRule> effectRuleList
    {
      get { return _effectRuleList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
