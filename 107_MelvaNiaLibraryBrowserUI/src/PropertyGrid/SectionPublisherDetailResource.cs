/*
 * Configures the property grid for a SectionPublisherDetailViewModel with one translated group.
 * The group holds an editable name, a read-only shape and design code, and a combo box for
 * choosing the set kind. Edits go back through setters that change the view model and return the
 * same instance.
 */
using System.Collections.Generic;
using System.Linq;
using MelvaNia.LibraryBrowserUI.ViewModel;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;

namespace MelvaNia.LibraryBrowserUI.PropertyGrid;

public class SectionPublisherDetailResource : IPropertyGridResource<SectionPublisherDetailViewModel>
{
	public void Setup(PGBuilder<SectionPublisherDetailViewModel> builder, IPropertyGridRepository repository)
	{
		GroupConfiguration sectionPublisherDetailGroup = new GroupConfiguration("sectionPublisherDetailGroup").WithName(PrideZa.Translation.Resources.SectionPublisher_properties_Header);
		builder.AddGroup(sectionPublisherDetailGroup);
		builder.AddProperty(x => x.Name, "").WithSetter((x, value) =>
		{
			x.Name = value;
			return x;
		}).WithName(PrideZa.Translation.Resources.SectionPublisher_name_Label).WithGroup(sectionPublisherDetailGroup);
		builder.AddProperty(x => x.Shape, "").WithName(PrideZa.Translation.Resources.SectionPublisher_shape_Label).WithGroup(sectionPublisherDetailGroup).AsReadOnly();
		builder.AddProperty(x => x.DesignCode, "").WithName(PrideZa.Translation.Resources.SectionPublisher_designCode_Label).WithGroup(sectionPublisherDetailGroup).AsReadOnly();
		// The combo value is rebuilt from SetOptions on each read. The setter writes
		// SelectedSetKind only when the chosen option's value is a SectionDesignSetKind, so a null
		// selection leaves it unchanged.
		builder.AddProperty(x => CreateSetCombo(x), "").WithSetter((x, value) =>
		{
			if (value.SelectedOption?.Value is SectionDesignSetKind kind)
			{
				x.SelectedSetKind = kind;
			}
			return x;
		}).WithName(PrideZa.Translation.Resources.SectionPublisher_set_Label).WithGroup(sectionPublisherDetailGroup);
	}

	private static PrideZa.PropertyGrid.Types.ComboboxPropertyValue<object, string> CreateSetCombo(SectionPublisherDetailViewModel x)
	{
		List<PrideZa.PropertyGrid.Types.ComboboxPropertyOption<object, string>> options = x.SetOptions.Select((SectionPublisherDetailViewModel.SetOption o) => new PrideZa.PropertyGrid.Types.ComboboxPropertyOption<object, string>(o.Kind, o.Display)).ToList();
		// Preselects the option whose kind equals SelectedSetKind. If no option matches,
		// FirstOrDefault yields null as the selected option.
		return new PrideZa.PropertyGrid.Types.ComboboxPropertyValue<object, string>(options.FirstOrDefault((PrideZa.PropertyGrid.Types.ComboboxPropertyOption<object, string> o) => (SectionDesignSetKind)o.Value == x.SelectedSetKind), options);
	}
}
