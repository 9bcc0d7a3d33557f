/*
 * Defines one protobuf-net message with a characterId string, a PBStatType and two doubles, value
 * and lifeTime, under field tags 1 to 4. Every setter stores its value and also sets the matching
 * Specified flag. protobuf-net reads that flag to decide whether to write the member, so only the
 * members that were assigned reach the wire. Fields with tags this class does not declare are kept
 * in the extension object instead of being dropped.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterSkillStatRule")]
  public sealed partial class PBCharacterSkillStatRule : global::ProtoBuf.IExtensible
  {
    public PBCharacterSkillStatRule() {}
    
    private string _characterId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string characterId
    {
      // Reads never return null: an unset id, or one assigned null, comes back as an empty string,
      // so use characterIdSpecified to tell absent from empty.
      get { return _characterId?? @""; }
      // Assigning null or an empty string still marks the member as specified; to unmark it, set
      // characterIdSpecified to false directly.
      set { _characterId = value; characterIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool characterIdSpecified { get; set; }
    
    private Protocol.Common.PBStatType _statType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"statType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStatType))]
    public Protocol.Common.PBStatType statType
    {
      get { return _statType; }
      set { _statType = value; statTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statTypeSpecified { get; set; }
    
    private double _value;
    /// <summary>
    /// FixedSize stores this double as eight little-endian bytes behind key 0x19, which is tag 3
    /// times 8 plus wire type 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double value
    {
      get { return _value; }
      set { _value = value; valueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified { get; set; }
    
    private double _lifeTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lifeTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double lifeTime
    {
      get { return _lifeTime; }
      set { _lifeTime = value; lifeTimeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lifeTimeSpecified { get; set; }
    
    /// <summary>
    /// Starts null; the protobuf-net Extensible helper allocates the store only when it is asked
    /// with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
