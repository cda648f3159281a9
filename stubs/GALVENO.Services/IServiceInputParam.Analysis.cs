// Stand-in for the GALVENO services engine: the analysis model an open project's services have
// loaded (callers: 152's wizard controllers and 141, which load it from the model's K2 descriptor).
// The stand-in keeps it beside the input it was set on.
using System.Runtime.CompilerServices;

namespace GALVENO.Services.Common
{
	public partial interface IServiceInputParam
	{
		private static readonly ConditionalWeakTable<IServiceInputParam, IDisposable> analysisModels = new ConditionalWeakTable<IServiceInputParam, IDisposable>();

		IDisposable AnalysisModel
		{
			get => analysisModels.TryGetValue(this, out IDisposable model) ? model : null;
			set => analysisModels.AddOrUpdate(this, value);
		}
	}
}
