/*
 * Turns the FEA model's current user selection into a BIM model: it resolves each selected member
 * identifier to a 1D member through the BIM API importer and passes the resolved members to the
 * BIM importer as a substructure for the given country code.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using SyneLin.OpenModel;
using System.Linq;

namespace PrideZa.BimLinkHub.FeaLinkSupport
{
    internal static class SelectionOnlyImport
    {
        public static ModelBIM ImportSelectedMembers(
            IFeaModel feaModel,
            IBimApiImporter bimApiImporter,
            IBimImporter bimImporter,
            CountryCode countryCode)
        {
            // Identifiers that resolve to null are dropped without notice, and an empty selection
            // passes an empty list on.
            var members = feaModel.GetUserSelection().Members
                .Select(identifier => bimApiImporter.Get<IIdeaMember1D>(identifier))
                .Where(member => member != null)
                .ToList();
            return bimImporter.ImportSubstructure(
                members,
                countryCode);
        }
    }
}
