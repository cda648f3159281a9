using System;
using System.IO;

namespace PrideZa.Connections.Report.Images;

/// <summary>
/// Represents the main and the legend image
/// </summary>
/// <param name="Image"></param>
/// <param name="Legend"></param>
public sealed record ReportResultImage(Stream Image, Stream Legend) : IDisposable
{
	/// <inheritdoc />
	public void Dispose()
	{
		Image.Dispose();
		// Legend may be null, so only it is null-checked; Image is always disposed.
		Legend?.Dispose();
	}
}
