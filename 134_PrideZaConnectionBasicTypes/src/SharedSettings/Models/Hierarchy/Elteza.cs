using PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy.EltezaModels;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy
{
    /// <summary>
    /// Elteza
    /// </summary>
    public class Elteza
    {
        /// <summary>
        /// Gets or sets the ember.
        /// </summary>
        /// <value>
        /// The ember.
        /// </value>
        public Ember? Ember { get; set; }
    }
}
