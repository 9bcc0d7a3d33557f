/*
 * Bundles one protobuf-net message: four optional header fields numbered 1 to 4, each with a
 * *Specified flag its setter raises, plus two repeated fields, talkRuleList (11) and
 * effectRuleList (12), whose elements are whole PBStoryTellingTalkRule and
 * PBStoryTellingEffectRule messages. Those element types carry fields 1 to 4 of their own, and
 * nothing here copies or checks them against this message's values. Unrecognised fields are kept
 * in the extension object across a decode and re-encode.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStoryTellingRule")]
  public sealed partial class PBStoryTellingRule : global::ProtoBuf.IExtensible
  {
    public PBStoryTellingRule() {}
    
    private int _chapterNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterNo
    {
      get { return _chapterNo; }
      // Reading an unset chapterNo and an assigned 0 both give 0; only chapterNoSpecified differs.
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
    
    private Protocol.Common.PBStoryTellingExecuteLocationType _executeLocationType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"executeLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStoryTellingExecuteLocationType))]
    public Protocol.Common.PBStoryTellingExecuteLocationType executeLocationType
    {
      get { return _executeLocationType; }
      set { _executeLocationType = value; executeLocationTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool executeLocationTypeSpecified { get; set; }
    
    /// <summary>
    /// The list is created with the object and the property has no setter, so callers add to it
    /// rather than replace it; decoding appends each element it reads, so merging into an instance
    /// that already holds items extends the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingTalkRule> _talkRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingTalkRule>();
    [global::ProtoBuf.ProtoMember(11, Name=@"talkRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingTalkRule> talkRuleList
    {
      get { return _talkRuleList; }
    }

    /// <summary>
    /// An empty list writes nothing, and elements go on the wire in list order, so the order of
    /// effectRuleList survives a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingEffectRule> _effectRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingEffectRule>();
    [global::ProtoBuf.ProtoMember(12, Name=@"effectRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingEffectRule> effectRuleList
    {
      get { return _effectRuleList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the store of unrecognised fields, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
