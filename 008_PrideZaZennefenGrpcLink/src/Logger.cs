/*
 * Creates named loggers under a shared "idearfemgrpclink." prefix that write to a disk text log.
 */
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenGrpcLink;

internal static class Logger
{
    public static IIdeaLogger Get(string loggerName)
        => IdeaDiagnostics.GetLogger($"idearfemgrpclink.{loggerName}", LoggerCreationOptions.DiskTextLog);
}
