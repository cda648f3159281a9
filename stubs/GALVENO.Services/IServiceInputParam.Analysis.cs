// Stand-in for the GALVENO services engine: the analysis model an open project's services have
// loaded (callers: 152's wizard controllers and 141, which load it from the model's K2 descriptor).
// The stand-in keeps it beside the input it was set on. It is the analysis program's model (154's
// AnalysisModelK2), which this stand-in does not name: its callers read its members (129 its Directory)
// where it is bound at run time.
using System.Runtime.CompilerServices;

namespace GALVENO.Services.Common
{
	public partial interface IServiceInputParam
	{
		private static readonly ConditionalWeakTable<IServiceInputParam, IDisposable> analysisModels = new ConditionalWeakTable<IServiceInputParam, IDisposable>();

		dynamic AnalysisModel
		{
			get => analysisModels.TryGetValue(this, out IDisposable model) ? model : null;
			set => analysisModels.AddOrUpdate(this, (IDisposable)value);
		}

		/// <summary>The project's solver results (129's connection export reads its members' forces there).</summary>
		GALVENO.Results.IProjectResultManager ProjectResultManager => null;
	}
}
