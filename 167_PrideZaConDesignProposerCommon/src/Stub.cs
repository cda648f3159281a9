/*
 * Counts stubs; presence alone adds the end plate group tag in GetFeatures.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class Stub
    {
        public int Count { get; set; }
    }
}
