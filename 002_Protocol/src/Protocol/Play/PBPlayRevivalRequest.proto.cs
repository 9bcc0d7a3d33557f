/*
 * Declares the protobuf-net request for a revival during a play. It names the play by chapter
 * number, stage number, a long play number and an int battle id. Each setter raises a Specified
 * flag, and protobuf-net writes only the flagged fields, so unassigned values never reach the
 * wire. Unknown fields from decoding are kept in the extension object.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayRevivalRequest")]
  public sealed partial class PBPlayRevivalRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor; every flag starts false.
    /// </summary>
    public PBPlayRevivalRequest() {}
    
    /// <summary>
    /// chapterNo and stageNo use field numbers 1 and 2 as in the play start and end requests.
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
    
    /// <summary>
    /// Field 3 here, where PBPlayEndRequest puts playNo at field 5; the numbers are per message.
    /// </summary>
    private long _playNo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// An assigned 0 is still sent, because the flag, not the value, controls writing.
    /// </summary>
    private int _battleId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleId
    {
      get { return _battleId; }
      set { _battleId = value; battleIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleIdSpecified { get; set; }
    
    /// <summary>
    /// Backing store for undeclared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
