/*
 * Configures the section manager's detail panel in the shared property grid. It is built like the
 * browser panel: one titled group that holds five string properties. The difference is that the
 * name row gets a setter, so grid edits can flow back into the view model.
 */
using System.Collections.Generic;
using MelvaNia.LibraryBrowserUI.ViewModel;
using PrideZa.Translation;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;

namespace MelvaNia.LibraryBrowserUI.PropertyGrid
{
	public class SectionManagerDetailResource : IPropertyGridResource<SectionManagerDetailViewModel>
	{
		public void Setup(PGBuilder<SectionManagerDetailViewModel> builder, IPropertyGridRepository repository)
		{
			// Only the name is editable; the remaining values are read-only.
			var group = new GroupConfiguration("sectionManagerDetailGroup")
				.WithName(Resources.SectionManager_properties_Header);

			builder.AddGroup(group);

			// The setter assigns the edited value to Name on the same instance and returns that
			// instance. The row is not marked AsReadOnly, so the grid can edit it.
			builder.AddProperty<SectionManagerDetailViewModel, string>(x => x.Name)
				.WithSetter((x, value) => { x.Name = value; return x; })
				.WithName(Resources.SectionManager_name_Label)
				.WithGroup(group);

			builder.AddProperty<SectionManagerDetailViewModel, string>(x => x.Shape)
				.WithName(Resources.SectionManager_shape_Label)
				.WithGroup(group)
				.AsReadOnly();

			builder.AddProperty<SectionManagerDetailViewModel, string>(x => x.Set)
				.WithName(Resources.SectionManager_set_Label)
				.WithGroup(group)
				.AsReadOnly();

			builder.AddProperty<SectionManagerDetailViewModel, string>(x => x.DesignCode)
				.WithName(Resources.SectionManager_designCode_Label)
				.WithGroup(group)
				.AsReadOnly();

			// Created is bound as a string, so the grid shows whatever text the view model
			// supplies and does no date formatting.
			builder.AddProperty<SectionManagerDetailViewModel, string>(x => x.Created)
				.WithName(Resources.SectionManager_created_Label)
				.WithGroup(group)
				.AsReadOnly();
		}
	}
}
