/*
 * Decides whether a share roster row refers to a given user by comparing either a normalized id or
 * a trimmed email, where a blank left value never matches.
 */
using System;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Server.Storage
{
    /// <summary>Match share roster rows by user id or email.</summary>
    public static class ShareIdentity
    {
        private const string NalpPrefix = "nalp_";

        /// <summary>Strips the <c>nalp_</c> prefix when present.</summary>
        public static string NormalizeId(string id)
        {
            // Trimming runs before the case-insensitive prefix check, so " NALP_42 " becomes "42".
            var s = (id ?? string.Empty).Trim();
            return s.StartsWith(NalpPrefix, StringComparison.OrdinalIgnoreCase) ? s.Substring(NalpPrefix.Length) : s;
        }

        public static bool SameId(string a, string b)
        {
            var left = NormalizeId(a);
            // An empty normalized left id never matches, so two blank ids are not treated as the
            // same user.
            return left.Length > 0 && string.Equals(left, NormalizeId(b), StringComparison.Ordinal);
        }

        public static bool SameEmail(string a, string b)
        {
            var left = (a ?? string.Empty).Trim();
            return left.Length > 0 && string.Equals(left, (b ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Either test suffices.
        /// </summary>
        public static bool Matches(ShareAccess access, string userId, string userEmail) =>
            SameId(access.User.Id, userId) || SameEmail(access.User.Email, userEmail);
    }
}
