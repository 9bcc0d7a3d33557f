/*
 * Carries one protobuf-net message with the same four header fields as the other story rules
 * (numbers 1 to 4), followed by orderNum and six speaker and message fields numbered 11 to 17.
 * Each setter stores the value and raises a *Specified flag, which the serializer checks when
 * writing and which decoding raises for every field it reads. Five of the fields are strings whose
 * getters turn null into "", so callers never see null even while the backing field stays null
 * until assigned. speakerLocationType is the only enum among fields 11 to 17.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStoryTellingTalkRule")]
  public sealed partial class PBStoryTellingTalkRule : global::ProtoBuf.IExtensible
  {
    public PBStoryTellingTalkRule() {}
    
    private int _chapterNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterNo
    {
      get { return _chapterNo; }
      // Any assignment, 0 included, marks the field present; set chapterNoSpecified to false to
      // make it absent again.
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
    /// The enum is written as its integer value in varint form under TwosComplement.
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
    
    private int _orderNum;
    /// <summary>
    /// orderNum is stored as given; nothing in this class sorts talk rules or checks that order
    /// numbers are unique.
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
    
    private string _speakerNameType = null;
    /// <summary>
    /// DataFormat.Default on a string means length-prefixed UTF-8: a three-character ASCII value
    /// costs one tag byte, one length byte and three data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"speakerNameType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string speakerNameType
    {
      // An unassigned field returns "" with speakerNameTypeSpecified false; assigning null or ""
      // both raise the flag and both read back as "".
      get { return _speakerNameType?? @""; }
      set { _speakerNameType = value; speakerNameTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool speakerNameTypeSpecified { get; set; }
    
    private string _speakerType = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"speakerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string speakerType
    {
      get { return _speakerType?? @""; }
      set { _speakerType = value; speakerTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool speakerTypeSpecified { get; set; }
    
    private Protocol.Common.PBSpeakerLocationType _speakerLocationType;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"speakerLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBSpeakerLocationType))]
    public Protocol.Common.PBSpeakerLocationType speakerLocationType
    {
      get { return _speakerLocationType; }
      set { _speakerLocationType = value; speakerLocationTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool speakerLocationTypeSpecified { get; set; }
    
    private string _speakerFaceType = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"speakerFaceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string speakerFaceType
    {
      get { return _speakerFaceType?? @""; }
      set { _speakerFaceType = value; speakerFaceTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool speakerFaceTypeSpecified { get; set; }
    
    private string _messageKey = null;
    /// <summary>
    /// Fields up to 15 take a one-byte tag, but messageKey (16) and audioFileName (17) need two: 16
    /// shifted left three bits plus wire type 2 gives 130, above the one-byte limit of 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"messageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string messageKey
    {
      get { return _messageKey?? @""; }
      set { _messageKey = value; messageKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool messageKeySpecified { get; set; }
    
    private string _audioFileName = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"audioFileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string audioFileName
    {
      get { return _audioFileName?? @""; }
      // A caller testing whether audioFileName was sent must check audioFileNameSpecified, because
      // an empty string and an unset field read the same.
      set { _audioFileName = value; audioFileNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool audioFileNameSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the store of unrecognised fields, creating it on first use only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
