namespace PrideZa.LinkPluginInstaller
{
    /// <summary>
    /// Outcome of registering or unregistering a link plug-in; a failure carries the text shown to
    /// the user.
    /// </summary>
    public sealed class RegisterResult
    {
        private RegisterResult(bool isSuccess, string message)
        {
            IsSuccess = isSuccess;
            Message = message;
        }

        public bool IsSuccess { get; }

        public string Message { get; }

        public static RegisterResult Success()
        {
            return new RegisterResult(true, string.Empty);
        }

        public static RegisterResult Failed(string message)
        {
            return new RegisterResult(false, message);
        }
    }
}
