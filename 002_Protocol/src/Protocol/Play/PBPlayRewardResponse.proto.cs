/*
 * Declares the protobuf-net response carrying a play reward: a long play number, an optional
 * single PBReward and an optional PBCommonSyncResponse. Only playNo has a Specified flag. The two
 * nested messages are written only when non-null.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayRewardResponse")]
  public sealed partial class PBPlayRewardResponse : global::ProtoBuf.IExtensible
  {
    public PBPlayRewardResponse() {}
    
    /// <summary>
    /// The setter raises playNoSpecified, so an assigned 0 is still written.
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
    /// A single reward, not a list; null leaves field 2 out.
    /// </summary>
    private Protocol.Reward.PBReward _randomReward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Reward.PBReward randomReward
    {
      get { return _randomReward; }
      set { _randomReward = value; }
    }
    
    /// <summary>
    /// Same type that the play end and revival responses carry.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    
    /// <summary>
    /// Extension store created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
