/*
 * Declares one debug log event recording the family, size, style and unit of a newly created font.
 */
using PrideZa.Diagnostics.Core;
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics
{
	public interface IFontManagerLogger
	{
		[IdeaLog(LogLevel.Debug)]
		void CreatingNewFont(string familyName, float emSize, FontStyle style, GraphicsUnit unit);
	}
}
