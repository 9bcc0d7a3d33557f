/*
 * Defines one skill for protobuf-net: its id, two free-form text fields for motion and effect
 * types, a damage tendency enum and a repeated list of status types. Each scalar setter stores the
 * value and raises its Specified flag, which protobuf-net reads to decide what to write. The
 * status list belongs to the instance and is only changed in place.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillRule")]
  public sealed partial class PBSkillRule : global::ProtoBuf.IExtensible
  {
    public PBSkillRule() {}
    
    private int _skillId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; skillIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillIdSpecified { get; set; }
    
    private string _skillMotionType = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillMotionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string skillMotionType
    {
      // A null value reads back as an empty string, so the getter cannot show the difference
      // between null and an empty value. skillMotionTypeSpecified is the only way to see whether
      // anything was assigned.
      get { return _skillMotionType?? @""; }
      set { _skillMotionType = value; skillMotionTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillMotionTypeSpecified { get; set; }
    
    private Protocol.Common.PBDamageTendencyType _damageTendencyType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"damageTendencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBDamageTendencyType))]
    public Protocol.Common.PBDamageTendencyType damageTendencyType
    {
      get { return _damageTendencyType; }
      set { _damageTendencyType = value; damageTendencyTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool damageTendencyTypeSpecified { get; set; }
    
    private string _skillEffectType = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillEffectType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string skillEffectType
    {
      get { return _skillEffectType?? @""; }
      set { _skillEffectType = value; skillEffectTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillEffectTypeSpecified { get; set; }
    
    /// <summary>
    /// The field is readonly and the property has only a getter, so the list reference never
    /// changes. Calling Clear() resets it, and deserializing into a reused instance adds to the
    /// existing entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Common.PBStatusType> _statusList = new global::System.Collections.Generic.List<Protocol.Common.PBStatusType>();
    /// <summary>
    /// The enums are repeated without packing, so each element gets its own tag: a list of three
    /// statuses emits three tag-value pairs under field 11.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"statusList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Protocol.Common.PBStatusType> statusList
    {
      get { return _statusList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
