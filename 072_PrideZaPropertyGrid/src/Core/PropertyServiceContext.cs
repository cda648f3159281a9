using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.Core;

/// <summary>
/// The grid state as mutators and validators see it.
/// </summary>
internal class PropertyServiceContext : IPropertyServiceContext
{
	public State State { get; }

	public IPropertyChangeScope Scope { get; }

	public IDataAccessService DataAccessService { get; }

	public IReadOnlyList<object> Objects => State.Objects;

	public IReadOnlyDictionary<Property, PropertyState> Properties => State.Properties;

	public IReadOnlyDictionary<Group, GroupState> Groups => State.Groups;

	internal PropertyServiceContext(State state, IPropertyChangeScope scope, IDataAccessService dataAccessService)
	{
		State = state;
		Scope = scope;
		DataAccessService = dataAccessService;
	}
}

/// <summary>
/// Hands out the descriptors of properties and groups from the registered sources; the first source
/// that knows an item wins.
/// </summary>
internal class MetainfoManager
{
	private readonly List<IPropertyMetainfoSource> _sources = [];
	private readonly List<IGroupMetainfoSource> _groupSources = [];

	internal void Register(IPropertyMetainfoSource source) => _sources.Add(source);

	internal void Register(IGroupMetainfoSource source) => _groupSources.Add(source);

	public PropertyDescriptor GetDescriptor(Property property) =>
		_sources.Select(x => x.GetPropertyDescriptors(property)).FirstOrDefault(x => x != null)
		?? throw new ArgumentException($"No descriptor for the property. Property: {property}");

	/// <summary>A group no source describes is shown under its id.</summary>
	public GroupDescriptor GetDescriptor(Group group) =>
		_groupSources.Select(x => x.GetGroupDescriptor(group)).FirstOrDefault(x => x != null)
		?? new GroupDescriptor(group, new GroupMetainfo(group == Group.NoGroup ? string.Empty : group.Id));
}

/// <summary>Gives the data type by which the data access for an object is chosen.</summary>
internal class DataTypeConverterManager
{
	public DataType Convert(object instance) => new(instance.GetType());
}
