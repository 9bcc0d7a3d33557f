using ProtoBuf;

namespace Protocol.Common
{
    public partial class PBStatus
    {
    }
}
