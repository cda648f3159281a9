/*
 * Describes a member cross-section: its class, integrality, shape, form code, type, label, segment
 * counts and size. CdiExtensions copies only FormCode into member documents, and ToString prints a
 * summary that leaves out the segment counts.
 */
namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Define shape of css and original css shape (from markup)
    /// </summary>
    public class CssData
    {  
        public int ArcSegmentCount { get; set; }

        public CssClass CssClass { get; set; }

        public IntegralityType IntegralityType { get; set; }

        public string Label { get; set; }
        public int MainSegmentCount { get; set; }

        public Shape Shape { get; set; }

        public string Type { get; set; }

        public FormCode FormCode { get; set; }

        /// <summary>
        /// Starts as a new CssSize, so ToString can read Width and Height unless the property is
        /// later set to null.
        /// </summary>
        public CssSize CssSize { get; set; } = new CssSize();

        public override string ToString()
        {
            string str = $"integrality = {IntegralityType}, shape = {Shape}, cssclass = {CssClass}, formcode = {FormCode}, type = {Type}, label = {Label}, size = {CssSize.Width}x{CssSize.Height}";
            return str;
        }
    }
}
