// Part of the library client SyneLin.WsLibCssClient (its windows stand in this project): the library item
// of a project cross-section: its data in a property grid, and its characteristics. The program's own
// code, written from 180's calls. A general section keeps its characteristics in its service data
// (entry 0); the engine computes those of other sections, which this client does not rebuild.
using System;
using System.Collections.Generic;
using System.Windows;
using CI.Geometry2D;
using GALVENO.StructModel.Libraries.CrossSection;
using PrideZa.IoC;
using PrideZa.PropertyGrid.Creator;
using SyneLin.Common;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;

namespace SyneLin.WsLibCssClient
{
	/// <summary>A library item shown in a dialog or beside a list: it can be shown again after its data changed.</summary>
	public class WsLibItemBase : WsLibItemVM
	{
		public WsLibItemBase(IPropertyGridCreator pgCreator, Guid typeId, IDictionary<int, IUnitData> units)
			: base(null, pgCreator, DataSerializer<GuidParam>.WriteBIN(new GuidParam { Value = typeId }), units, null)
		{
		}

		/// <summary>Shows the actual data again.</summary>
		public void Refresh() => PropertyGrid?.SetObjects(ActualData);

		/// <summary>Ends the item's work; the callback runs once it is closed.</summary>
		public void Close(Action callback) => callback?.Invoke();
	}

	public class LibCssItemVM2 : WsLibItemBase
	{
		public LibCssItemVM2(IPropertyGridCreator pgCreator, IDictionary<int, IUnitData> units, CrossSectionData data, Size pictureSize, bool isDrawing)
			: base(pgCreator, data.LibraryId, units)
		{
			PictureSize = pictureSize;
			myIsDrawing = isDrawing;
			Initialize(null, data);
		}

		public Size PictureSize { get; }

		/// <summary>The section's characteristics as its general data holds them; null for a section without them.</summary>
		public ICssCharacteristics GetCssCharacteristics()
		{
			var css = (CrossSectionData)ActualData;
			var chars = CssItemFactory.ReadGeneralData(css.ReadData())?.CssCharacteristics;
			if (chars == null)
			{
				return null;
			}

			return new CrossSectionCharacteristics
			{
				A = chars.A, Av1 = chars.Av1, Av2 = chars.Av2, Cgx = chars.Cgx, Cgy = chars.Cgy,
				I1 = chars.I1, I2 = chars.I2, It = chars.It, Iw = chars.Iw, Ix = chars.Ix, Ixy = chars.Ixy, Iy = chars.Iy,
				Rg1 = chars.Rg1, Rg2 = chars.Rg2, Rgx = chars.Rgx, Rgy = chars.Rgy, Sx = chars.Sx, Sy = chars.Sy,
				Wel1 = chars.Wel1, Wel2 = chars.Wel2, Wpl1 = chars.Wpl1, Wpl2 = chars.Wpl2, x0 = chars.x0, y0 = chars.y0,
				Alpha = chars.Alpha, PaintingSurface = chars.PaintingSurface,
			};
		}
	}
}
