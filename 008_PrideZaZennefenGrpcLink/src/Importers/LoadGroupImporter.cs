/*
 * Builds load groups from their string id alone, using fixed factors rather than anything read
 * from a model. The id "ungrouped" gets a group with only gamma factors set. Any other id gets a
 * group named after that id, with psi and Dzeta factors added. Both kinds are exclusive variable
 * groups.
 */
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenGrpcLink.Importers;

internal class LoadGroupImporter : StringIdentifierImporter<IIdeaLoadGroup>
{
    private readonly IIdeaLogger _logger = Logger.Get("importers.loadgroupimporter");

    public override IIdeaLoadGroup? Create(string id)
    {
        _logger.LogDebug("Creating load group with id '{loadGroupId}'", id);
        // An exact, case-sensitive match, so "Ungrouped" falls through to the general branch.
        if (id == "ungrouped")
        {
            // Psi factors and Dzeta are not set on this group, only the three gamma factors.
            return new IdeaLoadGroup(id)
            {
                Name = "ungrouped",
                Relation = Relation.Exclusive,
                GroupType = LoadGroupType.Variable,
                GammaQ = 1.5,
                GammaGInf = 1.0,
                GammaGSup = 1.35
            };
        }

        // Every other id, including an empty one, produces a group of this shape.
        var group = new IdeaLoadGroup(id)
        {
            Name = id,
            Relation = Relation.Exclusive,
            GroupType = LoadGroupType.Variable,
            Psi0 = 0.7,
            Psi1 = 0.5,
            Psi2 = 0.3,
            GammaGInf = 1,
            GammaGSup = 1.35,
            GammaQ = 1.5,
            Dzeta = 0.85
        };

        // Only the general branch logs at information level.
        _logger.LogInformation("Created load group with id '{loadGroupId}'", id);
        return group;
    }
}
