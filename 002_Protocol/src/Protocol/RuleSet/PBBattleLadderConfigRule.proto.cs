/*
 * Defines the ladder config message: a config number under tag 1 and a nested battle config under
 * tag 2. Each field is paired with a Specified flag that its setter raises and that marks the
 * field as present. Unrecognised tags are kept in an extension object.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleLadderConfigRule")]
  public sealed partial class PBBattleLadderConfigRule : global::ProtoBuf.IExtensible
  {
    public PBBattleLadderConfigRule() {}
    
    private int _configNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"configNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int configNo
    {
      get { return _configNo; }
      // Any assignment marks the field as present, including 0. Setting configNoSpecified to false
      // directly is the only way to mark it absent again.
      set { _configNo = value; configNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool configNoSpecified { get; set; }
    
    private Protocol.RuleSet.PBBattleConfigRule _config = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.RuleSet.PBBattleConfigRule config
    {
      get { return _config; }
      set { _config = value; configSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool configSpecified { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
