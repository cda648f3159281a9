using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Validation;

namespace PrideZa.PropertyGrid.Creator;

/// <summary>
/// Data the resources of one creator share while they describe their types.
/// </summary>
public interface IPropertyGridRepository
{
	/// <summary>Registers a mutator for the grids the creator makes.</summary>
	void Add(IPropertyMutator mutator, int priority = 0);
}

/// <summary>Describes the rows of objects of type <typeparamref name="T"/>.</summary>
public interface IPropertyGridResource<T>
{
	void Setup(PGBuilder<T> builder, IPropertyGridRepository repository);
}

/// <summary>Describes what belongs to no type, such as shared groups.</summary>
public interface IPropertyGridResource
{
	void Setup(PGBuilder builder, IPropertyGridRepository repository);
}

/// <summary>
/// A description of <typeparamref name="T"/> that also adjusts its rows while objects of the type
/// are edited: when the grid is built and after each write.
/// </summary>
public abstract partial class AbstractResource<T> : IPropertyGridResource<T>
{
	public abstract void Setup(PGBuilder<T> builder, IPropertyGridRepository repository);

	protected virtual IPropertyMutatorOutput MutateOnInitialize(IPropertyServiceContext context) => MutateOnUpdated(context);

	protected virtual IPropertyMutatorOutput MutateOnValuesSet(IPropertyServiceContext context) => MutateOnUpdated(context);

	/// <summary>The changes after the grid was built or written; none unless overridden.</summary>
	protected virtual IPropertyMutatorOutput MutateOnUpdated(IPropertyServiceContext context) => null!;

	/// <summary>The resource's part in the grid's mutators, enabled while an object of the type is edited.</summary>
	internal IPropertyMutator AsMutator() => new Mutator(this);

	private sealed class Mutator(AbstractResource<T> resource) : IInitializePropertyMutator, IValuesSetPropertyMutator
	{
		public bool IsEnabled(IPropertyServiceContext context) => context.Objects.Any(x => x is T);

		public IPropertyMutatorOutput OnInitialize(IPropertyServiceContext context) => resource.MutateOnInitialize(context);

		public IPropertyMutatorOutput OnValuesSet(IPropertyServiceContext context) => resource.MutateOnValuesSet(context);
	}
}

public interface IPropertyGridCreator
{
	IPropertyGrid Create();

	IPropertyGridCreator Copy();
}

/// <summary>
/// Collects resources, mutators and validators, and creates grids that use all of them.
/// </summary>
public class PropertyGridCreator : IPropertyGridCreator, IPropertyGridRepository
{
	private readonly List<Action<IPropertyGridConfigurate>> _registrations = [];

	public PropertyGridCreator()
	{
	}

	private PropertyGridCreator(IEnumerable<Action<IPropertyGridConfigurate>> registrations)
	{
		_registrations.AddRange(registrations);
	}

	/// <summary>The synchronization context the grids reduce their actions on; the current one when not set.</summary>
	public SynchronizationContext? SynchronizationContext { get; set; }

	public void Add<T>(IPropertyGridResource<T> resource)
	{
		_registrations.Add(grid =>
		{
			var builder = new PGBuilder<T>();
			resource.Setup(builder, this);
			builder.Commit(grid);
			// A resource that adjusts its rows takes part as a mutator as well.
			if (resource is AbstractResource<T> abstractResource)
			{
				grid.RegisterPropertyMutator(abstractResource.AsMutator());
			}
		});
	}

	public void Add(IPropertyGridResource resource)
	{
		_registrations.Add(grid =>
		{
			var builder = new PGBuilder();
			resource.Setup(builder, this);
			builder.Commit(grid);
		});
	}

	public void Add(IPropertyMutator mutator, int priority = 0) => _registrations.Add(grid => grid.RegisterPropertyMutator(mutator, priority));

	public void Add(IPropertyValidator validator, int priority = 0) => _registrations.Add(grid => grid.RegisterPropertyValidator(validator, priority));

	public void Add(Presentation.IPresenterBuilder builder, int priority = 0) => _registrations.Add(grid => grid.RegisterPresenterBuilder(builder, priority));

	public IPropertyGridCreator Copy() => new PropertyGridCreator(_registrations) { SynchronizationContext = SynchronizationContext };

	public IPropertyGrid Create()
	{
		var grid = new PropertyGridService(SynchronizationContext ?? SynchronizationContext.Current ?? new SynchronizationContext());
		foreach (var registration in _registrations)
		{
			registration(grid);
		}

		return grid;
	}
}
