/*
 * Cross-section identified by name; its material is resolved through Get from MaterialNo on each
 * read.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;

namespace PrideZa.ZennefenLink.BimApi.Library;
internal class CrossSectionByName : IdeaCrossSectionByName
{
    public CrossSectionByName(int no) : base(no)
    {}
    
    public override IIdeaMaterial Material => Get<IIdeaMaterial>(MaterialNo);

    public int MaterialNo { get; init; }
}
