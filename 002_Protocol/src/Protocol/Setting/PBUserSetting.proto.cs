/*
 * Defines a protobuf-net message of three optional booleans and one optional integer, each with a
 * Specified flag that its setter raises. Only flagged fields are serialized, so a sender can leave
 * any setting out and a receiver can tell an omitted setting from one sent as false.
 */
namespace Protocol.Setting
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserSetting")]
  public sealed partial class PBUserSetting : global::ProtoBuf.IExtensible
  {
    public PBUserSetting() {}
    
    private bool _commonPushYn;
    /// <summary>
    /// DataFormat.Default writes a bool as a one-byte varint, 0 or 1, after tag 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"commonPushYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool commonPushYn
    {
      get { return _commonPushYn; }
      // Setting false still raises the flag, so false is written on the wire rather than dropped.
      set { _commonPushYn = value; commonPushYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool commonPushYnSpecified { get; set; }
    
    private bool _linePushYn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"linePushYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool linePushYn
    {
      get { return _linePushYn; }
      set { _linePushYn = value; linePushYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool linePushYnSpecified { get; set; }
    
    private bool _lineProfileExposureYn;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lineProfileExposureYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool lineProfileExposureYn
    {
      get { return _lineProfileExposureYn; }
      set { _lineProfileExposureYn = value; lineProfileExposureYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lineProfileExposureYnSpecified { get; set; }
    
    private int _lineProfileExposure;
    /// <summary>
    /// Unlike the three members before it, this one is an int with TwosComplement, so it can carry
    /// values beyond 0 and 1; its tag is 0x20 for field 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lineProfileExposure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lineProfileExposure
    {
      get { return _lineProfileExposure; }
      set { _lineProfileExposure = value; lineProfileExposureSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lineProfileExposureSpecified { get; set; }
    
    /// <summary>
    /// Unknown fields from newer senders land here and are written back out on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
