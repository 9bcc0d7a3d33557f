/*
 * Pairs one image string with a repeated list of integer ids. The string follows the optional
 * pattern with a Specified flag, and the list is created with the object and filled in place.
 */
namespace Protocol.Gacha
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGachaRecommendItem")]
  public sealed partial class PBGachaRecommendItem : global::ProtoBuf.IExtensible
  {
    public PBGachaRecommendItem() {}
    
    private string _recommendItemImg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recommendItemImg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string recommendItemImg
    {
      // An unset recommendItemImg reads as an empty string while its Specified flag stays false.
      get { return _recommendItemImg?? @""; }
      set { _recommendItemImg = value; recommendItemImgSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool recommendItemImgSpecified { get; set; }
    
    /// <summary>
    /// IsPacked is not set, so each int is written as its own varint field; order and duplicates
    /// are kept, and the list is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _recommendItemList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"recommendItemList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> recommendItemList
    {
      get { return _recommendItemList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
