/*
 * Defines a reply message with the same tags, types and encodings as PBXORRequest: doubleVal under
 * tag 1, four integer fields under tags 3 to 6, and seed under tag 10001. The nested field under
 * tag 1001 is a PBXORResponseInner instead of the request's inner type. Each scalar setter raises
 * a matching Specified flag, and tag 2 is not declared.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBXORResponse")]
  public sealed partial class PBXORResponse : global::ProtoBuf.IExtensible
  {
    public PBXORResponse() {}
    
    /// <summary>
    /// Key 9 followed by 8 little-endian bytes. A 0.0 that was set is still flagged through
    /// doubleValSpecified.
    /// </summary>
    private double _doubleVal;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"doubleVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double doubleVal
    {
      get { return _doubleVal; }
      set { _doubleVal = value; doubleValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool doubleValSpecified { get; set; }
    
    /// <summary>
    /// A varint under key 24, which is (3 &lt;&lt; 3) | 0. Values from 0 to 127 fit in one byte, so
    /// 100 is written as the two bytes 24 and 100.
    /// </summary>
    private int _int32Val;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"int32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int int32Val
    {
      get { return _int32Val; }
      set { _int32Val = value; int32ValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool int32ValSpecified { get; set; }
    
    /// <summary>
    /// Key 32. A negative long such as -2 is written in ten bytes, because TwosComplement does not
    /// zigzag-encode.
    /// </summary>
    private long _int64Val;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"int64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long int64Val
    {
      get { return _int64Val; }
      set { _int64Val = value; int64ValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool int64ValSpecified { get; set; }
    
    /// <summary>
    /// A signed int under tag 5, key 40, limited to the int range of -2147483648 to 2147483647.
    /// </summary>
    private int _uint32Val;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uint32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uint32Val
    {
      get { return _uint32Val; }
      set { _uint32Val = value; uint32ValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uint32ValSpecified { get; set; }
    
    /// <summary>
    /// A signed long under tag 6, key 48, with the same varint layout as int64Val.
    /// </summary>
    private long _uint64Val;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uint64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uint64Val
    {
      get { return _uint64Val; }
      set { _uint64Val = value; uint64ValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uint64ValSpecified { get; set; }
    
    /// <summary>
    /// A length-delimited nested message under key 8010, which takes two bytes. It is null when the
    /// reply omits it, so check before reading.
    /// </summary>
    private Protocol.PBXORResponseInner _inner = null;
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"inner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.PBXORResponseInner inner
    {
      get { return _inner; }
      set { _inner = value; }
    }
    
    /// <summary>
    /// Key 80008 takes three varint bytes. seedSpecified marks whether the seed was set or decoded.
    /// </summary>
    private long _seed;
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seed
    {
      get { return _seed; }
      set { _seed = value; seedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedSpecified { get; set; }
    
    /// <summary>
    /// Collects fields under undeclared tags, tag 2 among them, and writes them back on
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
