/*
 * Carries the project, the item to open and a free-form Argument to a check module. Each module
 * reads Argument in its own way, and the parameterless constructor leaves all three unset.
 */
using GALVENO.StructModel.Structure;
using SyneLin;

namespace PrideZa.AppAutomation
{
	public interface IModuleStartParam<T>
	{
		IIdeaProject Project { get; set; }

		T Item { get; set; }

		object Argument { get; set; }
	}

	public class ModuleStartParam<T> : IModuleStartParam<T>
	{
		public ModuleStartParam()
		{ }

		public ModuleStartParam(IIdeaProject project, T item, object argument)
		{
			Project = project;
			Item = item;
			Argument = argument;
		}

		#region IModuleStartParam
		public IIdeaProject Project { get; set; }

		public T Item { get; set; }

		public object Argument { get; set; }
		#endregion
	}
}
