/*
 * Declares a protobuf-net message that reports the result of a play: a success flag, a clear time,
 * a list of PBBarrelReward entries, enemy and boss kill counts, a list of int mission ids, gold
 * from enemies, an auto-play flag and a string enemyResult. Each scalar setter raises its
 * Specified flag, and protobuf-net writes only flagged scalars. The two lists are readonly,
 * created at construction and filled in place. Unknown field numbers seen while decoding are kept
 * in the extension object.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayEndMessage")]
  public sealed partial class PBPlayEndMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; both lists start empty and every flag false.
    /// </summary>
    public PBPlayEndMessage() {}
    
    /// <summary>
    /// A bool is written as a varint 0 or 1. A false result reaches the wire only if the setter
    /// ran, because successSpecified stays false until then.
    /// </summary>
    private bool _success;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; successSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool successSpecified { get; set; }
    
    /// <summary>
    /// Plain int varint; the class places no range on it, so a negative value is accepted and costs
    /// ten bytes.
    /// </summary>
    private int _clearTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clearTime
    {
      get { return _clearTime; }
      set { _clearTime = value; clearTimeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clearTimeSpecified { get; set; }
    
    /// <summary>
    /// Each PBBarrelReward is written as its own length-delimited entry under field 3. The list is
    /// never null, and decoding appends to it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Reward.PBBarrelReward> _acquireBarrelRewards = new global::System.Collections.Generic.List<Protocol.Reward.PBBarrelReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"acquireBarrelRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Reward.PBBarrelReward> acquireBarrelRewards
    {
      get { return _acquireBarrelRewards; }
    }

    /// <summary>
    /// killedEnemyCount and killedBossCount are separate fields; nothing here checks one against
    /// the other.
    /// </summary>
    private int _killedEnemyCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"killedEnemyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int killedEnemyCount
    {
      get { return _killedEnemyCount; }
      set { _killedEnemyCount = value; killedEnemyCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool killedEnemyCountSpecified { get; set; }
    
    private int _killedBossCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"killedBossCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int killedBossCount
    {
      get { return _killedBossCount; }
      set { _killedBossCount = value; killedBossCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool killedBossCountSpecified { get; set; }
    
    /// <summary>
    /// Repeated int ids, unpacked, so each id carries its own tag. Duplicates are kept as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _clearMissionList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"clearMissionList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> clearMissionList
    {
      get { return _clearMissionList; }
    }

    /// <summary>
    /// Like the other counters, this is sent only when goldFromEnemySpecified is true.
    /// </summary>
    private int _goldFromEnemy;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"goldFromEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goldFromEnemy
    {
      get { return _goldFromEnemy; }
      set { _goldFromEnemy = value; goldFromEnemySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goldFromEnemySpecified { get; set; }
    
    /// <summary>
    /// Same flag rule as success: an assigned false is sent, an untouched one is not.
    /// </summary>
    private bool _useAutoPlay;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"useAutoPlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useAutoPlay
    {
      get { return _useAutoPlay; }
      set { _useAutoPlay = value; useAutoPlaySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool useAutoPlaySpecified { get; set; }
    
    /// <summary>
    /// The getter returns an empty string for null, so check enemyResultSpecified to know whether a
    /// value arrived.
    /// </summary>
    private string _enemyResult = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"enemyResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string enemyResult
    {
      get { return _enemyResult?? @""; }
      set { _enemyResult = value; enemyResultSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyResultSpecified { get; set; }
    
    /// <summary>
    /// Backing store for undeclared fields; GetExtensionObject creates it only when asked to.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
