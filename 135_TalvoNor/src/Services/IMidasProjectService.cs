using MidasNX.Contracts.Models;

namespace TalvoNor.Services
{
    /// <summary>Asks for the MIDAS project file the link works on.</summary>
    public interface IMidasProjectService
    {
        /// <summary>The project file, or null when none was chosen.</summary>
        string GetMidasProjectLocation(MidasProductType productType);
    }
}
