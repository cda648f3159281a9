using PrideZa.IoC;
using SyneLin.DRDesign.Data;

namespace SyneLin.DRDesignBuilder
{
	/// <summary>Makes the data of the detail editor's commands.</summary>
	public interface IDRDesignCommandFactory
	{
		/// <summary>New data with the defaults of the command's item; null for a command that is not registered.</summary>
		DRDesignData? CreateData(Guid commandId);
	}

	/// <summary>
	/// The command factory over a container: a command's data is the type that
	/// <see cref="SyneLin.DRDesign.DRDesignRegistration"/> registered for its id.
	/// </summary>
	public class DRDesignCommandFactory : IDRDesignCommandFactory
	{
		private readonly IIdeaContainer container;

		public DRDesignCommandFactory(IIdeaContainer container)
		{
			this.container = container;
		}

		public DRDesignData? CreateData(Guid commandId)
		{
			string name = commandId.ToString();
			return container.IsRegistered(typeof(DRDesignData), name) ? (DRDesignData)container.Resolve(typeof(DRDesignData), name) : null;
		}
	}
}
