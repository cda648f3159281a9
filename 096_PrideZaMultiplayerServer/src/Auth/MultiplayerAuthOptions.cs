/*
 * Builds the server's authentication settings from environment variables and rejects incomplete
 * ones before the server starts. FromEnvironment reads the mode and that mode's settings.
 * ParseMode throws during that read on an unset or unknown mode, or on an off switch without the
 * anonymous opt-in. FromEnvironment does not call Validate, so a caller must call it next to catch
 * Production without Authority or Audience, or LocalDev without a signing key.
 */
using System;

namespace PrideZa.Multiplayer.Server.Auth
{
    /// <summary>
    /// Disabled is the zero value, so an instance built directly rather than through
    /// FromEnvironment starts with authentication off.
    /// </summary>
    public enum MultiplayerAuthMode { Disabled = 0, Production, LocalDev }

    public sealed class MultiplayerAuthOptions
    {
        public MultiplayerAuthMode Mode { get; set; }
        public string? Authority { get; set; }
        public string? Audience { get; set; }
        public string? DevSigningKey { get; set; }
        /// <summary>
        /// FromEnvironment reads no variable for this, so it keeps this default unless set in code.
        /// </summary>
        public string DevIssuer { get; set; } = "multiplayer-local-dev";

        public const string ModeVariable = "MULTIPLAYER__AUTH";
        public const string AllowAnonymousVariable = "MULTIPLAYER__AUTH_ALLOW_ANONYMOUS";

        public static MultiplayerAuthOptions FromEnvironment()
        {
            var modeStr = Environment.GetEnvironmentVariable("MULTIPLAYER__AUTH");
            var mode = ParseMode(modeStr);

            // The Authority fallback uses ??, which only replaces null, so a set but blank
            // MULTIPLAYER__AUTH_AUTHORITY wins over AUTH_AUTHORITY and then fails Validate in
            // Production.
            return new MultiplayerAuthOptions
            {
                Mode = mode,
                Authority = Environment.GetEnvironmentVariable("MULTIPLAYER__AUTH_AUTHORITY")
                       ?? Environment.GetEnvironmentVariable("AUTH_AUTHORITY"),
                Audience = Environment.GetEnvironmentVariable("MULTIPLAYER__AUTH_AUDIENCE"),
                DevSigningKey = Environment.GetEnvironmentVariable("MULTIPLAYER__AUTH_DEVKEY"),
            };
        }

        /// <summary>
        /// Turns MULTIPLAYER__AUTH into a mode. There is no default. An unset or unknown value throws,
        /// and so does turning auth off without the explicit anonymous opt-in. The server then refuses
        /// to start instead of serving every route anonymously.
        /// </summary>
        private static MultiplayerAuthMode ParseMode(string? mode)
        {
            if (string.IsNullOrWhiteSpace(mode))
                throw new InvalidOperationException(
                    $"{ModeVariable} is not set and has no default. Set it to 'production' (validate JWTs against " +
                    "MULTIPLAYER__AUTH_AUTHORITY), 'localdev' (validate locally-signed dev tokens from " +
                    "MULTIPLAYER__AUTH_DEVKEY), or 'disabled'/'off' together with " +
                    $"{AllowAnonymousVariable}=true. The server refuses to start rather than serve every route anonymously.");

            // Matching trims and ignores case, so " Production " selects Production, while the
            // error messages quote the raw value as given.
            switch (mode.Trim().ToLowerInvariant())
            {
                case "production":
                    return MultiplayerAuthMode.Production;
                case "localdev":
                    return MultiplayerAuthMode.LocalDev;
                // Both spellings lead to the same result, and both need the anonymous opt-in.
                case "off":
                case "disabled":
                    if (!IsAnonymousOptIn())
                        throw new InvalidOperationException(
                            $"{ModeVariable}='{mode}' turns authentication off entirely, which additionally " +
                            $"requires the explicit opt-in {AllowAnonymousVariable}=true. Set both only for a " +
                            "deliberately anonymous local or demo run, never for a deployed environment.");
                    return MultiplayerAuthMode.Disabled;
                default:
                    throw new InvalidOperationException(
                        $"{ModeVariable}='{mode}' is not a recognised authentication mode. Accepted values: " +
                        "'production', 'localdev', 'disabled'/'off'.");
            }
        }

        /// <summary>
        /// Only the word true opts in, after trimming and in any case: " TRUE " passes, while "1",
        /// "yes" or an unset variable do not.
        /// </summary>
        private static bool IsAnonymousOptIn() =>
            string.Equals(
                Environment.GetEnvironmentVariable(AllowAnonymousVariable)?.Trim(),
                "true",
                StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Fails fast on a half-configured setup. Production mode needs an Authority and an Audience,
        /// and LocalDev mode needs a DevSigningKey.
        /// </summary>
        public void Validate()
        {
            // Disabled mode passes with no checks here. Production checks Authority before
            // Audience, so when both are missing only the Authority error is reported.
            if (Mode == MultiplayerAuthMode.Production && string.IsNullOrWhiteSpace(Authority))
                throw new InvalidOperationException(
                    "MULTIPLAYER__AUTH=production requires a non-empty Authority (MULTIPLAYER__AUTH_AUTHORITY / AUTH_AUTHORITY). " +
                    "Without it the server cannot validate JWTs and every request would fail as if auth were down. " +
                    "Set the Authority for this environment, or use a different auth mode.");
            if (Mode == MultiplayerAuthMode.Production && string.IsNullOrWhiteSpace(Audience))
                throw new InvalidOperationException(
                    "MULTIPLAYER__AUTH=production requires the audience this server's tokens are issued for (MULTIPLAYER__AUTH_AUDIENCE).");
            // A whitespace-only key fails the same way as a missing one.
            if (Mode == MultiplayerAuthMode.LocalDev && string.IsNullOrWhiteSpace(DevSigningKey))
            {
                throw new InvalidOperationException(
                    "LocalDev auth mode requires a DevSigningKey (MULTIPLAYER__AUTH_DEVKEY).");
            }
        }
    }
}
