/*
 * Name-keyed layer collection offering add, indexer lookup, membership test and removal.
 */
namespace PrideZa.Common.EyeshotRenderer.Core
{
	public interface IIdeaLayerCollection
	{
		void Add(string name);
		bool Contains(string name);
		IIdeaLayer this[string name] { get; }
		void Remove(string name);
	}
}
