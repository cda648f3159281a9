using PrideZa.IoC;
using SyneLin.BimToConnections.Client.Main.W;
using SyneLin.Common;
using SyneLin.WsBase;

namespace SyneLin.BimToConnections.Client
{
	/// <summary>One connection of the list: its node, names and members, and whether its row is selected.</summary>
	public class ConnectionDescriptionDataVM : DiViewModel<ConnectionDescriptionDataWr>
	{
		private bool isSelected;

		public ConnectionDescriptionDataVM(IIdeaContainer container)
			: base(container)
		{
		}

		public ModelItemIdentifier Node => Wrapper.Value.Node;

		public string NodeName => Wrapper.Value.NodeName;

		public string ConnectionName => Wrapper.Value.ConnectionName;

		public string DesignMembers => Wrapper.Value.DesignMembers;

		public bool IsSupport => Wrapper.Value.IsSupport;

		public bool IsSelected
		{
			get => isSelected;
			set => SetProperty(ref isSelected, value);
		}

		/// <summary>Refreshes every binding of the row (after its record was replaced).</summary>
		public new void AllPropertyRefresh() => base.AllPropertyRefresh();

		public override void AfterModify() => base.AllPropertyRefresh();
	}
}
