using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;

namespace PrideZa.BimApiLink
{
	/// <summary>
	/// A link's helper (geometry cache, results importer) that reads the BIM objects and the link's
	/// settings of the export under way.
	/// </summary>
	public abstract class BimLinkObject
	{
		/// <summary>The link's importer of the export under way; a link exports one model at a time.</summary>
		internal static IBimApiImporter? Current { get; set; }

		/// <summary>The object of an identifier, made once per export by its own importer.</summary>
		protected T Get<T>(Identifier<T> identifier) where T : IIdeaObject
			=> (Current ?? throw new InvalidOperationException($"{GetType().Name}: no export is under way.")).Get(identifier);

		/// <summary>The link's settings (<see cref="BimLink.WithUserDataSource"/>).</summary>
		protected object? UserData => Current?.UserData;
	}
}
