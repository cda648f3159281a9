/*
 * Turns one load combination from the model into an importer load case object. The name is "CO"
 * plus the id, e.g. id 5 gives "CO5", and the model name becomes the description. The type is
 * fixed to LoadCombination with Permanent subtype and group, and no category is classified.
 */
using Zennefen.WS.Rfem6.Model;
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.ZennefenLink.Api;
using PrideZa.ZennefenLink.BimApi;
using PrideZa.ZennefenLink.Identifiers;
using PrideZa.Plugin;
using System;
using LoadCaseType = SyneLin.OpenModel.Loading.LoadCaseType;
using LoadGroup = PrideZa.ZennefenLink.BimApi.LoadGroup;

namespace PrideZa.ZennefenLink.Importers
{
    internal class LoadCombinationImporter : BaseImporter<IIdeaLoadCase>
    {
        public LoadCombinationImporter(ApiConnector connector, IProgressMessaging messaging) : base(connector, messaging)
        {
        }

        public override IIdeaLoadCase Create(int id)
        {
            var loadCombination = Model.get_load_combination(id);
            // False here, while load cases pass true, so the two kinds of identifier stay
            // distinct.
            var idea = new IdeaLoadCase(new LoadIdentifier(id, false))
            {
                Name = $"CO{id}",
                Description = loadCombination.name,
                LoadType = LoadCaseType.LoadCombination,
                Type = LoadCaseSubType.Permanent,
                LoadGroup = LoadGroup.Permanent
            };

            return idea;
        }
    }
}
