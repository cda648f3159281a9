namespace PrideZa.Common.EyeshotRenderer.Core
{
    /// <summary>
    /// Types of cursors.
    /// </summary>
    public enum CursorTypes
    {
        /// <summary>
        /// Default cursor
        /// </summary>
        Default,
        /// <summary>
        /// Normal cursor shaped as a plus. Used for zooming
        /// </summary>
        Cross,
        /// <summary>
        /// Normal cursor shaped as -+ Used for picking
        /// </summary>
        Pick

    }
}
