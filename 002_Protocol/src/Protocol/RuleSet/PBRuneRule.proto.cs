/*
 * Describes a rune for protobuf-net as an item id, a bag type, a display name and a repeated list
 * of stat rules. The three scalar fields follow the pattern where an assignment also sets the
 * Specified flag. The stat rule list is a read-only collection that protobuf-net fills in place
 * during deserialization.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRuneRule")]
  public sealed partial class PBRuneRule : global::ProtoBuf.IExtensible
  {
    public PBRuneRule() {}
    
    private int _itemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; itemIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemIdSpecified { get; set; }
    
    private Protocol.Common.PBBagType _bagType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBBagType))]
    public Protocol.Common.PBBagType bagType
    {
      get { return _bagType; }
      set { _bagType = value; bagTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bagTypeSpecified { get; set; }
    
    private string _name = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string name
    {
      // An unset or null name reads as an empty string, yet nameSpecified stays false until an
      // assignment. Assigning null still raises the flag, so the getter's empty result and the
      // flag can disagree.
      get { return _name?? @""; }
      set { _name = value; nameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified { get; set; }
    
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.RuneStatRule> _statRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.RuneStatRule>();
    /// <summary>
    /// Field 10 is a repeated message with no Specified flag, so an empty list writes nothing.
    /// Deserializing into an existing instance appends to whatever items the list already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"statRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.RuneStatRule> statRuleList
    {
      get { return _statRuleList; }
    }

    /// <summary>
    /// Holds fields from the stream whose numbers no property here claims, so they can be written
    /// back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
