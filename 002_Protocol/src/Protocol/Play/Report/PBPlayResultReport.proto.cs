/*
 * Sends a finished play back as a play number, a user id, a version number and the result, both as
 * a string and as raw bytes. Every field is optional and has a Specified flag that its setter
 * raises. That flag, not the stored value, marks whether a field is present. Unknown fields ride
 * along in the extension object.
 */
namespace Protocol.Play.Report
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayResultReport")]
  public sealed partial class PBPlayResultReport : global::ProtoBuf.IExtensible
  {
    public PBPlayResultReport() {}
    
    private long _playNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playNo
    {
      get { return _playNo; }
      set { _playNo = value; playNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playNoSpecified { get; set; }
    
    private string _userId = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string userId
    {
      // Never returns null: an unset or null-assigned id reads as an empty string, so test
      // userIdSpecified to tell a missing id from an empty one.
      get { return _userId?? @""; }
      // Assigning null still raises userIdSpecified, even though the getter will then report an
      // empty string.
      set { _userId = value; userIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified { get; set; }
    
    private int _version;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; versionSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool versionSpecified { get; set; }
    
    private string _rawReport = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rawReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string rawReport
    {
      // Follows the same null-to-empty rule as userId; field 4 is length-delimited with the key (4
      // << 3) | 2 = 34.
      get { return _rawReport?? @""; }
      set { _rawReport = value; rawReportSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rawReportSpecified { get; set; }
    
    private byte[] _rawBlock = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rawBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] rawBlock
    {
      // Unlike the string fields, rawBlock returns the stored array itself, so it can be null, and
      // the setter keeps the caller's array reference.
      get { return _rawBlock; }
      set { _rawBlock = value; rawBlockSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rawBlockSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
