/*
 * Bundles an identifier, an RSA public key and an encrypted payload into one request. The two
 * nested messages have no Specified flags, so whether each is present depends only on whether it
 * is null.
 */
namespace Protocol.Crypto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRSATestRequest")]
  public sealed partial class PBRSATestRequest : global::ProtoBuf.IExtensible
  {
    public PBRSATestRequest() {}
    
    /// <summary>
    /// playNo is written as a two's-complement varint, so a negative value takes ten bytes on the
    /// wire.
    /// </summary>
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
    
    /// <summary>
    /// Message-typed members have no Specified flag: null leaves the field out, and the object is
    /// held by reference, so changes made after assignment show in what is written.
    /// </summary>
    private Protocol.Crypto.PBRSAKey _pubKey = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pubKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Crypto.PBRSAKey pubKey
    {
      get { return _pubKey; }
      set { _pubKey = value; }
    }
    
    /// <summary>
    /// Follows the same null-means-absent rule as pubKey.
    /// </summary>
    private Protocol.Crypto.PBEncryptedMessage _message = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Crypto.PBEncryptedMessage message
    {
      get { return _message; }
      set { _message = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
