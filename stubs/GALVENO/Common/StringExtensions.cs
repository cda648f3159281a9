// Stand-in for the GALVENO engine's string helpers (caller: 099's HtmlControl).
namespace GALVENO.Common
{
    public static class StringExtensions
    {
        /// <summary>string.IsNullOrEmpty as an extension.</summary>
        public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);
    }
}
