/*
 * Supplies the IExtensible storage for PBStatus: protobuf-net keeps unknown fields in
 * extensionObject and creates it only when createIfMissing is true.
 */
using ProtoBuf;

namespace Protocol.Common
{
    public partial class PBStatus
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
