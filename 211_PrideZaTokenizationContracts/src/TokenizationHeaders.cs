namespace PrideZa.Tokenization.Contracts
{
    /// <summary>
    /// HTTP header names used by consumers to identify themselves.
    /// </summary>
    public static class TokenizationHeaders
    {
        public const string IdeaToken = "X-Idea-Token";
        public const string ApplicationName = "X-Idea-Application-Name";
        public const string ApplicationVersion = "X-Idea-Application-Version";
    }
}
