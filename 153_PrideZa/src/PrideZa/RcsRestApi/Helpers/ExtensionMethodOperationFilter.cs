using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;

namespace PrideZa.RcsRestApi.Helpers
{
    /// <summary>
    /// Document filter to order the way of the methods are listed in SWAGGER.
    /// </summary>
    public class ExtensionMethodOperationFilter : IOperationFilter
    {
        /// <summary>
        /// Left empty, so it leaves every operation unchanged.
        /// </summary>
        public void Apply(OpenApiOperation operation, OperationFilterContext context)
        {
        }
    }
}
