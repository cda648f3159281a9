/*
 * Extends the shared plate contract with a material number, a name, an origin number and a
 * read-only No.
 */
using PrideZa.BimApi;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi
{
    internal interface IASPlate: IIdeaPlate
    {
        string MaterialNo { get; set; }
        string No { get; }
        string OriginNo { get; set; }
        string Name { get; set; }
    }
}
