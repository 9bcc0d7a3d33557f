/*
 * Describes one message for a wave: a wave number, a bool, two sets of three double coordinates
 * named front and back door, and a wall reference number. Each property's setter raises a matching
 * Specified flag, which protobuf-net checks before writing. A coordinate explicitly set to 0.0 is
 * therefore still sent, while one that was never set is left out. Fields with unknown numbers read
 * from the wire are kept in the extension object.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleWaveRule")]
  public sealed partial class PBBattleWaveRule : global::ProtoBuf.IExtensible
  {
    public PBBattleWaveRule() {}
    
    /// <summary>
    /// A varint under TwosComplement. Wave 3, for example, encodes as one value byte after a
    /// one-byte key.
    /// </summary>
    private int _waveNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"waveNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int waveNo
    {
      get { return _waveNo; }
      set { _waveNo = value; waveNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool waveNoSpecified { get; set; }
    
    private bool _useDoorYn;
    /// <summary>
    /// A bool uses the default varint format and takes one value byte. Because the setter raises
    /// the flag, a false that was explicitly assigned is written, while a false that was never
    /// assigned is not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useDoorYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useDoorYn
    {
      get { return _useDoorYn; }
      set { _useDoorYn = value; useDoorYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool useDoorYnSpecified { get; set; }
    
    /// <summary>
    /// The front and back positions are six separate optional doubles rather than nested point
    /// messages. A partly filled set is possible, and each missing component reads as 0.0.
    /// </summary>
    private double _frontDoorX;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"frontDoorX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double frontDoorX
    {
      get { return _frontDoorX; }
      set { _frontDoorX = value; frontDoorXSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool frontDoorXSpecified { get; set; }
    
    private double _frontDoorY;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"frontDoorY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double frontDoorY
    {
      get { return _frontDoorY; }
      set { _frontDoorY = value; frontDoorYSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool frontDoorYSpecified { get; set; }
    
    private double _frontDoorZ;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"frontDoorZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double frontDoorZ
    {
      get { return _frontDoorZ; }
      set { _frontDoorZ = value; frontDoorZSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool frontDoorZSpecified { get; set; }
    
    /// <summary>
    /// Tags up to 8 still fit a one-byte key: (8 &lt;&lt; 3) | 1 = 65, which is below 128. Each of
    /// these doubles therefore costs nine bytes on the wire when written.
    /// </summary>
    private double _backDoorX;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"backDoorX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double backDoorX
    {
      get { return _backDoorX; }
      set { _backDoorX = value; backDoorXSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool backDoorXSpecified { get; set; }
    
    private double _backDoorY;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"backDoorY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double backDoorY
    {
      get { return _backDoorY; }
      set { _backDoorY = value; backDoorYSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool backDoorYSpecified { get; set; }
    
    private double _backDoorZ;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"backDoorZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double backDoorZ
    {
      get { return _backDoorZ; }
      set { _backDoorZ = value; backDoorZSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool backDoorZSpecified { get; set; }
    
    /// <summary>
    /// A varint at tag 9. A negative number takes ten value bytes because TwosComplement
    /// sign-extends it to 64 bits.
    /// </summary>
    private int _refWallNo;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"refWallNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refWallNo
    {
      get { return _refWallNo; }
      set { _refWallNo = value; refWallNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool refWallNoSpecified { get; set; }
    
    /// <summary>
    /// Created on demand when GetExtensionObject is called with createIfMissing true. It keeps
    /// undeclared fields so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
