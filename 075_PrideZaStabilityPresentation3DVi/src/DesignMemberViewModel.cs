/*
 * Groups member view models under a fixed design member id and a changeable name. AddMember and
 * RemoveMember edit the list without raising a notification, so a caller has to call
 * MembersChangedCallback afterwards before bindings on Members see the change. This lets several
 * edits share one notification.
 */
using System.Collections.Generic;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class DesignMemberViewModel(IIdeaStructuredLogger logger) : NotifyWithTracingBase(logger)
{
	public required int DesignMemberId { get; init; }
	private string name;

	public required string Name
	{
		get => name;
		set => SetProperty(ref name, value);
	}

	private readonly List<Member1DViewModel3D> members = [];

	public IReadOnlyList<Member1DViewModel3D> Members => members;

	internal void MembersChangedCallback()
	{
		RaisePropertyChanged(nameof(Members));
	}

	internal void AddMember(Member1DViewModel3D member)
	{
		members.Add(member);
	}

	internal void RemoveMember(Member1DViewModel3D member)
	{
		members.Remove(member);
	}
}
