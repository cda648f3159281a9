using PrideZa.IoC;
using SyneLin.Common;

namespace SyneLin.WsBase
{
	public partial class DiViewModelList<TVM>
	{
		/// <summary>A list with no collection yet: <see cref="RewriteSource"/> gives it one (180's library editors fill it on first use).</summary>
		public DiViewModelList(IIdeaContainer container)
			: this(container, new NoRecords())
		{
		}

		public bool IsEmpty => List.Count == 0;

		private sealed class NoRecords : IDiWrapperCollection
		{
			public object this[int id] => throw new KeyNotFoundException(id.ToString());

			public IEnumerable<int> Ids => [];

			public event Action<object, DiCollectionChangedArgs>? OnChanged { add { } remove { } }
		}
	}
}
