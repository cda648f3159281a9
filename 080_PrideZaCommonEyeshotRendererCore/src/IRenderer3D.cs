/*
 * Declares a single Cleanup method as the renderer's only operation.
 */
namespace PrideZa.Common.EyeshotRenderer.Core
{
	public interface IRenderer3D
	{
		void Cleanup();
	}
}
