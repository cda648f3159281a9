/*
 * Declares one asynchronous operation that sets the scene view model.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using System.Threading.Tasks;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	public interface IRendererManager
	{
		Task SetViewModel(SceneViewModel3DBase scene);
	}
}
