/*
 * Carries settings for one stage as a protobuf-net message. Tags 1 to 5 hold a stage number, two
 * strings and two energy integers. Values are stored exactly as assigned, each setter raising only
 * its own Specified flag, and the string getters never return null.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStoryStageRule")]
  public sealed partial class PBStoryStageRule : global::ProtoBuf.IExtensible
  {
    public PBStoryStageRule() {}
    
    private int _stageNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageNo
    {
      get { return _stageNo; }
      set { _stageNo = value; stageNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageNoSpecified { get; set; }
    
    /// <summary>
    /// sceneName and popupBg read as "" when unset. Use sceneNameSpecified or popupBgSpecified to
    /// tell an unset value from one that was set.
    /// </summary>
    private string _sceneName = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string sceneName
    {
      get { return _sceneName?? @""; }
      set { _sceneName = value; sceneNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneNameSpecified { get; set; }
    
    private string _popupBg = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"popupBg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string popupBg
    {
      get { return _popupBg?? @""; }
      set { _popupBg = value; popupBgSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popupBgSpecified { get; set; }
    
    /// <summary>
    /// startEnergy and clearEnergy are independent ints. Nothing here checks that either is
    /// non-negative or compares one with the other.
    /// </summary>
    private int _startEnergy;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startEnergy
    {
      get { return _startEnergy; }
      set { _startEnergy = value; startEnergySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startEnergySpecified { get; set; }
    
    /// <summary>
    /// Setting clearEnergy to 0 still marks it present, so protobuf-net writes tag 5 with a zero
    /// value.
    /// </summary>
    private int _clearEnergy;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clearEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clearEnergy
    {
      get { return _clearEnergy; }
      set { _clearEnergy = value; clearEnergySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clearEnergySpecified { get; set; }
    
    /// <summary>
    /// Holds tags not declared in this contract so they survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
