/*
 * Lists the 1D members that make up one design member. AddMember and RemoveMember raise nothing.
 * MembersChangedCallback raises the Members change that ConnectionViewModel3D listens for to
 * recompute its size, so callers must call it after editing the list.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class DesignMemberViewModel : NotifyWithTracingBase
{
	private string _name;
	private readonly List<Member1DViewModel3D> _members = new List<Member1DViewModel3D>();

	public required int DesignMemberId { get; init; }

	public required string Name
	{
		get => _name;
		set => SetProperty(ref _name, value);
	}

	public IReadOnlyList<Member1DViewModel3D> Members => _members;

	public DesignMemberViewModel(IIdeaStructuredLogger logger) : base(logger)
	{
	}

	internal void MembersChangedCallback()
	{
		RaisePropertyChanged(nameof(Members));
	}

	internal void AddMember(Member1DViewModel3D member)
	{
		_members.Add(member);
	}

	internal void RemoveMember(Member1DViewModel3D member)
	{
		_members.Remove(member);
	}
}
