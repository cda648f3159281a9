using SyneLin.MPRL;
using PrideZa.RcsController;
using StructuralModelTools.Creator;
using System.Threading.Tasks;

namespace PrideZa.RcsRestApi.Services
{
	/// <inheritdoc/>
	public class RcsControllerFactory : IRcsControllerFactory
	{
		private IMprlManager mprlManager { get; }
		private OpenModelCreator openModelCreator { get; }

		/// <summary>
		///  Initializes RcsControllerFactory
		/// </summary>
		public RcsControllerFactory(IMprlManager mprlManager, OpenModelCreator openModelCreator)
		{
			this.mprlManager = mprlManager;
			this.openModelCreator = openModelCreator;
		}
		/// <inheritdoc/>
		public async Task<IRcsController> CreateRcsControllerAsync()
		{

            // By default, IdeaRcsController will be initialized to use reinforcement database of Idea RCS.
            // If an instance of MPRL manager and open model creator is provided, these will be used.
            var rcsController = await IdeaRcsController.CreateInstanceAsync(null, null);
			// The injected MPRL manager and open model creator replace whatever the instance was
			// created with, so every controller shares these two objects.
			rcsController.MprlManager = mprlManager;
			rcsController.OpenModelCreator= openModelCreator;
			return rcsController;
		}
	}
}
