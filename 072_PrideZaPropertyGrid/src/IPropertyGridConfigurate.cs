using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Validation;

namespace PrideZa.PropertyGrid;

/// <summary>
/// What a builder registers into a grid when it is committed.
/// </summary>
public interface IPropertyGridConfigurate
{
	void RegisterMetainfoSource(IPropertyMetainfoSource source);

	void RegisterGroupMetainfoSource(IGroupMetainfoSource source);

	void RegisterDataAccess(IDataAccess dataAccess);

	void RegisterPropertyMutator(IPropertyMutator mutator, int priority = 0);

	void RegisterPropertyValidator(IPropertyValidator validator, int priority = 0);

	/// <summary>Adds a builder of editors; builders of higher priority are asked first.</summary>
	void RegisterPresenterBuilder(Presentation.IPresenterBuilder builder, int priority = 0);
}

/// <summary>Describes the properties it knows; null for any other.</summary>
public interface IPropertyMetainfoSource
{
	PropertyDescriptor GetPropertyDescriptors(Property property);
}

/// <summary>Describes the groups it knows; null for any other.</summary>
public interface IGroupMetainfoSource
{
	GroupDescriptor? GetGroupDescriptor(Group group);
}
