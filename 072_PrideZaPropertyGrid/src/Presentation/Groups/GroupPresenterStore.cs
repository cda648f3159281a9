namespace PrideZa.PropertyGrid.Presentation.Groups;

/// <summary>What the view of one group shows.</summary>
public sealed class GroupPresenterState
{
	public string DisplayName { get; }

	public bool IsCollapsed { get; }

	public string AutomationId { get; }

	/// <summary>A group is shown while one of its rows is.</summary>
	public bool IsVisible { get; }

	public GroupPresenterState(string displayName, bool isCollapsed, string automationId, bool isVisible)
	{
		DisplayName = displayName;
		IsCollapsed = isCollapsed;
		AutomationId = automationId;
		IsVisible = isVisible;
	}
}

/// <summary>Collapses an expanded group and expands a collapsed one.</summary>
public sealed record GroupToggleCollapsedAction;

/// <summary>Collapses or expands a group.</summary>
public sealed record GroupCollapsedAction(bool IsCollapsed);

public interface IGroupPresenterStore
{
	GroupPresenterState State { get; }

	IDisposable Subscribe(Action<GroupPresenterState> onNext);

	void Dispatch(object action);
}
