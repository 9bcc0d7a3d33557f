/*
 * Describes an RSA public key in two forms, as text and as raw bytes, with all four fields
 * optional and each tracked by its own Specified flag. Nothing here ties the two forms together: a
 * sender may fill either pair or both, so readers have to check the flags to learn which arrived.
 */
namespace Protocol.Crypto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRSAKey")]
  public sealed partial class PBRSAKey : global::ProtoBuf.IExtensible
  {
    public PBRSAKey() {}
    
    private string _modulus = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"modulus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string modulus
    {
      // Reads never yield null: an unset modulus returns an empty string, yet modulusSpecified
      // stays false, so test the flag rather than the text to see whether it was sent.
      get { return _modulus?? @""; }
      // Assigning null marks the field as specified, while the getter still returns an empty
      // string.
      set { _modulus = value; modulusSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool modulusSpecified { get; set; }
    
    private string _exponent = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string exponent
    {
      // Uses the same null-to-empty rule as modulus, so an absent exponent reads as an empty
      // string.
      get { return _exponent?? @""; }
      set { _exponent = value; exponentSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool exponentSpecified { get; set; }
    
    private byte[] _modulusByte = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"modulusByte", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] modulusByte
    {
      // Unlike the string pair, the byte form returns null when unset, so callers must check for
      // null before using it.
      get { return _modulusByte; }
      set { _modulusByte = value; modulusByteSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool modulusByteSpecified { get; set; }
    
    private byte[] _exponentByte = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exponentByte", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] exponentByte
    {
      get { return _exponentByte; }
      set { _exponentByte = value; exponentByteSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool exponentByteSpecified { get; set; }
    
    /// <summary>
    /// Holds any fields with unrecognised tags once GetExtensionObject creates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
