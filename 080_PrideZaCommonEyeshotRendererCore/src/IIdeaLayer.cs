/*
 * Exposes one readable and writable visibility flag for a layer.
 */
namespace PrideZa.Common.EyeshotRenderer.Core
{
	public interface IIdeaLayer
	{
		bool Visible { get; set; }
	}
}
