namespace SyneLin.Common
{
	/// <summary>The wrappers of one data type of a plug-in, by id.</summary>
	public interface IDiWrapperCollection
	{
		object this[int id] { get; }

		IEnumerable<int> Ids { get; }

		event Action<object, DiCollectionChangedArgs> OnChanged;
	}

	/// <summary>The ids a change of a wrapper collection added and deleted.</summary>
	public class DiCollectionChangedArgs : EventArgs
	{
		public List<int> Added { get; } = new List<int>();

		public List<int> Deleted { get; } = new List<int>();
	}
}
