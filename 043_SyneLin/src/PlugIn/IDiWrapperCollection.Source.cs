namespace SyneLin.Common
{
	/// <summary>The wrappers of the records of type <typeparamref name="T"/>, refilled from the records by id.</summary>
	public interface IDiWrapperCollection<T> : IDiWrapperCollection
	{
		/// <summary>Replaces the records with these (key: the record's id).</summary>
		void UpdateSource(IDictionary<int, T> source);
	}
}
