/*
 * Declares the protobuf-net request sent at the end of a play. It identifies the play by chapter,
 * stage number, stage level, stage floor and a long play number, and carries an optional
 * PBEncryptedMessage plus an optional PBTutorialUpdateRequest. The int and long scalars raise
 * Specified flags on assignment, and protobuf-net writes only those flags that are set. The two
 * nested messages are written only when non-null. The first four fields use the same numbers and
 * names as in PBPlayStartRequest.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayEndRequest")]
  public sealed partial class PBPlayEndRequest : global::ProtoBuf.IExtensible
  {
    public PBPlayEndRequest() {}
    
    /// <summary>
    /// chapterNo, stageNo, stageLevel and stageFloor each have their own Specified flag, so a
    /// request may carry any subset of them.
    /// </summary>
    private int _chapterNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterNo
    {
      get { return _chapterNo; }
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
    
    private int _stageLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stageLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageLevel
    {
      get { return _stageLevel; }
      set { _stageLevel = value; stageLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageLevelSpecified { get; set; }
    
    private int _stageFloor;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stageFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageFloor
    {
      get { return _stageFloor; }
      set { _stageFloor = value; stageFloorSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageFloorSpecified { get; set; }
    
    /// <summary>
    /// A long varint; numbers up to 127 take one byte.
    /// </summary>
    private long _playNo;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playNo
    {
      get { return _playNo; }
      set { _playNo = value; playNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playNoSpecified { get; set; }
    
    /// <summary>
    /// Has no Specified flag: null omits field 6, and an assigned message is written as a
    /// length-delimited block.
    /// </summary>
    private Protocol.Crypto.PBEncryptedMessage _encrypted = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"encrypted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Crypto.PBEncryptedMessage encrypted
    {
      get { return _encrypted; }
      set { _encrypted = value; }
    }
    
    /// <summary>
    /// Field 101 leaves a gap after field 6. Its tag, 101 shifted left by three bits plus wire type
    /// 2, is 810 and needs two varint bytes.
    /// </summary>
    private Protocol.Tutorial.PBTutorialUpdateRequest _tutorialUpdateRequest = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"tutorialUpdateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Tutorial.PBTutorialUpdateRequest tutorialUpdateRequest
    {
      get { return _tutorialUpdateRequest; }
      set { _tutorialUpdateRequest = value; }
    }
    
    /// <summary>
    /// Keeps undeclared fields so they are re-emitted when the message is written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
