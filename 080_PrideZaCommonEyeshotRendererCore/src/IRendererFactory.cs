/*
 * Declares creation of an IRenderer3D from a given base view model.
 */
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	public interface IRendererFactory
	{
		IRenderer3D CreateRenderer(ViewModel3DBase viewModel);
	}
}
