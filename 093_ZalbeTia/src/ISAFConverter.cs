/*
 * Contract for turning a SAF model into ModelBIM results: one model per call or, given item
 * groups, a read-only list.
 */
using SyneLin.OpenModel;
using PrideZa.Plugin;
using PrideZa.SAF2IOM;

namespace ZalbeTia;

internal interface ISAFConverter
{
    ModelBIM ImportConnections(PrideZa.SAF2IOM.BimApi.SAFModel model, CountryCode countryCode);

    ModelBIM ImportMember(PrideZa.SAF2IOM.BimApi.SAFModel model, CountryCode countryCode);

    IReadOnlyList<ModelBIM> Import(PrideZa.SAF2IOM.BimApi.SAFModel model, IEnumerable<BIMItemsGroup> groups, CountryCode countryCode);

}
