/*
 * Models one connection in a 3D scene: the design members that meet at it, an optional bearing
 * member, its design group and its calculation status. Adding or removing a member, or changing
 * the bearing member, re-derives the local axes and recomputes a display size from the largest
 * cross-section dimension. Each added member's change notifications are subscribed, so a later
 * Members change resizes the connection. Selecting a connection highlights the other connections
 * in its group.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class ConnectionViewModel3D : ViewModel3DBase
{
	private CalculationStatus _calculationStatus;
	private bool _isInHighlightedGroup;
	private readonly ObservableCollection<DesignMemberViewModel> _connectedMembers = new ObservableCollection<DesignMemberViewModel>();
	private DesignMemberViewModel? _bearingMember;
	private double _size;
	private string _name;
	private DesignGroupViewModel? _designGroup;

	public required int ConnId { get; init; }

	public required string Name
	{
		get => _name;
		set => SetProperty(ref _name, value);
	}

	public override string GetName() => Name;

	public double Size
	{
		get => _size;
		private set => SetProperty(ref _size, value);
	}

	public required NodeViewModel3D Node { get; init; }

	public DesignGroupViewModel? DesignGroup
	{
		get => _designGroup;
		set
		{
			// The old group is captured before SetProperty replaces it, so the connection can
			// leave that group's list and join the new one. GroupName is derived, so its change is
			// raised here by hand.
			DesignGroupViewModel? oldValue = _designGroup;
			if (SetProperty(ref _designGroup, value))
			{
				oldValue?.RemoveConnection(this);
				value?.AddConnection(this);
				RaisePropertyChanged(nameof(GroupName), oldValue?.Name, value?.Name);
			}
		}
	}

	public string GroupName => DesignGroup?.Name ?? string.Empty;

	public IReadOnlyCollection<DesignMemberViewModel> ConnectedMembers => _connectedMembers;

	public DesignMemberViewModel? BearingMember
	{
		get => _bearingMember;
		set
		{
			if (SetProperty(ref _bearingMember, value))
			{
				UpdateLCS();
			}
		}
	}

	public CalculationStatus CalculationStatus
	{
		get => _calculationStatus;
		set => SetProperty(ref _calculationStatus, value);
	}

	public string CommonLabel => (DesignGroup != null) ? (Name + "-" + DesignGroup.Name) : Name;

	public CheckbotSceneViewModel3D Scene => (CheckbotSceneViewModel3D)base.Root;

	public bool IsInHighlightedGroup
	{
		get => _isInHighlightedGroup;
		set
		{
			SetProperty(ref _isInHighlightedGroup, value);
		}
	}

	public ConnectionViewModel3D(SceneViewModel3DBase root, IIdeaStructuredLogger logger)
		: base(root, logger)
	{
		UpdateSize();
		UpdateLCS();
	}

	public void AddConnectedMember(DesignMemberViewModel designMember)
	{
		_connectedMembers.Add(designMember);
		UpdateLCS();
		UpdateSize();
		// Subscribing lets a Members notification from
		// DesignMemberViewModel.MembersChangedCallback trigger UpdateSize; RemoveConnectedMember
		// drops the handler again.
		designMember.PropertyChanged += Member_PropertyChanged;
	}

	public void RemoveConnectedMember(DesignMemberViewModel designMember)
	{
		_connectedMembers.Remove(designMember);
		UpdateLCS();
		UpdateSize();
		designMember.PropertyChanged -= Member_PropertyChanged;
	}

	protected override void OnSelectionChanged(bool value)
	{
		base.OnSelectionChanged(value);
		if (DesignGroup == null)
		{
			return;
		}
		// Selecting marks every other connection of the group as highlighted; deselecting clears
		// the flag on all of them, this one included.
		foreach (ConnectionViewModel3D connection in DesignGroup.Connections)
		{
			if (value)
			{
				if (connection != this)
				{
					connection.IsInHighlightedGroup = true;
				}
			}
			else
			{
				connection.IsInHighlightedGroup = false;
			}
		}
	}

	private void UpdateLCS()
	{
		// Axes come from the first 1D member of the bearing member, or of the first connected
		// member when none is set. With neither, or with LCS unset, nothing changes. Only the axes
		// are copied, so the origin is kept.
		DesignMemberViewModel designMemberViewModel = BearingMember ?? _connectedMembers.FirstOrDefault();
		if (designMemberViewModel != null && designMemberViewModel.Members.Count > 0)
		{
			CoordinateSystem lCS = designMemberViewModel.Members[0].LCS;
			if (base.LCS != null)
			{
				base.LCS = base.LCS with { AxisX = lCS.AxisX, AxisY = lCS.AxisY, AxisZ = lCS.AxisZ };
			}
		}
	}

	private void Member_PropertyChanged(object sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName == "Members")
		{
			UpdateSize();
		}
	}

	private void UpdateSize()
	{
		List<Member1DViewModel3D> list = (from x in _connectedMembers.SelectMany((DesignMemberViewModel x) => x.Members)
			where x.CrossSection != null
			select x).ToList();
		if (list.Count > 0)
		{
			// For cross-sections 0.3 wide and 0.4 high the size becomes 0.4 + 0.01 = 0.41. With no
			// cross-sections, or only zero extents, it falls back to 0.5.
			double num = list.Max((Member1DViewModel3D cm) => Math.Max(cm.CrossSection.Width, cm.CrossSection.Height));
			if (num > 0.0)
			{
				Size = num + 0.01;
				return;
			}
		}
		Size = 0.5;
	}
}
