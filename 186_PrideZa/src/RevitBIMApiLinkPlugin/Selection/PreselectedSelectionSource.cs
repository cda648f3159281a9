using System.Collections.Generic;

namespace PrideZa.RevitBIMApiLinkPlugin.Selection
{
	/// <summary>
	/// A selection collected beforehand; where none was given for a kind, the other source
	/// is asked instead.
	/// </summary>
	public sealed class PreselectedSelectionSource : ISelectionSource
	{
		private readonly IReadOnlyList<string> _connections;
		private readonly IReadOnlyList<string> _members;
		private readonly ISelectionSource _otherwise;

		public PreselectedSelectionSource(IReadOnlyList<string> connections, IReadOnlyList<string> members, ISelectionSource otherwise)
		{
			_connections = connections;
			_members = members;
			_otherwise = otherwise;
		}

		/// <summary>
		/// Null means no preselection for this kind, so the other source is asked. An empty list is
		/// a real, empty selection and is returned as it is.
		/// </summary>
		public IReadOnlyList<string> GetConnectionElements() => _connections ?? _otherwise.GetConnectionElements();

		public IReadOnlyList<string> GetMemberElements() => _members ?? _otherwise.GetMemberElements();
	}
}
