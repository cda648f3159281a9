namespace SyneLin.WsBasicTypes.Report
{
    /// <summary>
    /// A paragraph of a report, known by its ident (one of <see cref="ReportParagraphIdents"/>).
    /// </summary>
    public class ReportParagraph
    {
        public string ID { get; set; }
    }
}
