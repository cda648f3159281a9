// Stand-in for SyneLin.WsLibCssClient's CrossSectionHelper: the entry points of the library client's
// section dialogs that 180's view models open (the new-section navigator, the direct section editor)
// and the library item its edit dialog shows. No window can be shown here: the navigator answers as a
// cancelled pick (callback with null), as MprlNavigator does; the editor as a user who confirms without
// editing, as GcssDialog does. The library item is made for real, on the application's container's
// property grid creator.
using System;
using System.Collections.Generic;
using System.Windows;
using CI.ApplicationSettings.PreDesign;
using PrideZa.IoC;
using PrideZa.PropertyGrid.Creator;
using SyneLin.Common;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;
using MaterialType = SyneLin.WsLibCssService.MaterialType;

namespace SyneLin.WsLibCssClient
{
	public static partial class CrossSectionHelper
	{
		/// <summary>
		/// Lets the user pick and set up a new section of the types <paramref name="filter"/> offers, with
		/// the project's materials (null when it has none); the callback receives the section, or null when
		/// cancelled.
		/// </summary>
		public static void NewCrossSectionDialogNavigator(
			CssTypeFilter filter,
			Func<MaterialType, CssType, MaterialMprlData> defaultMaterial,
			IDiWrapperCollection materials,
			IDictionary<int, IUnitData> units,
			PreferredRounding rounding,
			CodeType designCode,
			Action<CrossSectionData> callback,
			bool inPlaceLibaryItem)
		{
			callback(null);
		}

		/// <summary>The section editor on a copy of a section; the callback receives the confirmed section.</summary>
		public static void DirectCrossSectionDialog(
			CrossSectionData data,
			Func<MaterialType, CssType, MaterialMprlData> defaultMaterial,
			IDiWrapperCollection materials,
			bool materialEdit,
			IDictionary<int, IUnitData> units,
			PreferredRounding rounding,
			Action<CrossSectionData> callback)
		{
			callback(data);
		}

		/// <summary>The library item of the section for the edit dialog, handed to the callback.</summary>
		public static void CreateLibItemVM(
			Func<MaterialType, CssType, MaterialMprlData> defaultMaterial,
			IDiWrapperCollection materials,
			bool materialEdit,
			CrossSectionData data,
			IDictionary<int, IUnitData> units,
			PreferredRounding rounding,
			Action<LibCssItemVM2> callback)
		{
			callback(new LibCssItemVM2(IdeaContainerManager.Container.Resolve<IPropertyGridCreator>(), units, data, default(Size), true));
		}
	}
}
