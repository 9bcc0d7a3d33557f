/*
 * Describes a single rank grade under tags 1 to 7: rank type, score, name, start and end values,
 * league type and league grade. Integer and enum fields use plain varint encoding and the two
 * strings are length-delimited. Each field carries a Specified flag raised by its setter, which
 * the serializer checks before writing. Instances live in the rank grade rule's list, and the
 * reader creates one per wire entry.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleRankGrade")]
  public sealed partial class PBBattleRankGrade : global::ProtoBuf.IExtensible
  {
    public PBBattleRankGrade() {}
    
    /// <summary>
    /// The field starts at the enum's zero, but the serializer accepts only 1 and 2. rankType must
    /// hold one of those before rankTypeSpecified is true, or writing the grade throws.
    /// </summary>
    private Protocol.Common.PBRankType _rankType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBRankType))]
    public Protocol.Common.PBRankType rankType
    {
      get { return _rankType; }
      set { _rankType = value; rankTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankTypeSpecified { get; set; }
    
    private int _rankScore;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankScore
    {
      get { return _rankScore; }
      set { _rankScore = value; rankScoreSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankScoreSpecified { get; set; }
    
    private string _gradeName = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gradeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string gradeName
    {
      // Never returns null: a null backing field reads back as an empty string, so callers and the
      // serializer see "" for a name that was never set or was set to null.
      get { return _gradeName?? @""; }
      // Assigning null still marks the name as specified, so it is then serialized as an empty
      // string.
      set { _gradeName = value; gradeNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeNameSpecified { get; set; }
    
    /// <summary>
    /// startValue and endValue are independent integers. Nothing in this class checks that start is
    /// below end or that grades in a list do not overlap.
    /// </summary>
    private int _startValue;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startValue
    {
      get { return _startValue; }
      set { _startValue = value; startValueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startValueSpecified { get; set; }
    
    private int _endValue;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endValue
    {
      get { return _endValue; }
      set { _endValue = value; endValueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endValueSpecified { get; set; }
    
    private string _leagueType = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leagueType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string leagueType
    {
      // Uses the same null-to-empty mapping as gradeName.
      get { return _leagueType?? @""; }
      set { _leagueType = value; leagueTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leagueTypeSpecified { get; set; }
    
    private int _leagueGrade;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"leagueGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leagueGrade
    {
      get { return _leagueGrade; }
      set { _leagueGrade = value; leagueGradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leagueGradeSpecified { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
