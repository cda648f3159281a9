/*
 * Describes how the section browser's detail panel appears in the shared property grid. Setup
 * registers one titled group and adds five properties to it, each with a localized label. It sets
 * no setters, so the grid gets nothing it can write back to the view model.
 */
using System.Collections.Generic;
using MelvaNia.LibraryBrowserUI.ViewModel;
using PrideZa.Translation;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;

namespace MelvaNia.LibraryBrowserUI.PropertyGrid
{
	public class SectionBrowserDetailResource : IPropertyGridResource<SectionBrowserDetailViewModel>
	{
		/// <summary>
		/// The builder receives the group configuration and then each property, which is linked to
		/// it through WithGroup. The repository argument is not read here.
		/// </summary>
		public void Setup(PGBuilder<SectionBrowserDetailViewModel> builder, IPropertyGridRepository repository)
		{
			// One group, five plain-string properties flagged as read-only.
			var group = new GroupConfiguration("sectionBrowserDetailGroup")
				.WithName(Resources.SectionBrowser_properties_Header);

			builder.AddGroup(group);

			// The lambda selects which view-model value the row shows, and WithName gives the row
			// its localized label.
			builder.AddProperty<SectionBrowserDetailViewModel, string>(x => x.Name)
				.WithName(Resources.SectionBrowser_name_Label)
				.WithGroup(group)
				.AsReadOnly();

			builder.AddProperty<SectionBrowserDetailViewModel, string>(x => x.Shape)
				.WithName(Resources.SectionBrowser_shape_Label)
				.WithGroup(group)
				.AsReadOnly();

			builder.AddProperty<SectionBrowserDetailViewModel, string>(x => x.Set)
				.WithName(Resources.SectionManager_set_Label)
				.WithGroup(group)
				.AsReadOnly();

			builder.AddProperty<SectionBrowserDetailViewModel, string>(x => x.DesignCode)
				.WithName(Resources.SectionBrowser_designCode_Label)
				.WithGroup(group)
				.AsReadOnly();

			builder.AddProperty<SectionBrowserDetailViewModel, string>(x => x.Author)
				.WithName(Resources.SectionBrowser_author_Label)
				.WithGroup(group)
				.AsReadOnly();
		}
	}
}
