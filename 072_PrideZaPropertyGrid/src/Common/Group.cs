namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// A group of rows; groups are equal when their ids are. A group may sit in a parent group.
/// </summary>
public sealed class Group : IEquatable<Group>
{
	/// <summary>The group of the properties that were given none.</summary>
	public static readonly Group NoGroup = new("pg_nogroup");

	public string Id { get; }

	public Group? Parent { get; }

	public Group(string id, Group? parent = null)
	{
		Id = id ?? throw new ArgumentNullException(nameof(id));
		Parent = parent;
	}

	public bool Equals(Group? other) => other is not null && other.Id == Id;

	public override bool Equals(object? obj) => obj is Group other && Equals(other);

	public override int GetHashCode() => Id.GetHashCode();

	public override string ToString() => Id;
}

/// <summary>
/// What a group shows: its name, position among groups and whether a collapse survives a refresh.
/// </summary>
public sealed record GroupMetainfo(string Name, int? Position = null, bool PreserveCollapseOnRefresh = true);

public sealed class GroupDescriptor
{
	public Group Group { get; }

	public GroupMetainfo InitialMetainfo { get; }

	public GroupDescriptor(Group group, GroupMetainfo initialMetainfo)
	{
		Group = group;
		InitialMetainfo = initialMetainfo;
	}
}

public sealed class GroupState
{
	public GroupMetainfo Metainfo { get; }

	public bool IsCollapsed { get; }

	public string AutomationId { get; }

	public GroupState(GroupMetainfo metainfo, bool isCollapsed, string automationId)
	{
		Metainfo = metainfo;
		IsCollapsed = isCollapsed;
		AutomationId = automationId;
	}

	public GroupState WithCollapsed(bool isCollapsed) => new(Metainfo, isCollapsed, AutomationId);

	public GroupState WithMetainfo(GroupMetainfo metainfo) => new(metainfo, IsCollapsed, AutomationId);
}

public interface IGroupConfiguration
{
	Group GetGroup();
}

public interface IGroupActions
{
	void SetCollapsed(bool isCollapsed);
}

public interface IGroupStore : IObservable<GroupState>
{
	GroupState State { get; }

	IGroupActions Actions { get; }
}
