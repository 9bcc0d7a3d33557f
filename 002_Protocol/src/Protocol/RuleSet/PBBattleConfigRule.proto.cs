/*
 * Holds a set of battle tuning values as one protobuf message that protobuf-net reads and writes:
 * integer scores, double-precision up and down ranges, an integer count, and a nested list of
 * PBWinningStreakInfoRule entries. Each scalar property has a bool Specified flag beside it, and
 * its setter always raises that flag. protobuf-net checks the flag to decide whether to write the
 * field, so a field never assigned is left out, while one assigned 0 is still sent. Fields this
 * class does not declare are kept in the extension object, so reading a message and writing it
 * back does not lose them.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleConfigRule")]
  public sealed partial class PBBattleConfigRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves every value at its CLR default and every Specified flag false, so a new instance
    /// serializes to an empty message until properties are assigned.
    /// </summary>
    public PBBattleConfigRule() {}
    
    private int _initScore;
    /// <summary>
    /// Tag 1 is written as a plain varint (TwosComplement), so a score of 100 takes one byte of
    /// payload, while any negative score takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"initScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initScore
    {
      get { return _initScore; }
      // Assigning the value raises the flag even when the value is 0. To stop the field from being
      // written, clear initScoreSpecified afterwards, which leaves the stored value in place.
      set { _initScore = value; initScoreSpecified = true; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag out of XML output and Browsable(false) hides it from property
    /// grids. Reading tag 1 goes through the setter above, so after decoding, the flag is true for
    /// every field that was present.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool initScoreSpecified { get; set; }
    
    private int _winGainScore;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winGainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winGainScore
    {
      get { return _winGainScore; }
      set { _winGainScore = value; winGainScoreSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool winGainScoreSpecified { get; set; }
    
    private int _loseGainScore;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loseGainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loseGainScore
    {
      get { return _loseGainScore; }
      set { _loseGainScore = value; loseGainScoreSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool loseGainScoreSpecified { get; set; }
    
    private double _matchingUpScope;
    /// <summary>
    /// FixedSize writes this double as an eight-byte fixed64 value whatever its magnitude. Tags 4
    /// through 9 all use this layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"matchingUpScope", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double matchingUpScope
    {
      get { return _matchingUpScope; }
      // The flag works the same way as for the integers: assigning 0.0 still marks the field as
      // present and sends it.
      set { _matchingUpScope = value; matchingUpScopeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool matchingUpScopeSpecified { get; set; }
    
    private double _matchingDownScope;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"matchingDownScope", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double matchingDownScope
    {
      get { return _matchingDownScope; }
      set { _matchingDownScope = value; matchingDownScopeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool matchingDownScopeSpecified { get; set; }
    
    private double _reMatchingUpScope;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reMatchingUpScope", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double reMatchingUpScope
    {
      get { return _reMatchingUpScope; }
      set { _reMatchingUpScope = value; reMatchingUpScopeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reMatchingUpScopeSpecified { get; set; }
    
    private double _reMatchingDownScope;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reMatchingDownScope", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double reMatchingDownScope
    {
      get { return _reMatchingDownScope; }
      set { _reMatchingDownScope = value; reMatchingDownScopeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reMatchingDownScopeSpecified { get; set; }
    
    private double _diamondAccumulatedUpScope;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"diamondAccumulatedUpScope", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double diamondAccumulatedUpScope
    {
      get { return _diamondAccumulatedUpScope; }
      set { _diamondAccumulatedUpScope = value; diamondAccumulatedUpScopeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool diamondAccumulatedUpScopeSpecified { get; set; }
    
    private double _diamondAccumulatedDownScope;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"diamondAccumulatedDownScope", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double diamondAccumulatedDownScope
    {
      get { return _diamondAccumulatedDownScope; }
      set { _diamondAccumulatedDownScope = value; diamondAccumulatedDownScopeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool diamondAccumulatedDownScopeSpecified { get; set; }
    
    private int _initializeCountForAccumulatedScope;
    /// <summary>
    /// Tag 10 uses varint encoding again, so a count such as 5 takes one byte of payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"initializeCountForAccumulatedScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initializeCountForAccumulatedScope
    {
      get { return _initializeCountForAccumulatedScope; }
      set { _initializeCountForAccumulatedScope = value; initializeCountForAccumulatedScopeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool initializeCountForAccumulatedScopeSpecified { get; set; }
    
    /// <summary>
    /// The list is created with the object and cannot be replaced, so callers add to it or clear
    /// it. protobuf-net adds decoded entries to this same list, so decoding into an instance that
    /// already holds entries keeps the old ones and puts the new ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBWinningStreakInfoRule> _winnigStreakInfoRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBWinningStreakInfoRule>();
    /// <summary>
    /// A repeated field with no Specified flag: an empty list writes nothing, and each entry is
    /// written in list order as its own length-delimited tag 11 record. The binary format
    /// identifies the list only by the number 11, not by the Name string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"winnigStreakInfoRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBWinningStreakInfoRule> winnigStreakInfoRuleList
    {
      get { return _winnigStreakInfoRuleList; }
    }

    /// <summary>
    /// Stays null until a message with fields this class does not declare is read, or until
    /// GetExtensionObject is called with createIfMissing true. It holds those fields so that they
    /// are written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit IExtensible implementation that passes the field by reference to
    /// Extensible.GetExtensionObject, which creates the store only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
