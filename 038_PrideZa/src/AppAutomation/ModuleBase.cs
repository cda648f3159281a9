/*
 * Base module that stores its name and starts as Closed. Derived classes must supply Close and
 * OnProjectClose and may override Status and Init.
 */
using System.Collections.Concurrent;
using SyneLin;
using SyneLin.OpenModel;

namespace PrideZa.AppAutomation
{
	public abstract class ModuleBase : IModule
	{
		protected ModuleBase(string moduleName)
		{
			Name = moduleName;
			Status = ModuleStatus.Closed;
		}

		#region IModule

		public string Name { get; protected set; }

		public virtual ModuleStatus Status { get; protected set; }

		public virtual void Init(IIdeaProject project)
		{ }

		public abstract int Close();

		public abstract void OnProjectClose();

		#endregion
	}
}
