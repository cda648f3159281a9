using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Utils;

namespace PrideZa.PropertyGrid.Builder;

/// <summary>
/// Collects groups and child builders and registers them into a grid on commit.
/// </summary>
public class PGBuilder
{
	private readonly List<PGBuilder> _children = [];
	private readonly List<GroupConfiguration> _groups = [];

	protected void AddChild(PGBuilder child)
	{
		Ensure.NotNull(child, nameof(child));
		_children.Add(child);
	}

	public GroupConfiguration AddGroup(GroupConfiguration group)
	{
		Ensure.NotNull(group, nameof(group));
		_groups.Add(group);
		return group;
	}

	public virtual void Commit(IPropertyGridConfigurate propertyGrid)
	{
		Ensure.NotNull(propertyGrid, nameof(propertyGrid));
		if (_groups.Count > 0)
		{
			propertyGrid.RegisterGroupMetainfoSource(new GroupMetainfoSource(_groups.ToList()));
		}

		foreach (var child in _children)
		{
			child.Commit(propertyGrid);
		}
	}

	private sealed class GroupMetainfoSource(IReadOnlyList<GroupConfiguration> groups) : IGroupMetainfoSource
	{
		public GroupDescriptor? GetGroupDescriptor(Group group)
		{
			var config = groups.FirstOrDefault(x => x.GetGroup().Equals(group));
			return config?.GetDescriptor();
		}
	}
}

public static class PGBuilderGroups
{
	/// <summary>Adds a group by id; the returned configuration names and places it.</summary>
	public static GroupConfiguration AddGroup(this PGBuilder builder, string id) => builder.AddGroup(new GroupConfiguration(id));

	/// <summary>Adds a group the properties name by its <see cref="Group"/>; the returned configuration names and places it.</summary>
	public static GroupConfiguration AddGroup(this PGBuilder builder, Group group) => builder.AddGroup(new GroupConfiguration(group));
}

/// <summary>
/// Configures a group: its name, its position and its parent group.
/// </summary>
public class GroupConfiguration : IGroupConfiguration
{
	private readonly string _id;
	private Func<string>? _nameSource;
	private int? _position;
	private GroupConfiguration? _parent;
	private bool _preserveCollapse = true;

	public GroupConfiguration(string id)
	{
		_id = id;
	}

	public GroupConfiguration(Group group) : this(group.Id)
	{
	}

	public GroupConfiguration WithName(Func<string> nameSource)
	{
		_nameSource = nameSource;
		return this;
	}

	public GroupConfiguration WithName(string name) => WithName(() => name);

	public GroupConfiguration WithPosition(int position)
	{
		_position = position;
		return this;
	}

	public GroupConfiguration WithParent(GroupConfiguration parent)
	{
		_parent = parent;
		return this;
	}

	public GroupConfiguration WithPreserveCollapseOnRefresh(bool preserve)
	{
		_preserveCollapse = preserve;
		return this;
	}

	public Group GetGroup() => _id == Group.NoGroup.Id ? Group.NoGroup : new Group(_id, _parent?.GetGroup());

	public GroupDescriptor GetDescriptor() =>
		new(GetGroup(), new GroupMetainfo(_nameSource?.Invoke() ?? string.Empty, _position, _preserveCollapse));
}
