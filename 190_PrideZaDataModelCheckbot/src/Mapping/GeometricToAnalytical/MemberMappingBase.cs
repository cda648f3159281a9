/*
 * Abstract record base that exposes one referenced geometric Member, stored through Entity's
 * GetRef and SetRef helpers.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public abstract record MemberMappingBase : Entity
{
	[Reference]
	public Member GeometricMember
	{
		get => GetRef<Member>();
		init => SetRef(value);
	}
}
