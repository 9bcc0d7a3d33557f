/*
 * Describes one gacha as an id, a label and three repeated lists: products, recommended items and
 * banners, whose element types appear in the files below. The lists are read-only and created with
 * the object, so callers fill them in place. The scalar fields each carry a Specified flag set by
 * their setters.
 */
namespace Protocol.Gacha
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGacha")]
  public sealed partial class PBGacha : global::ProtoBuf.IExtensible
  {
    public PBGacha() {}
    
    /// <summary>
    /// A gachaId of 0 and an unset gachaId read the same; gachaIdSpecified tells them apart.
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
    
    /// <summary>
    /// This list is never null, and an empty list writes nothing to the wire, so a receiver cannot
    /// tell an empty list from an absent one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Gacha.PBGachaProduct> _gachaProductList = new global::System.Collections.Generic.List<Protocol.Gacha.PBGachaProduct>();
    [global::ProtoBuf.ProtoMember(2, Name=@"gachaProductList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Gacha.PBGachaProduct> gachaProductList
    {
      get { return _gachaProductList; }
    }

    /// <summary>
    /// Items keep the order they were added in and are written in that order; duplicates are kept
    /// as they are.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Gacha.PBGachaRecommendItem> _recommendItemList = new global::System.Collections.Generic.List<Protocol.Gacha.PBGachaRecommendItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"recommendItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Gacha.PBGachaRecommendItem> recommendItemList
    {
      get { return _recommendItemList; }
    }

    /// <summary>
    /// Read-only like the other lists: assign by adding to it, since no setter exists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Gacha.PBGachaBanner> _bannerList = new global::System.Collections.Generic.List<Protocol.Gacha.PBGachaBanner>();
    [global::ProtoBuf.ProtoMember(4, Name=@"bannerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Gacha.PBGachaBanner> bannerList
    {
      get { return _bannerList; }
    }

    private string _label = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string label
    {
      // An unset label reads as an empty string while labelSpecified stays false.
      get { return _label?? @""; }
      set { _label = value; labelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool labelSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
