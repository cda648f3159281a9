/*
 * Lets the model factory name library references without loading library data. Data lookups always
 * give null, MPRL references are wrapped as named references, and any other reference gives null.
 * The async methods return completed tasks from the sync ones and ignore the cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;
using PrideZa.CssData.Data;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;

namespace PrideZa.LibItemsInProjectEditor.DataModelAdapter.Conversion
{
    /// <summary>
    /// Resolves no reference to data; only MPRL references get a named reference.
    /// </summary>
    public sealed class DataModelCssRefResolver : ICssRefResolver
    {
        public System.Nullable<CssRefResult> Resolve(CssRef cssRef)
        {
            return null;
        }

        public CssRefNamed? ResolveToNamed(CssRef cssRef)
        {
            return cssRef is CssRef.Mprl mprl ? new CssRefNamed(mprl) : null;
        }

        public Task<System.Nullable<CssRefResult>> ResolveAsync(CssRef cssRef, CancellationToken cancellationToken = default)
        {
            return Task.FromResult(Resolve(cssRef));
        }

        public Task<CssRefNamed?> ResolveToNamedAsync(CssRef cssRef, CancellationToken cancellationToken = default)
        {
            return Task.FromResult(ResolveToNamed(cssRef));
        }
    }
}
