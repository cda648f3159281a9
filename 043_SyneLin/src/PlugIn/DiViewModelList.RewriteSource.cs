using SyneLin.Common;

namespace SyneLin.WsBase
{
	public partial class DiViewModelList<TVM>
	{
		/// <summary>
		/// Rebuilds the view models from the records of <paramref name="source"/> (of the same
		/// collection when null), after its records were replaced.
		/// </summary>
		public void RewriteSource(IDiWrapperCollection? source)
		{
			if (source != null && !ReferenceEquals(source, collection))
			{
				collection.OnChanged -= OnCollectionChanged;
				collection = source;
				collection.OnChanged += OnCollectionChanged;
			}

			List.Clear();
			foreach (int id in collection.Ids)
			{
				Add(id);
			}
		}
	}
}
