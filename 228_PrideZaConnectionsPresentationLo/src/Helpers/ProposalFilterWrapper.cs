/*
 * Adapts a ProposalFilter to IProposalFilterWrapper: each FilterItem call forwards the item and
 * options to the wrapped filter with null as the third argument and LogReason as the reason
 * callback.
 */
using PrideZa.ConDesignProposer.Common;
using ProposalFilter = PrideZa.ConDesignProposer.Common.ProposalFilter;

namespace PrideZa.Connections.PresentationLogic.Helpers
{
	public class ProposalFilterWrapper : IProposalFilterWrapper
	{
		private readonly ProposalFilter proposalFilter;

		public ProposalFilterWrapper(ProposalFilter proposalFilter)
		{
			this.proposalFilter = proposalFilter;
		}

		public bool FilterItem(IConDesignItem item, ProposalFilteringOptions filteringOptions)
		{
			return proposalFilter.FilterItem(item, filteringOptions, null, LogReason);
		}

		private void LogReason(string message, object[] parameters)
		{
		}
	}
}
