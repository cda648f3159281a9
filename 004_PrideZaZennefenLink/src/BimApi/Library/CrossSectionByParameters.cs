/*
 * Parametric cross-section that stores a material number and resolves the material through Get on
 * each read.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;

namespace PrideZa.ZennefenLink.BimApi.Library;
internal class CrossSectionByParameters : IdeaCrossSectionByParameters
{
    public CrossSectionByParameters(int no) : base(no)
    {}

    public int MaterialNo { get; init; }
    public override IIdeaMaterial Material => Get<IIdeaMaterial>(MaterialNo);
}
