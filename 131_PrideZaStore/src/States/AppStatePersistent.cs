using SyneLin.WsLibCssService;

namespace PrideZa.Store.States
{
    /// <summary>
    /// App state that is saved to persistent file storage
    /// </summary>
    public sealed class AppStatePersistent
    {
        /// <summary>
        /// Gets the code (EN1993)
        /// </summary>
        public CodeType DesignCode { get; internal set; }
    }
}
