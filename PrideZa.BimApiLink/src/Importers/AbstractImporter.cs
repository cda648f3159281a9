using PrideZa.BimApi;

namespace PrideZa.BimApiLink.Importers
{
	/// <summary>The name some links give the importer that takes any identifier (<see cref="BaseImporter{T}"/>).</summary>
	public abstract class AbstractImporter<T> : BaseImporter<T> where T : IIdeaObject
	{
	}
}
