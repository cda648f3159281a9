using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Controls;

namespace Controls.Tests;

/// <summary>
/// The property grid editors' shared resources (035), as a creator is filled with them.
/// </summary>
public class SharedResourcesTests
{
	[Fact]
	public void FillKeepsThePictureSelectionItGivesTheEditors()
	{
		SharedResources.Fill(new PropertyGridCreator(), null);

		Assert.IsType<GALVENO.UI.Common.Services.CustomerLogoSelector>(SharedResources.PictureSelection());
	}
}
