using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Builder;

public static class PGBuilderGroupsOfGroup
{
	/// <summary>Adds a group the properties name by its <see cref="Group"/>; the returned configuration names and places it.</summary>
	public static GroupConfiguration AddGroup(this PGBuilder builder, Group group) => builder.AddGroup(new GroupConfiguration(group));
}
