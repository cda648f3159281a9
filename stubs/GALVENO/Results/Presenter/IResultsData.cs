// Stand-in for the GALVENO results presenter's data (callers: 228's report-picture renderer
// contracts, which hand the FE results on to the renderer).
namespace GALVENO.Results.Presenter
{
	/// <summary>The FE results a connection's pictures and legends are drawn with.</summary>
	public interface IResultsData
	{
	}
}
