using PrideZa.CssData.Data;
using PrideZa.CssShapes.Models;
using PrideZa.CssData.Shapes;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.CssShapes.Services
{
    public interface ICssRefResolver
    {
        /// <summary>
        /// Returns null when the reference cannot be resolved; so do the named variants.
        /// </summary>
        CssRefResult? Resolve(CssRef cssRef);
        Task<CssRefResult?> ResolveAsync(CssRef cssRef, CancellationToken cancellationToken = default);
        CssRefNamed? ResolveToNamed(CssRef cssRef);
        Task<CssRefNamed?> ResolveToNamedAsync(CssRef cssRef, CancellationToken cancellationToken = default);
    }
}
