// Stand-in for the GALVENO results presenter's global settings (callers: 228's report-picture
// renderer contracts).
namespace GALVENO.Results
{
	/// <summary>The global settings of how results are drawn.</summary>
	public interface IResultsSettingsGlobal
	{
	}
}
