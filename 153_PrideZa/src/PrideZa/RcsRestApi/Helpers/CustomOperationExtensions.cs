using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;

namespace PrideZa.RcsRestApi.Helpers
{
    /// <summary>
    /// A custom operation filter of swashbuckle.
    /// </summary>
    public class CustomOperationExtensions : IOperationFilter
    {
        /// <summary>
        /// A method for extending the description of operations.
        /// </summary>
        /// <param name="operation">Open API operation.</param>
        /// <param name="context">Operation context</param>
        public void Apply(OpenApiOperation operation, OperationFilterContext context)
        { }
    }
}
