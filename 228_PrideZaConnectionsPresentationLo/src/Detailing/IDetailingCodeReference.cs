using CI.Connections.Data.Detailing;

namespace PrideZa.Connections.PresentationLogic.Detailing
{
    /// <summary>
    /// Interface for getting detailing code reference
    /// </summary>
    public interface IDetailingCodeReference
    {
        /// <summary>
        /// Gets code reference for detailing check 
        /// </summary>
        string GetReference(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck);
    }
}
