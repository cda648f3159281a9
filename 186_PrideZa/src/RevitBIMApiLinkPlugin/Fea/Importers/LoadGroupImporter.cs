/*
 * Creates a load group from an id that must name a LoadNature, as the ids LoadCaseImporter gives
 * its cases do. The id also becomes the group's name.
 */
using System;
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;
using LoadGroup = PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi.LoadGroup;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;

/// <summary>
/// Imports a load group from the Revit model.
/// </summary>
internal sealed class LoadGroupImporter : StringIdentifierImporter<IIdeaLoadGroup>
{
    public override IIdeaLoadGroup? Create(string id)
    {
        // An id that does not parse as a LoadNature returns null, with no log entry.
        if (!Enum.TryParse<LoadNature>(id, out var nature))
        {
            return null;
        }

        // Variable, and any nature not listed here, gives a variable group.
        var groupType = nature switch
        {
            LoadNature.Permanent => LoadGroupType.Permanent,
            LoadNature.Accidental => LoadGroupType.Accidental,
            LoadNature.Seismic => LoadGroupType.Seismic,
            _ => LoadGroupType.Variable
        };

        return new LoadGroup(id, id, groupType);
    }
}
