using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Api.Connection.Model.Operations;

namespace PrideZa.ConnectionRestApi.Services
{
	/// <summary>Plate identity of an operation's connected items: a member plate by member id and sub-index, an operation plate by operation id and sub-index, a plain plate by plate id.</summary>
	public static class ConnectedItemPlates
	{
		/// <summary>The number of distinct plates the items name; null when a member item lacks its plate sub-index.</summary>
		public static int? CountDistinct(IReadOnlyCollection<ConConnectedItem> connectedItems)
		{
			// A null collection counts as empty, giving 0.
			var items = connectedItems ?? Array.Empty<ConConnectedItem>();
			// A member item without a plate sub-index cannot be resolved to a
			// plate: the count is unknown.
			if (items.Any(item => item.MemberId.HasValue && item.PlateSubIndex is null))
				return null;
			// Member takes precedence over operation, and operation over plate id. Items naming
			// none are ignored. An operation item without a sub-index counts as sub-index 1, so
			// (operation 5, none) and (operation 5, 1) are one plate. The kind tag keeps equal ids
			// of different kinds distinct.
			return items
				.Select(item => item.MemberId.HasValue
					? ((string kind, int id, int sub)?)("member", item.MemberId.Value, item.PlateSubIndex!.Value)
					: item.OperationId.HasValue
						? ("operation", item.OperationId.Value, item.PlateSubIndex ?? 1)
						: item.PlateId.HasValue
							? ("plate", item.PlateId.Value, 0)
							: null)
				.Where(key => key != null)
				.Distinct()
				.Count();
		}
	}
}
