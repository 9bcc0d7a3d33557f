/*
 * Requests a challenge on one product of one gacha, identified by gachaId and productId, with an
 * isReChallenge flag. All three fields are optional scalars whose setters raise a matching
 * Specified flag.
 */
namespace Protocol.Gacha
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGachaChallengeRequest")]
  public sealed partial class PBGachaChallengeRequest : global::ProtoBuf.IExtensible
  {
    public PBGachaChallengeRequest() {}
    
    /// <summary>
    /// An id of 0 and an absent id both read as 0; the Specified flags are what separate them.
    /// </summary>
    private int _gachaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gachaId
    {
      get { return _gachaId; }
      set { _gachaId = value; gachaIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gachaIdSpecified { get; set; }
    
    private int _productId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int productId
    {
      get { return _productId; }
      set { _productId = value; productIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool productIdSpecified { get; set; }
    
    /// <summary>
    /// isReChallenge defaults to false; assigning false still sets isReChallengeSpecified, so the
    /// flag records that false was chosen rather than left out.
    /// </summary>
    private bool _isReChallenge;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isReChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isReChallenge
    {
      get { return _isReChallenge; }
      set { _isReChallenge = value; isReChallengeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isReChallengeSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
