namespace PrideZa.AppErrorHandler
{
    /// <summary>
    /// Design of a message box
    /// </summary>
    public enum MessageDesigns
    {
        /// <summary>
        /// Uses icons and colors for messaging critical or error messages
        /// </summary>
        Error,

        /// <summary>
        /// Uses icons and colors for messaging notification or warning messages
        /// </summary>
        Warning
    }
}
