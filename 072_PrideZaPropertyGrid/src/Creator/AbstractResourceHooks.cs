namespace PrideZa.PropertyGrid.Creator;

public abstract partial class AbstractResource<T>
{
	// The creator registers every resource's mutator when the resource is added (PropertyGridCreator.Add),
	// so these calls only name the hooks a resource overrides.

	/// <summary>The resource adjusts its rows when the grid is built (<see cref="MutateOnInitialize"/>).</summary>
	protected void EnableInitialize(IPropertyGridRepository repository)
	{
	}

	/// <summary>The resource adjusts its rows after each write (<see cref="MutateOnValuesSet"/>).</summary>
	protected void EnableValuesSetMutator(IPropertyGridRepository repository)
	{
	}

	/// <summary>The resource adjusts its rows when built and after each write (<see cref="MutateOnUpdated"/>).</summary>
	protected void EnableUpdateMutator(IPropertyGridRepository repository)
	{
	}
}
