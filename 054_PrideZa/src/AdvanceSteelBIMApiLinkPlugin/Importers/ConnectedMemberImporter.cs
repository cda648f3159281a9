/*
 * Extends ImporterConnectedMemberIdentifier for IIdeaConnectedMember and only stores the
 * AsKernelAccess passed to its constructor.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.Context;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Log;
using PrideZa.Public;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	internal class ConnectedMemberImporter : ImporterConnectedMemberIdentifier<IIdeaConnectedMember>
	{
		/// <summary>
		/// Get-only, so it is fixed at construction; subclasses can read it.
		/// </summary>
		protected AsKernelAccess Model { get; }

		public ConnectedMemberImporter(AsKernelAccess model)
		{
			Model = model;
		}		
	}
}
