/*
 * Carries a byte payload and an integer position as two optional protobuf fields. Each setter also
 * raises a matching Specified flag, so a sender can tell an assigned zero or null apart from a
 * field never set.
 */
namespace Protocol.Crypto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEncryptedMessage")]
  public sealed partial class PBEncryptedMessage : global::ProtoBuf.IExtensible
  {
    public PBEncryptedMessage() {}
    
    /// <summary>
    /// The setter marks startPositionSpecified, so an assigned 0 can be told apart from an absent
    /// field even though both read back as 0.
    /// </summary>
    private int _startPosition;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startPosition
    {
      get { return _startPosition; }
      set { _startPosition = value; startPositionSpecified = true; }
    }
    /// <summary>
    /// Clearing this flag does not reset _startPosition; the old value stays readable through the
    /// getter.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startPositionSpecified { get; set; }
    
    /// <summary>
    /// Assigning null still sets encryptedSpecified to true, and the getter hands back the array
    /// itself, so later edits to it show in what is written.
    /// </summary>
    private byte[] _encrypted = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"encrypted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] encrypted
    {
      get { return _encrypted; }
      set { _encrypted = value; encryptedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool encryptedSpecified { get; set; }
    
    /// <summary>
    /// Keeps wire fields with unrecognised tags once created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
