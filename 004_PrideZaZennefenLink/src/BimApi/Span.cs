/*
 * Span whose start and end cross-sections are stored as numbers and resolved through Get when
 * read, so the two ends can differ.
 */
namespace PrideZa.ZennefenLink.BimApi;

using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;


internal class Span: IdeaSpan
{
    public Span(int no) : base(no)
    {
    }

    public int StartCrossSectionNo { get;init; }
    public int EndCrossSectionNo { get;init; }
    public override IIdeaCrossSection StartCrossSection => Get<IIdeaCrossSection>(StartCrossSectionNo);
    public override IIdeaCrossSection EndCrossSection => Get<IIdeaCrossSection>(EndCrossSectionNo);
}
