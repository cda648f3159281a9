using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.SharedSettings.UI.Controls.ViewModels;

namespace PrideZa.SharedSettings.UI.Controls;

/// <summary>The shared settings' row editors: the design code row's; null for every other row and group.</summary>
public class SharedSettingsPresenterBuilder : IPresenterBuilder
{
	public IPropertyPresenter Create(Property property, PropertyDescriptor descriptor)
		=> descriptor.PresentedValueType == typeof(CodeSubcodePropertyValue) ? new CodeSubcodeControl() : null!;

	public IGroupPresenter Create(Group group, GroupDescriptor descriptor) => null!;
}
