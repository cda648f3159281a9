using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;

namespace PrideZa.RcsRestApi.Helpers
{
    /// <summary>
    /// Document filter to replace the version in the method API address.
    /// </summary>
    public class ReplaceVersionWithExactValueInPath : IDocumentFilter
    {
        public void Apply(OpenApiDocument swaggerDoc, DocumentFilterContext context)
        {
            var paths = new OpenApiPaths();
            foreach (var (key, value) in swaggerDoc.Paths)
            {
                // Swaps the "{version}" placeholder for the document's own version, so
                // "v{version}/x" becomes "v1.0/x" for a document whose version is "1.0".
                paths.Add(key.Replace("{version}", swaggerDoc.Info.Version, System.StringComparison.InvariantCulture), value);
            }
            swaggerDoc.Paths = paths;
        }
    }
}
