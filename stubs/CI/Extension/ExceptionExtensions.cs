// Stand-in for the CI engine's extensions (CI.Extension): the text of an exception for the log, with
// the exceptions inside it (caller: 031's beam link).
namespace CI.Extension
{
    public static class ExceptionExtensions
    {
        /// <summary>Type and message of the exception and of each inner exception, one a line.</summary>
        public static string GetDescription(this Exception exception)
        {
            var lines = new List<string>();
            for (Exception e = exception; e != null; e = e.InnerException)
            {
                lines.Add($"{e.GetType().FullName}: {e.Message}");
            }

            return string.Join(Environment.NewLine, lines);
        }
    }
}
