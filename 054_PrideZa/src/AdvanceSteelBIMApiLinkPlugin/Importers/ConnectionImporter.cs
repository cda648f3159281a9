/*
 * Assembles a connection point from a connection identifier. It resolves the node and each list of
 * member and part identifiers through Get, without reading the Advance Steel model directly.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>A joint: its node, with the members and parts its identifier names (those that can be made).</summary>
	internal class ConnectionImporter : ImporterConnectionIdentifier<IAlnoRixPoint>
	{
		public ConnectionImporter(AsKernelAccess model)
		{
			Model = model;
		}

		protected AsKernelAccess Model { get; }

		public override IAlnoRixPoint Create(ConnectionIdentifier<IAlnoRixPoint> id)
		{
			return new AlnoRixPoint(id)
			{
				Node = Get(id.Node),
				ConnectedMembers = Made(id.ConnectedMembers),
				Plates = Made(id.Plates),
				FoldedPlates = Made(id.FoldedPlates),
				Welds = Made(id.Welds),
				BoltGrids = Made(id.BoltGrids),
				AnchorGrids = Made(id.AnchorGrids),
				Cuts = Made(id.Cuts)
			};
		}

		/// <summary>
		/// Resolves each identifier in order and drops those for which Get returns null. Parts that
		/// cannot be made are therefore left out rather than appearing as null entries.
		/// </summary>
		private List<T> Made<T>(IEnumerable<Identifier<T>> identifiers) where T : IIdeaObject
			=> identifiers.Select(identifier => Get(identifier)).Where(made => made != null).ToList();
	}
}
