/*
 * Carries the server's reply to a play start as a protobuf-net message with six numbered fields: a
 * play number, an RSA key message, two repeated lists, a sync block and a log flag. The setters of
 * the scalar fields raise a Specified flag. A nested message counts as absent when it is null, and
 * each list is created once and filled in place. Field numbers the class does not declare are held
 * in an extension object, so they survive a read followed by a rewrite.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayStartResponse")]
  public sealed partial class PBPlayStartResponse : global::ProtoBuf.IExtensible
  {
    public PBPlayStartResponse() {}
    
    /// <summary>
    /// Field 1 is written as a plain varint, so a negative play number costs ten bytes, while 5
    /// encodes as key byte 8 followed by 5.
    /// </summary>
    private long _playNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playNo
    {
      get { return _playNo; }
      // Setting any value, zero included, raises playNoSpecified, and that flag rather than the
      // value decides whether field 1 goes on the wire.
      set { _playNo = value; playNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playNoSpecified { get; set; }
    
    /// <summary>
    /// There is no Specified flag here, so null is what leaves field 2 out.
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
    /// Readonly and getter-only, so the list is never null; the deserializer adds items to it,
    /// callers change it with Add or Clear rather than replacing it, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Reward.PBBarrelReward> _barrelRewards = new global::System.Collections.Generic.List<Protocol.Reward.PBBarrelReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"barrelRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Reward.PBBarrelReward> barrelRewards
    {
      get { return _barrelRewards; }
    }

    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    
    private readonly global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter> _characterList = new global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter>();
    [global::ProtoBuf.ProtoMember(5, Name=@"characterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter> characterList
    {
      get { return _characterList; }
    }

    private bool _sendPlayLog;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sendPlayLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool sendPlayLog
    {
      get { return _sendPlayLog; }
      set { _sendPlayLog = value; sendPlayLogSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sendPlayLogSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
