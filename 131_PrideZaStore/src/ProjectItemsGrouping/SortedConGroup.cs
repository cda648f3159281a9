using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Store.ProjectItemsGrouping
{
	/// <summary>
	/// Represents a sorted group of connections.
	/// </summary>
	public class SortedConGroup : IProjectItemOrGroup, System.ICloneable
	{
		/// <summary>
		/// Gets or sets a value indicating whether the group is expanded in the UI.
		/// </summary>
		public bool? IsExpanded { get; set; } = true;

		/// <summary>
		/// Gets the unique identifier of the group.
		/// </summary>
		public int Id { get; }

		/// <summary>
		/// Gets the order of the group within its parent.
		/// </summary>
		public int Order { get; }

		/// <summary>
		/// Gets or sets the name of the group.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Gets a list of subgroups within this group.
		/// </summary>
		public IList<SortedConGroup> Groups { get; set; } = new List<SortedConGroup>();

		/// <summary>
		/// Gets a list of connection IDs assigned directly to this group.
		/// </summary>
		public IList<int> ConnectionIds { get; set; } = new List<int>();

		/// <summary>
		/// Gets the number of connections that are members of this group or its subgroups.
		/// </summary>
		public int MemberCount { get; }

		/// <summary>
		/// Gets the hierarchical level of this group single, in case it's username, typology name or something else.
		/// </summary>
		public GroupLevel GroupLevel { get; }

		/// <summary>
		/// Gets or sets a value indicating whether this group is not defined.
		/// </summary>
		public bool Undefined { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="SortedConGroup"/> class.
		/// </summary>
		/// <param name="order">The order of the group.</param>
		/// <param name="groupLevel">The level of the group.</param>
		/// <param name="name">The name of the group.</param>
		/// <param name="memberCount">The number of members in the group.</param>
		public SortedConGroup(int order, GroupLevel groupLevel, string name, int memberCount)
		{
			this.Order = order;
			// The id comes from the order and the level, so two groups with equal order and level
			// share an id.
			this.Id = GetSortedConGroupId(order, groupLevel);
			this.GroupLevel = groupLevel;
			this.Name = name;
			this.MemberCount = memberCount;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SortedConGroup"/> class by copying another instance.
		/// </summary>
		/// <param name="other">The other instance to copy from.</param>
		public SortedConGroup(SortedConGroup other)
		{
			this.Id = other.Id;
			this.Order = other.Order;
			this.Name = other.Name;
			this.MemberCount = other.MemberCount;
			this.GroupLevel = other.GroupLevel;
			this.IsExpanded = other.IsExpanded;
			// Subgroups are copied recursively and the id list is copied, so expanding a clone
			// leaves the original tree unchanged.
			this.Groups = other.Groups?.Select(e => new SortedConGroup(e)).ToList() ?? new List<SortedConGroup>();
			this.ConnectionIds = other.ConnectionIds?.ToList() ?? new List<int>();
			this.Undefined = other.Undefined;
		}

		/// <summary>
		/// Finds a group with the specified ID recursively.
		/// </summary>
		/// <param name="group">The root group to start searching from.</param>
		/// <param name="id">The ID to search for.</param>
		/// <returns>The found group or null if not found.</returns>
		public static SortedConGroup FindGroupWithId(SortedConGroup group, int id)
		{
			// Depth-first search; with duplicate ids the first match in preorder wins.
			if (group.Id == id)
			{
				return group;
			}

			if (group.Groups?.Any() == true)
			{
				foreach (var subGroup in group.Groups)
				{
					var result = SortedConGroup.FindGroupWithId(subGroup, id);
					if (result != null)
					{
						return result;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Gets all connection IDs in the group and its subgroups recursively.
		/// </summary>
		/// <param name="group">The group to start collecting from.</param>
		/// <returns>An enumerable of all connection IDs.</returns>
		public static IEnumerable<int> GetAllConnectionIds(SortedConGroup group)
		{
			var connectionIds = new List<int>(group.ConnectionIds);
			// The result is lazy and holds this group's ids first, then each subgroup's in order;
			// an id listed in several groups appears each time.
			var subGroupIds = group.Groups?.SelectMany(e => SortedConGroup.GetAllConnectionIds(e)) ?? Enumerable.Empty<int>();
			return connectionIds.Concat(subGroupIds);
		}

		/// <summary>
		/// Calculates the ID for a sorted connection group based on its source ID and group level.
		/// </summary>
		/// <param name="sourceId">The original source ID.</param>
		/// <param name="groupLevel">The hierarchical level of the group.</param>
		/// <returns>The calculated group ID.</returns>
		public static int GetSortedConGroupId(int sourceId, GroupLevel groupLevel)
		{
			// The three fixed nodes take 0–2 and other levels are spread by remainder modulo 3,
			// e.g. source 5 gives Typology 15, TypologyCss 16, UserMade 17. A source id of 0
			// collides with the fixed nodes, and large ids can overflow.
			return groupLevel switch
			{
				GroupLevel.ConnectionsNode => 0,
				GroupLevel.MembersNode => 1,
				GroupLevel.DetailsNode => 2,
				GroupLevel.Typology => sourceId * 3,
				GroupLevel.TypologyCss => (sourceId * 3) + 1,
				GroupLevel.UserMade => (sourceId * 3) + 2,
				_ => -1
			};
		}

		/// <summary>
		/// Determines the group level based on the specified group ID.
		/// </summary>
		/// <param name="groupId">The group ID.</param>
		/// <returns>The corresponding group level.</returns>
		public static GroupLevel GetGroupLevel(int groupId)
		{
			// This reverses GetSortedConGroupId for ids above 2; negative ids give Other.
			return groupId switch
			{
				0 => GroupLevel.ConnectionsNode,
				1 => GroupLevel.MembersNode,
				2 => GroupLevel.DetailsNode,
				var id when id > 2 && id % 3 == 0 => GroupLevel.Typology,
				var id when id > 2 && id % 3 == 1 => GroupLevel.TypologyCss,
				var id when id > 2 && id % 3 == 2 => GroupLevel.UserMade,
				_ => GroupLevel.Other,
			};
		}

		/// <summary>
		/// Creates a copy of the current instance.
		/// </summary>
		/// <returns>A new instance that is a copy of the current instance.</returns>
		public object Clone()
		{
			return new SortedConGroup(this);
		}
	}
}
