using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.CrossSections.Characteristics;
using System;

namespace SyneLin.MprlEditor.Util
{
	/// <summary>
	/// Turns a cross-section row read by CSVParser into the catalogue's section item: the dimension
	/// slots (values) in the order CSVParser fills them, and the characteristics slots (settings) as
	/// ParseCharacteristics lays them out (0 A, 7 Iy, 8 Iz, 9 Wel1, 10 Wel2, 11 Iyz, 13 It, 16 y0,
	/// 17 z0, 18 Wpl1, 19 Wpl2, 20 Iw, 21 Av1, 22 Av2).
	/// </summary>
	public static class MprlElementConverterXml
	{
		public static IMprlElement ConvertCssAngle(string name, Guid id, double[] settings, double[] values)
		{
			var css = Create<CssAngle>(name, id, settings);
			var dim = (CssDimensionAngle)css.Dimension;
			dim.D = values[0];
			dim.B = values[1];
			dim.t = values[2];
			dim.r2 = values[3];
			dim.rw = values[4];
			return css;
		}

		public static IMprlElement ConvertCssCircularBar(string name, Guid id, double[] settings, double[] values)
		{
			var css = Create<CssCircularBar>(name, id, settings);
			((CssDimensionCircularBar)css.Dimension).D = values[0];
			return css;
		}

		public static IMprlElement ConvertCssCHS(string name, Guid id, double[] settings, double[] values)
		{
			var css = Create<CssCircularHollow>(name, id, settings);
			var dim = (CssDimensionCircularHollow)css.Dimension;
			dim.D = values[0];
			dim.t = values[1];
			css.Fabrication = (GALVENO.StructModel.Libraries.CrossSection.FabricationType)(int)values[2];
			return css;
		}

		public static IMprlElement ConvertCssChannel(string name, Guid id, double[] settings, double[] values)
			=> SetISection(Create<CssChannel>(name, id, settings), values);

		public static IMprlElement ConvertCssI(string name, Guid id, double[] settings, double[] values)
			=> SetISection(Create<CssIProfile>(name, id, settings), values);

		public static IMprlElement ConvertCssRHS(string name, Guid id, double[] settings, double[] values)
			=> SetHollow(Create<CssRectangularHollow>(name, id, settings), values);

		public static IMprlElement ConvertCssSHS(string name, Guid id, double[] settings, double[] values)
			=> SetHollow(Create<CssSquareHollow>(name, id, settings), values);

		public static IMprlElement ConvertCssT(string name, Guid id, double[] settings, double[] values)
			=> SetISection(Create<CssTSection>(name, id, settings), values);

		public static IMprlElement ConvertWideFlatPlate(string name, Guid id, double[] settings, double[] values)
		{
			var css = Create<CssWideFlatPlate>(name, id, settings);
			var dim = (CssDimensionWideFlatPlate)css.Dimension;
			dim.D = values[0];
			dim.B = values[1];
			return css;
		}

		/// <summary>D, B, tf, tw, rw, rf, taperF in slots 0 to 6.</summary>
		private static IMprlElement SetISection(MprlCrossSection css, double[] values)
		{
			var dim = (CssISectionDimension)css.Dimension;
			dim.D = values[0];
			dim.B = values[1];
			dim.tf = values[2];
			dim.tw = values[3];
			dim.rw = values[4];
			dim.r1 = values[5];
			dim.tapperF = values[6];
			return css;
		}

		/// <summary>D, B, t, outer radius r1 and fabrication in slots 0 to 4; the inner radius is r1 - t.</summary>
		private static IMprlElement SetHollow(MprlCrossSection css, double[] values)
		{
			var dim = (CssDimensionRectangularHollow)css.Dimension;
			dim.D = values[0];
			dim.B = values[1];
			dim.t = values[2];
			dim.r1 = values[3];
			dim.r2 = values[3] - values[2];
			css.Fabrication = (GALVENO.StructModel.Libraries.CrossSection.FabricationType)(int)values[4];
			return css;
		}

		private static T Create<T>(string name, Guid id, double[] settings) where T : MprlCrossSection, new()
		{
			var css = new T { Name = name, UniqueElementId = id };
			IMprlCssCharacteristics c = css.Characteristics;
			c.A = settings[0];
			c.Iy = settings[7];
			c.Iz = settings[8];
			c.Wel1 = settings[9];
			c.Wel2 = settings[10];
			c.Iyz = settings[11];
			c.It = settings[13];
			c.y0 = settings[16];
			c.z0 = settings[17];
			c.Wpl1 = settings[18];
			c.Wpl2 = settings[19];
			c.Iw = settings[20];
			c.Av1 = settings[21];
			c.Av2 = settings[22];
			return css;
		}
	}
}
