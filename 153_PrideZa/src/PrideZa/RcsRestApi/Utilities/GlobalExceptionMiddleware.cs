/*
 * Wraps the rest of the request pipeline, logging any exception it throws with the request's
 * method and path, and answering with a plain-text 500 that carries the exception message.
 */
using PrideZa.Diagnostics;

namespace PrideZa.RcsRestApi.Utilities
{
    /// <summary>
    /// Turns an exception that no controller handled into a 500 response with its message, and logs it.
    /// </summary>
    public class GlobalExceptionMiddleware
    {
        private readonly RequestDelegate next;
        private readonly IIdeaLogger logger;

        public GlobalExceptionMiddleware(RequestDelegate next, IIdeaLogger logger)
        {
            this.next = next;
            this.logger = logger;
        }

        public async Task InvokeAsync(HttpContext context)
        {
            try
            {
                await next(context);
            }
            catch (Exception ex)
            {
                // Logging comes first so the failure is recorded even when it is rethrown below.
                logger.LogError("Request {Method} {Path} failed", ex, context.Request.Method, context.Request.Path.Value ?? string.Empty);
                // Once the response has started, its status can no longer change, so the exception
                // is rethrown instead.
                if (context.Response.HasStarted)
                {
                    throw;
                }

                context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                context.Response.ContentType = "text/plain";
                await context.Response.WriteAsync(ex.Message);
            }
        }
    }
}
