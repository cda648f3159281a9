using PrideZa.LinkFallbackLogging;

namespace PrideZa.AdvanceSteel;

/// <summary>
/// Fallback file logger specialized for the Advance Steel plugin.
/// </summary>
public class ASFallbackLogger : FallbackFileLogger
{
    /// <summary>
    /// All instances write to the same log file name.
    /// </summary>
    public ASFallbackLogger()
        : base("IdeaAS_Fallback.log")
    {
    }
}
