/*
 * Declares the protobuf-net request sent to start a play. It gives chapter, stage number, stage
 * level and stage floor at the same field numbers as PBPlayEndRequest, a list of PBPlayCharacter,
 * two paid-entrance ints and a bool tutorialYn. Scalar setters raise Specified flags that
 * protobuf-net checks before writing. The character list is readonly and filled in place.
 * Undeclared fields are kept in the extension object so they survive re-encoding.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayStartRequest")]
  public sealed partial class PBPlayStartRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; the character list starts empty and all flags
    /// are false.
    /// </summary>
    public PBPlayStartRequest() {}
    
    /// <summary>
    /// Field numbers 1 to 4 match those in PBPlayEndRequest, but the two are separate contracts.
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
    /// Each PBPlayCharacter is written as its own length-delimited entry. The list cannot be
    /// replaced, only modified, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter> _characterList = new global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter>();
    [global::ProtoBuf.ProtoMember(5, Name=@"characterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter> characterList
    {
      get { return _characterList; }
    }

    /// <summary>
    /// paidEntranceCount and paidEntrancePrice are independent ints; nothing here multiplies or
    /// checks them.
    /// </summary>
    private int _paidEntranceCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"paidEntranceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int paidEntranceCount
    {
      get { return _paidEntranceCount; }
      set { _paidEntranceCount = value; paidEntranceCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paidEntranceCountSpecified { get; set; }
    
    /// <summary>
    /// Written only when paidEntrancePriceSpecified is true, so a price of 0 that was assigned is
    /// still sent.
    /// </summary>
    private int _paidEntrancePrice;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"paidEntrancePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int paidEntrancePrice
    {
      get { return _paidEntrancePrice; }
      set { _paidEntrancePrice = value; paidEntrancePriceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paidEntrancePriceSpecified { get; set; }
    
    /// <summary>
    /// Bool as a varint 0 or 1; an untouched false is left out, while an assigned false is sent.
    /// </summary>
    private bool _tutorialYn;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tutorialYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool tutorialYn
    {
      get { return _tutorialYn; }
      set { _tutorialYn = value; tutorialYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorialYnSpecified { get; set; }
    
    /// <summary>
    /// Holds undeclared fields; GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
