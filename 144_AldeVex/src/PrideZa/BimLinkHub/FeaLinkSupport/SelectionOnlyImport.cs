/*
 * Imports only the members the user selected in the FEA model as a substructure: each selected id
 * is looked up as a 1D member, ids that give null are dropped, and the rest go to the importer
 * with the country code.
 */
using System.Linq;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace PrideZa.BimLinkHub.FeaLinkSupport;

internal static class SelectionOnlyImport
{
	public static ModelBIM ImportSelectedMembers(IFeaModel feaModel, IBimApiImporter bimApiImporter, IBimImporter bimImporter, CountryCode countryCode)
	{
		return bimImporter.ImportSubstructure(Enumerable.ToList(from m in feaModel.GetUserSelection().Members.Select((identifier) => bimApiImporter.Get<IIdeaMember1D>(identifier)).Where((member) => member is not null)
			select m), countryCode);
	}
}
