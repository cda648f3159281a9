/*
 * Connected-member importer whose only own state is the model access object supplied to its
 * constructor; other behavior is inherited.
 */
using SyneLin.OpenModel;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	internal class ConnectedMemberImporter : ImporterConnectedMemberIdentifier<IIdeaConnectedMember>
	{
		protected AsKernelAccess Model { get; }

		public ConnectedMemberImporter(AsKernelAccess model)
		{
			Model = model;
		}
    }
}
