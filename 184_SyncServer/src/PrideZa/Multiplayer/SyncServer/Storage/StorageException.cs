namespace PrideZa.Multiplayer.SyncServer.Storage
{
  /// <summary>
  /// Thrown by the S3 store on unrecoverable storage trouble.
  /// </summary>
  public sealed class StorageException : Exception
  {
    /// <summary>
    /// Keeps the underlying SDK error as the inner exception.
    /// </summary>
    public StorageException(string message, Exception innerException)
      : base(message, innerException)
    {
    }
  }
}
