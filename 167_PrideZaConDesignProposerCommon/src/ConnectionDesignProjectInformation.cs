namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Identifies the licence and user a project belongs to.
    /// </summary>
    public class ConnectionDesignProjectInformation
    {
        public string LicenseId { get; set; }

        /// <summary>
        /// Gets or sets the user id.
        /// </summary>
        /// <value>
        /// The user id.
        /// </value>
        public string UserId { get; set; }
    }
}
