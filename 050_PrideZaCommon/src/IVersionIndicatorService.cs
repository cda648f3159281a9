namespace PrideZa.Common
{
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// Provides version indication service for the application. 
	/// </summary>
	public interface IVersionIndicatorService
	{
		/// <summary>
		/// True when the service reports a newer release for the running version.
		/// </summary>
		Task<bool> IsNewVersionAvailableAsync(CancellationToken cancellationToken = default);
	}
}
