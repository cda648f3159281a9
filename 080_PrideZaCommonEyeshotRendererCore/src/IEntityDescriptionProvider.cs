/*
 * Defines a contract for producing a text description of a 3D view model.
 */
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	public interface IEntityDescriptionProvider
	{
		string GetDescription(ViewModel3DBase viewModel);
	}
}
