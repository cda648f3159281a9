// Stand-in for the Revit structural API members 171's older Checkbot export reads: the analytical
// element behind a physical one and the load case categories.
namespace Autodesk.Revit.DB.Structure
{
    public enum LoadCaseCategory { Dead, Live, Wind, Snow, RoofLive, Accidental, Temperature, Seismic }

    /// <summary>An element of the analytical model (a member, a panel).</summary>
    public abstract partial class AnalyticalElement : Element
    {
    }
}
