using PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy.EltezaModels.EmberModels;
using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy.EltezaModels
{
    /// <summary>
    /// EMBER
    /// </summary>
    public class Ember
    {
        /// <summary>
        /// Gets or sets the regions.
        /// </summary>
        /// <value>
        /// The regions.
        /// </value>
        public System.Collections.Generic.List<Region> Regions { get; set; }
		
        /// <summary>
        /// Gets or sets the selected region.
        /// </summary>
        /// <value>
        /// The selected region.
        /// </value>
        public Region? SelectedRegion { get; set; }

        /// <summary>
        /// Gets or sets the selected design standard.
        /// </summary>
        /// <value>
        /// The selected design standard.
        /// </value>
        public DesignStandard? SelectedDesignStandard { get; set; }

        /// <summary>
        /// Gets or sets the selected method group.
        /// </summary>
        /// <value>
        /// The selected method group.
        /// </value>
        public DesignMethodGroup? SelectedMethodGroup { get; set; }
    }
}
