/*
 * Carries a failure reply as a protobuf message with an int errorCode in field 1 and a string
 * errorMessage in field 2. Each setter also raises its Specified flag, which protobuf-net checks
 * to decide whether the field is present, so even assigning the default value marks the field for
 * output. Unknown fields go into the lazily created extension object.
 */
namespace Protocol.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFailureResponse")]
  public sealed partial class PBFailureResponse : global::ProtoBuf.IExtensible
  {
    public PBFailureResponse() {}
    
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; errorCodeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool errorCodeSpecified { get; set; }
    
    private string _errorMessage = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"errorMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string errorMessage
    {
      // Reads never return null: an unset or null message comes back as an empty string, while the
      // Specified flag still records whether a value was assigned.
      get { return _errorMessage?? @""; }
      set { _errorMessage = value; errorMessageSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool errorMessageSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
