namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy.EltezaModels.EmberModels
{
    /// <summary>
    /// DesignStandard
    /// </summary>
    public class DesignStandard
    { 
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        /// <value>
        /// The display name.
        /// </value>
        public string DisplayName { get; set; }
    }
}
