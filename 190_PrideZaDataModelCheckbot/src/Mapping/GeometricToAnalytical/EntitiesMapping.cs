/*
 * Maps each geometric member to its mapping entry, held as an aggregated dictionary keyed by
 * member; text output, equality and hashing all defer to the base entity.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

using System.Text;
using PrideZa.DataModel.Attributes;
using DataModel.Collections;
using DataModel.Geometric.Entities;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;

public record class EntitiesMapping : Entity
{
	[Aggregate]
	public EntityDictionary<Member, MemberMappingBase> Members
	{
		get => GetRefDictionary<Member, MemberMappingBase>();
		init => SetRefDictionary(value);
	}

	public override string ToString()
	{
		StringBuilder builder = new();
		_ = builder.Append("EntitiesMapping");
		_ = builder.Append(" { ");
		// PrintMembers here always returns true, so a space always comes before the closing brace.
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

		_ = builder.Append("Members = ");
		_ = builder.Append(Members);
		return true;
	}

	public override int GetHashCode() => base.GetHashCode();

	/// <summary>
	/// Members is not compared field by field; two distinct instances are equal only when base
	/// entity equality says so.
	/// </summary>
	public virtual bool Equals(EntitiesMapping? other) => ReferenceEquals(this, other) || base.Equals(other);

	protected EntitiesMapping(EntitiesMapping original)
		: base(original)
	{
	}

	public EntitiesMapping()
		: base()
	{
	}
}
