using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalEditability;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PropertyGrid.Tests;

/// <summary>Runs posted work at once, so each dispatch is reduced before it returns.</summary>
internal sealed class InlineSynchronizationContext : SynchronizationContext
{
	public override void Post(SendOrPostCallback d, object? state) => d(state);
}

public sealed class PlateGirder
{
	public string Name { get; set; } = "G1";
	public double Height { get; set; } = 0.5;
	public double Ratio { get; set; } = 0.3;
	public bool HasStiffeners { get; set; }
	public double StiffenerThickness { get; set; } = 0.01;
	public bool IsImported { get; set; }
	public bool IsDefault { get; set; }
}

/// <summary>A description of a plate girder in the style of the structural-model resources.</summary>
public sealed class PlateGirderResource : AbstractResource<PlateGirder>
{
	/// <summary>A default girder of the library is shown, not edited.</summary>
	protected override PrideZa.PropertyGrid.Mutators.IPropertyMutatorOutput MutateOnUpdated(IPropertyServiceContext context)
	{
		var output = new PrideZa.PropertyGrid.Mutators.PropertyMutatorOutput();
		if (context.GetObjects<PlateGirder>().Any(x => x.IsDefault))
		{
			output.ModifyAll(PropertyParameter.IsReadOnly, true);
		}

		return output;
	}

	public override void Setup(PGBuilder<PlateGirder> builder, IPropertyGridRepository repository)
	{
		builder.AddProperty(x => x.Name).WithName("Name").MakeEditableWhen(x => !x.IsImported);

		var dimensions = builder.AddGroup("girder_dimensions").WithName("Dimensions");
		builder.AddProperty(x => x.Height).WithName("h").WithGroup(dimensions)
			.WithControlId("number_control_w_spinner").ShouldBePositive();
		builder.AddProperty(x => x.Ratio).WithName("r").WithGroup(dimensions)
			.ShouldBeInRange(0, 1, _ => "r must lie between 0 and 1", upperBoundaryIsExclusive: true);

		var stiffeners = builder.AddGroup("girder_stiffeners").WithName("Stiffeners");
		builder.AddProperty(x => x.HasStiffeners).WithName("Stiffeners").WithGroup(stiffeners);
		builder.AddProperty(x => x.StiffenerThickness).WithName("t_s").WithGroup(stiffeners)
			.MakeHiddenWhen(x => !x.HasStiffeners);
	}
}

internal static class Grids
{
	/// <summary>A creator filled as the shared resources fill it: the toolkit's mutators and validators, then the description.</summary>
	public static PropertyGridCreator Creator()
	{
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineSynchronizationContext() };
		creator.Add(new ConditionalVisibilityPropertyMutator());
		creator.Add(new ConditionalVisibilityObjectMutator());
		creator.Add(new ConditionalEditabilityPropertyMutator());
		creator.Add(new ConditionalEditabilityObjectMutator());
		creator.Add(new PositiveNumberValidator());
		creator.Add(new RangeValidator());
		creator.Add(new DelegateValidator());
		creator.Add<PlateGirder>(new PlateGirderResource());
		return creator;
	}

	public static PropertyGridService Create(params object[] objects)
	{
		var grid = (PropertyGridService)Creator().Create();
		grid.SetObjects(objects);
		return grid;
	}

	/// <summary>The store of a row, watched as an editor watches it (a store without observers stops following the grid).</summary>
	public static PrideZa.PropertyGrid.Core.Properties.PropertyStore<T> Row<T>(this PropertyGridService grid, string name)
	{
		var store = grid.CreatePropertyStore<T>(grid.Find(name));
		store.Subscribe(_ => { });
		return store;
	}

	public static Property Find(this PropertyGridService grid, string name) =>
		grid.Store.State.Properties.Single(x => x.Value.Parameters.Get(PropertyParameter.DisplayName, "") == name).Key;
}
