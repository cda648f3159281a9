/*
 * Report section that contributes nothing: building it always yields an empty string.
 */
namespace PrideZa.Connections.Report.Sections;

public sealed class EmptySection : IReportSection
{

	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		return Task.FromResult(string.Empty);
	}
}
