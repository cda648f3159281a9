/*
 * A member mapping entry that refers to a list of physical members by reference; its printing,
 * equality and hashing follow the same pattern as EntitiesMapping, deferring to the base.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;

using System.Text;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.Physical.Entities;

public record class MemberToMembers : MemberMappingBase
{
	[Reference]
	public EntityList<Member>? PhysicalMembers
	{
		get => GetRefList<Member>();
		init => SetRefList(value);
	}

	public override string ToString()
	{
		StringBuilder builder = new();
		_ = builder.Append("MemberToMembers");
		_ = builder.Append(" { ");
		if (PrintMembers(builder))
		{
			_ = builder.Append(' ');
		}
		_ = builder.Append('}');
		return builder.ToString();
	}

	protected override bool PrintMembers(StringBuilder builder)
	{
		if (base.PrintMembers(builder))
		{
			_ = builder.Append(", ");
		}

		_ = builder.Append("PhysicalMembers = ");
		// When the list is null, nothing is appended after "PhysicalMembers = ".
		_ = builder.Append(PhysicalMembers);
		return true;
	}

	public override int GetHashCode() => base.GetHashCode();

	public virtual bool Equals(MemberToMembers? other) => ReferenceEquals(this, other) || base.Equals(other);

	/// <summary>
	/// Copy constructor used by with-expressions; it copies nothing itself and relies on the base
	/// constructor.
	/// </summary>
	protected MemberToMembers(MemberToMembers original)
		: base(original)
	{
	}

	public MemberToMembers()
		: base()
	{
	}
}
