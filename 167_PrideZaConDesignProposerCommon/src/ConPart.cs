namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// The object handle specific parts of the connection, where every part has it's own category and stiffness
    /// </summary>
    public class ConPart
    {
        /// <summary>
        /// Gets or sets the stiffness category types for the connection part.
        /// </summary>
        public StiffnessCategoryTypes Stiffness { get; set; }
        /// <summary>
        /// Gets or sets the connection part category types for the connection part.
        /// </summary>
        public ConPartCategoryTypes Category { get; set; }
    }
}
