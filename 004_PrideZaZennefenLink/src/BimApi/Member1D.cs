/*
 * One-dimensional member named M plus its number, for example M12; its cross-section is looked up
 * by CrossSectionNo on each read.
 */
namespace PrideZa.ZennefenLink.BimApi;

using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;

internal class Member1D: IdeaMember1D
{
    public Member1D(int no) : base(no) =>No=no;

    public override string Name => $"M{No}";
    public override IIdeaCrossSection CrossSection => Get<IIdeaCrossSection>(CrossSectionNo);
    public int CrossSectionNo { get;init; }
    public int No { get; }
    public double Length { get;init; }
}
