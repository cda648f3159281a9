using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using System.Collections.Concurrent;
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Labels;

/// <summary>
/// Caches GDI+ fonts because font creation is expensive and labels often reuse the same settings.
/// </summary>
public class FontManager
{
	private readonly ConcurrentDictionary<string, Font> _fonts = new();

	private readonly IFontManagerLogger _logger;
	public FontManager(IFontManagerLogger logger)
	{
		_logger = logger;
	}
	public Font GetFont(string familyName, float emSize, FontStyle style, GraphicsUnit unit)
	{
		// Key joins all four parameters, so fonts differing in any of them are cached separately.
		string key = $"{familyName}_{emSize}_{style}_{unit}";
		// The factory may run more than once under contention, but only one font is kept per key.
		return _fonts.GetOrAdd(key, _ =>
		{
			_logger.CreatingNewFont(familyName, emSize, style, unit);

			return new Font(familyName, emSize, style, unit);
		});
	}
}
