using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>A user-defined field (UDF) carried on a voucher or one of its details.</summary>
    public class TCustomDetails : TallyUtils
    {
        public string XMLTAG { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
