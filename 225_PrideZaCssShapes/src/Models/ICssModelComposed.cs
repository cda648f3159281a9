/*
 * Cross-section model that also exposes a read-only named component reference.
 */
namespace PrideZa.CssShapes.Models
{
	public interface ICssModelComposed : ICssModel
	{
		CssRefNamed Component { get; }
	}
}
