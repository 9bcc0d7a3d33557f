/*
 * Identifies a stage by chapter number, stage number and stage type in a three-field protobuf-net
 * message, used as the stageNormalKey of PBStageNormalRule. Each setter also sets its Specified
 * flag, so a key with chapterNo explicitly 0 differs from one whose chapterNo was never assigned.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageNormalKey")]
  public sealed partial class PBStageNormalKey : global::ProtoBuf.IExtensible
  {
    public PBStageNormalKey() {}
    
    private int _chapterNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterNo
    {
      get { return _chapterNo; }
      // All three fields start unspecified, so a key built with only chapterNo set writes just tag
      // 1. A reader then sees stageNo and stageType as 0 with their flags false.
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
    
    private Protocol.Common.PBStageType _stageType;
    /// <summary>
    /// stageType is written as the enum's integer value under tag 3, key byte (3 &lt;&lt; 3) | 0 =
    /// 24.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStageType))]
    public Protocol.Common.PBStageType stageType
    {
      get { return _stageType; }
      set { _stageType = value; stageTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageTypeSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
