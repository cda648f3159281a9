/*
 * Builds an IDEA load group for a string id, choosing between two fixed parameter sets based on
 * the id.
 */
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;

namespace TalvoNor.Importers
{
    /// <summary>
    /// Represents load group importer.
    /// </summary>
    internal class LoadGroupImporter : StringIdentifierImporter<IIdeaLoadGroup>
    {
        /// <summary>
        /// The logger to log import results.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(
            nameof(TalvoNor).ToLower() + '.' + nameof(Importers).ToLower() + '.' + nameof(LoadGroupImporter).ToLower());

        /// <inheritdoc/>
        public override IIdeaLoadGroup Create(string id)
        {
            ideaLogger.LogDebug($"Creating load group with id '{id}'");

            // The load case importer assigns "ungrouped" to combination-based load cases. This
            // group sets only the gamma factors and leaves Psi and Dzeta unset.
            if (id == "ungrouped")
            {
                IdeaLoadGroup result = new IdeaLoadGroup(id)
                {
                    Name = "ungrouped",
                    Relation = Relation.And,
                    GroupType = LoadGroupType.LinearCombination,
                    GammaQ = 1.5,
                    GammaGInf = 1,
                    GammaGSup = 1.35,
                };
                return result;
            }

            // Any other id, such as "grouped" used for static load cases, gets the same gammas
            // plus Psi 0.7, 0.5 and 0.3 and Dzeta 0.85. It also takes the id as its name.
            var loadGroup = new IdeaLoadGroup(id)
            {
                Name = id,
                Relation = Relation.And,
                GroupType = LoadGroupType.LinearCombination,
                Psi0 = 0.7,
                Psi1 = 0.5,
                Psi2 = 0.3,
                GammaGInf = 1,
                GammaGSup = 1.35,
                GammaQ = 1.5,
                Dzeta = 0.85,
            };

            // Only this branch logs the creation message; the "ungrouped" branch returns without
            // it.
            ideaLogger.LogInformation($"Created load group with id '{id}'");
            return loadGroup;
        }
    }
}
