/*
 * Defines the sections that every detail settings root shares, such as project identification,
 * mesh, material, cross-section and reinforcement properties. Each code root (AASHTO, ACI, AUS,
 * CAN, EN and Default) derives from it and adds its own sections.
 */
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Codes
{
    /// <summary>
    /// Abstract, so only the derived roots can be instantiated; nothing here gives the properties
    /// initial values.
    /// </summary>
    public abstract class DetailProjectSettingsRootBase : IRoot
    {
        public ProjectIdentification ProjectIdentification { get; set; }
        public AnchorageSettings AnchorageSettings { get; set; }
        public TensionStiffeningAndSLS TensionStiffeningAndSLS { get; set; }
        public TopologyOptimization TopologyOptimization { get; set; }
        public NonlinearTopologyOptimization NonlinearTopologyOptimization { get; set; }
        public MeshSettings MeshSettings { get; set; }
        public ConcreteCrushingFailureCriteria ConcreteCrushingFailureCriteria { get; set; }
        public MaterialProperties MaterialProperties { get; set; }
        public CrossSectionProperties CrossSectionProperties { get; set; }
        public ReinforcementProperties ReinforcementProperties { get; set; }
        public TreeOrders TreeOrders { get; set; }
    }
}
