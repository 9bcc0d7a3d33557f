/*
 * Holds one effect entry as a protobuf-net message. Three keys sit on tags 1 to 3: chapterNo,
 * stageNo and executeLocationType. An order number, an effect type and a string key follow on tags
 * 11 to 13. Each scalar setter stores the value and raises its matching Specified flag, so a field
 * counts as present once it is assigned or decoded, even when the value equals its default.
 * Instances travel as nested messages in effectRuleList of PBStageNormalStoryTellingRule.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageNormalStoryTellingEffectRule")]
  public sealed partial class PBStageNormalStoryTellingEffectRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when decoding, so
    /// removing it breaks reading.
    /// </summary>
    public PBStageNormalStoryTellingEffectRule() {}
    
    private int _chapterNo;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 0 to 127 takes one byte, but a negative
    /// value such as -1 is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterNo
    {
      get { return _chapterNo; }
      // Assigning 0 still sets chapterNoSpecified, so protobuf-net writes the field. Clearing
      // presence means setting chapterNoSpecified to false, which leaves the stored number
      // untouched.
      set { _chapterNo = value; chapterNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chapterNoSpecified { get; set; }
    
    private int _stageNo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageNo
    {
      get { return _stageNo; }
      set { _stageNo = value; stageNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageNoSpecified { get; set; }
    
    private Protocol.Common.PBStoryTellingExecuteLocationType _executeLocationType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"executeLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStoryTellingExecuteLocationType))]
    public Protocol.Common.PBStoryTellingExecuteLocationType executeLocationType
    {
      get { return _executeLocationType; }
      set { _executeLocationType = value; executeLocationTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool executeLocationTypeSpecified { get; set; }
    
    private int _orderNum;
    /// <summary>
    /// Tags jump from 3 to 11. The tag number is the field's identity on the wire, so renumbering
    /// breaks reading data written before. Tags up to 15 keep a one-byte field key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"orderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int orderNum
    {
      get { return _orderNum; }
      set { _orderNum = value; orderNumSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool orderNumSpecified { get; set; }
    
    private Protocol.Common.PBStoryTellingEffectType _effectType;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"effectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStoryTellingEffectType))]
    public Protocol.Common.PBStoryTellingEffectType effectType
    {
      get { return _effectType; }
      set { _effectType = value; effectTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool effectTypeSpecified { get; set; }
    
    private string _affectKey = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"affectKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string affectKey
    {
      // The getter returns "" while the backing field is null, so readers never see null.
      // Assigning null stores null, still reads as "", yet marks affectKeySpecified true; only the
      // flag separates unset from set.
      get { return _affectKey?? @""; }
      set { _affectKey = value; affectKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool affectKeySpecified { get; set; }
    
    /// <summary>
    /// Stores fields whose tags this contract does not declare, so they survive a decode and
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. With
    /// createIfMissing true, protobuf-net allocates the store on first need.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
