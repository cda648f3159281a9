using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid;

/// <summary>
/// Sets on every row the parameters a delegate hands back; the delegate runs each time the grid is
/// built, so the values are taken fresh then.
/// </summary>
public sealed class DelegateMutator : IInitializePropertyMutator
{
	private readonly Func<IEnumerable<(IParameter, object)>> _parameters;

	public DelegateMutator(Func<IEnumerable<(IParameter, object)>> parameters)
	{
		_parameters = parameters;
	}

	public bool IsEnabled(IPropertyServiceContext context) => true;

	public IPropertyMutatorOutput OnInitialize(IPropertyServiceContext context)
	{
		var output = new PropertyMutatorOutput();
		foreach (var (parameter, value) in _parameters())
		{
			output.ModifyAll(parameter, value);
		}

		return output;
	}
}
