using System;

namespace RobotPlugin.Importers.Results
{
    /// <summary>
    /// Selects how the member section forces are extracted during a results import.
    /// Immediate override beats the environment variable — no process restart needed.
    /// </summary>
    internal static class ResultsMode
    {
        private const string ResultsModeVariable = "IDEA_ROBOT_RESULTS_MODE";

        internal const string Legacy = "legacy";
        internal const string Batched = "batched";
        internal const string Compare = "compare";

        /// <summary>
        /// Set in code to change the mode without restarting the process; null defers to the
        /// environment variable.
        /// </summary>
        internal static string ModeOverride;

        /// <summary>
        /// The override or the environment variable, trimmed and lower-cased; <see cref="Batched"/> when neither is set.
        /// </summary>
        internal static string Resolve()
        {
            // Whitespace and case are normalised, so " Compare " selects compare mode, while an
            // empty value resolves to an empty string and falls through to batched.
            var mode = (ModeOverride ?? Environment.GetEnvironmentVariable(ResultsModeVariable) ?? Batched)
                .Trim()
                .ToLowerInvariant();
            return mode;
        }
    }
}
