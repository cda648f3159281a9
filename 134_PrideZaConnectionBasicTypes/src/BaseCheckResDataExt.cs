namespace PrideZa.ConnectionBasicTypes
{
    /// <summary>
    /// RcResBase
    /// </summary>
    public class BaseCheckResDataExt : IBaseCheckResData
    {
        /// <summary>
        /// Fastener id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Unique name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Id of the load case
        /// </summary>
        public int LoadCaseId { get; set; }

        /// <summary>
        /// Load case name.
        /// </summary>
        public string LoadCase { get; set; }

        /// <summary>
        /// Max unity check value
        /// </summary>
        public double MaxUnityCheck { get; set; }

        /// <summary>
        /// The check passed
        /// </summary>
        public bool CheckStatus { get; set; }

        /// <summary>
        /// Anchor limit check status
        /// </summary>
        public bool LimitCheckStatus { get; set; }

        /// <summary>
        /// Which function was used
        /// </summary>
        public string Form { get; set; }

        /// <summary>
        /// UnityCheckTension.
        /// </summary>
        public double UnityCheckTension { get; set; }

        /// <summary>
        /// UnityCheckShear.
        /// </summary>
        public double UnityCheckShear { get; set; }
    }
}
