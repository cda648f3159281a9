/*
 * Times the rest of the pipeline and logs its method, path, final status code and elapsed
 * milliseconds at debug level.
 */
using System.Diagnostics;
using PrideZa.Diagnostics;

namespace PrideZa.RcsRestApi.Utilities
{
    /// <summary>Logs each request with its response status and duration.</summary>
    public class RequestLoggerMiddleware
    {
        private readonly RequestDelegate next;
        private readonly IIdeaLogger logger;

        public RequestLoggerMiddleware(RequestDelegate next, IIdeaLogger logger)
        {
            this.next = next;
            this.logger = logger;
        }

        public async Task InvokeAsync(HttpContext context)
        {
            // Started before next, so the duration covers every later middleware and the handler.
            Stopwatch sw = Stopwatch.StartNew();
            // There is no try/finally, so a request whose later middleware throws is not logged
            // here.
            await next(context);
            logger.LogDebug("{Method} {Path} {StatusCode} {Duration}", context.Request.Method, context.Request.Path.Value ?? string.Empty, context.Response.StatusCode, sw.ElapsedMilliseconds);
        }
    }
}
