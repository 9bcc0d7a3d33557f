/*
 * Holds a protobuf-net message pairing winningStreakCount (field 1) with gainScore (field 2), both
 * optional ints whose setters raise a *Specified flag the serializer consults; unrecognised fields
 * go to the extension object. Nothing here relates the two values or checks their range.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBWinningStreakInfoRule")]
  public sealed partial class PBWinningStreakInfoRule : global::ProtoBuf.IExtensible
  {
    public PBWinningStreakInfoRule() {}
    
    private int _winningStreakCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winningStreakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winningStreakCount
    {
      get { return _winningStreakCount; }
      // Assigning 0 counts as present: winningStreakCountSpecified becomes true, and only clearing
      // it by hand marks the field unset again.
      set { _winningStreakCount = value; winningStreakCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool winningStreakCountSpecified { get; set; }
    
    private int _gainScore;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gainScore
    {
      get { return _gainScore; }
      // A negative gainScore encodes as a ten-byte varint under TwosComplement, while small
      // positive scores take one byte.
      set { _gainScore = value; gainScoreSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gainScoreSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
