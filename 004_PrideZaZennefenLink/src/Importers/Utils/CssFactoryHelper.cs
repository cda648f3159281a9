/*
 * Turns a section whose name packs its dimensions into one string into filled
 * CrossSectionParameter values through CrossSectionFactory. Each method that takes a section
 * splits section.name on '/' and spaces. If too few tokens result, it returns without touching the
 * parameter object. Otherwise it reads dimensions by token position and makes one factory call for
 * its shape, and the token layout differs from shape to shape. The class keeps no state, so the
 * methods can be called in any order. The only call between them is FillCssChannel handing
 * "C"-marked names to FillCssColdFormedChannel, and one FillCssCircle overload works from an area
 * instead of a name.
 */
using System;
using System.Linq;
using Zennefen.WS.Rfem6.Model;
using PrideZa.ZennefenLink.Utils;
using PrideZa.BimApiLink.Utils;
using SyneLin.OpenModel.CrossSection;

namespace PrideZa.ZennefenLink.Importers.Utils
{
	internal static class CssFactoryHelper
	{
		internal static void FillCssISection(CrossSectionParameter crossSectionParameter, section css)
		{
			// Adjacent separators such as "/ " produce empty tokens, which still count toward the
			// length check and shift every later position.
			string[] parameters = css.name.Split(['/', ' ']);

			// Six tokens are needed because index 5 is read; shorter names leave
			// crossSectionParameter unchanged.
			if (parameters.Length < 6)
				return;

			double length = parameters[0].ToDouble();
			double flangeWidth = parameters[1].ToDouble();
			double flangeThick = parameters[2].ToDouble();

			double webThick = parameters[4].ToDouble();
			// The web height comes from token 3 and the web thickness from token 4, the reverse of
			// the order they are passed in.
			double webHeight = parameters[3].ToDouble();
			double filletRad = parameters[5].ToDouble();

			CrossSectionFactory.FillShapeI(crossSectionParameter, length, flangeWidth, flangeThick, webThick, webHeight, filletRad);
		}
		/// <summary>
		/// Token 0 is not read; token 2 feeds the height and token 1 the width, followed by
		/// thickness and radius tokens 3 to 5.
		/// </summary>
		internal static void FillCssIRolled(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 6)
				return;

			double h = parameters[2].ToDouble();
			double b = parameters[1].ToDouble();
			double tw = parameters[3].ToDouble();

			double tf = parameters[4].ToDouble();
			double r = parameters[5].ToDouble();

			// ra and re are fixed at 0.001 rather than read from the name, as they also are in
			// FillCssWeldedAsymetricI and FillCssTsection.
			double ra = 0.001;
			double re = 0.001;

			CrossSectionFactory.FillRolledI(crossSectionParameter, h, b, tw, tf, r, ra, re);
		}
		internal static void FillCssWeldedAsymetricI(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 8)
				return;

			double h = parameters[1].ToDouble();
			double b = parameters[2].ToDouble();
			double tw = parameters[3].ToDouble();

			double tf = parameters[4].ToDouble();
			double tfb = parameters[5].ToDouble();
			double tft = parameters[6].ToDouble();
			// Clear web height is the total height minus both flange thicknesses, e.g. h 400, tfb
			// 20 and tft 15 give hw 365.
			double hw = h - tfb - tft;
			double bt = parameters[7].ToDouble();

			double ra = 0.001;
			double re = 0.001;

			if (DoubleExtensions.IsEqual(tw, b, 0.0001) && DoubleExtensions.IsEqual(tfb, tft, 0.0001))
				CrossSectionFactory.FillRolledI(crossSectionParameter, b, h, tf, tfb, bt, ra, re);
			else
				CrossSectionFactory.FillWeldedAsymI(crossSectionParameter, b, tw, hw, tf, tfb, tft);
		}
		internal static void FillCssPipe(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 3)
				return;

			// Token 0 is skipped; tokens 1 and 2 give the diameter and wall thickness.
			double diameter = parameters[1].ToDouble();
			double thickness = parameters[2].ToDouble();

			CrossSectionFactory.FillRolledCHS(crossSectionParameter, diameter, thickness);
		}
		internal static void FillCssChannel(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			// Names whose token 5 is "C" need only six tokens because they are forwarded before
			// index 6 is read; all other names need seven.
			if (parameters.Length < 6 || (parameters[5] != "C" && parameters.Length < 7))
				return;

			// The cold-formed method re-splits the same name and applies its own five-token check
			// and token layout.
			if (parameters[5] == "C")
			{
				CssFactoryHelper.FillCssColdFormedChannel(crossSectionParameter, css);
				return;
			}

			double hight = parameters[2].ToDouble();
			double bBottom = parameters[1].ToDouble();

			double tw = parameters[4].ToDouble();
			double tf = parameters[3].ToDouble();
			double r = parameters[5].ToDouble();
			double ri = parameters[6].ToDouble();

			// rt is fixed at zero, and the final false argument is passed unchanged for every
			// rolled channel built here.
			double rt = 0;

			CrossSectionFactory.FillRolledChannel(crossSectionParameter, hight, bBottom, tw, tf, r, ri, rt, false);
		}
		internal static void FillCssBoxFl(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 8)
				return;

			// t comes from token 1 ahead of the length and width in tokens 2 and 3, and tw comes
			// from the last required token, 7.
			double length = parameters[2].ToDouble();
			double width = parameters[3].ToDouble();
			double t = parameters[1].ToDouble();

			double tw = parameters[7].ToDouble();
			double tb = parameters[4].ToDouble();
			double hw = parameters[5].ToDouble();
			double bt = parameters[6].ToDouble();

			CrossSectionFactory.FillWeldedBoxFlange(crossSectionParameter, length, width, t, tw, tb, hw, bt);
		}
		internal static void FillCssTube(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			// A trailing "C" token makes the method return without filling anything, as does a
			// name shorter than six tokens.
			if (parameters.Length < 6 || parameters.Last() == "C")
				return;

			double hight = parameters[1].ToDouble();
			double width = parameters[2].ToDouble();
			double thickness = parameters[3].ToDouble();


			// Token 5 feeds r and token 4 feeds ri, the reverse of their token order.
			double r = parameters[5].ToDouble();
			double ri = parameters[4].ToDouble();

			double rt = 0;

			CrossSectionFactory.FillRolledRHS(crossSectionParameter, hight, width, thickness, r, ri, rt);
		}
		internal static void FillCssRectangleTube(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 5)
				return;

			// Height and width both come from token 1, so the tube is square, with thickness from
			// token 2 and radii from tokens 3 and 4.
			double hight = parameters[1].ToDouble();
			double width = parameters[1].ToDouble();
			double thickness = parameters[2].ToDouble();

			double r = parameters[3].ToDouble();
			double ri = parameters[4].ToDouble();

			double rt = 0;

			CrossSectionFactory.FillRolledRHS(crossSectionParameter, hight, width, thickness, r, ri, rt);
		}
		internal static void FillCssFlatBar(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 3)
				return;

			// Token 0 is ignored and width precedes height; FillCssRectangle reads the same
			// layout.
			double width = parameters[1].ToDouble();
			double hight = parameters[2].ToDouble();

			CrossSectionFactory.FillRectangle(crossSectionParameter, width, hight);
		}
		internal static void FillCssCircle(CrossSectionParameter crossSectionParameter, section css)
		{
			// There is no minimum token count here, and tokens are tried from first to last.
			string[] parameters = css.name.Split(['/', ' ']);

			foreach (string parameter in parameters)
			{
				// The first token that double.TryParse accepts under the current culture becomes
				// the radius, e.g. "X 20" gives 20. A name with no numeric token leaves the
				// parameter unchanged.
				if (double.TryParse(parameter, out double r))
				{
					CrossSectionFactory.FillCircle(crossSectionParameter, r);
					return;
				}
			}
		}

		/// <summary>
		/// Derives the value passed as r from an area alone, without reading any name.
		/// </summary>
		internal static void FillCssCircle(CrossSectionParameter crossSectionParameter, double area)
		{
			// Computes sqrt(4·area/π) rounded to three decimals, e.g. area 0.0314159 gives
			// sqrt(0.04) = 0.2.
			double r = Math.Round(Math.Sqrt((area * 4) / Math.PI), 3);
			CrossSectionFactory.FillCircle(crossSectionParameter, r);
		}
		internal static void FillCssTsection(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 5)
				return;

			double bt = parameters[2].ToDouble();
			double ht = parameters[1].ToDouble();

			double twf = parameters[4].ToDouble();
			double tb = parameters[3].ToDouble();

			double rb = 0;
			double rf = 0;
			double ri = 0;

			double ra = 0.001;
			double re = 0.001;
			bool rounding = true;

			// Tokens 5 and 6 are optional radii and stay zero when the name is too short to hold
			// them.
			if (parameters.Length > 5)
				rb = parameters[5].ToDouble();
			if (parameters.Length > 6)
				rf = parameters[6].ToDouble();

			// With both radii zero, a welded T is built whose second size is ht minus twf, e.g. ht
			// 200 and twf 12 give 188. Any nonzero radius selects the rolled T with the full ht.
			if (rb == 0 && rf == 0)
				CrossSectionFactory.FillWeldedT(crossSectionParameter, bt, ht - twf, tb, twf, rounding);
			else
				CrossSectionFactory.FillRolledT(crossSectionParameter, bt, ht, tb, twf, rb, rf, ri, ra, re, rounding);
		}

		internal static void FillCssRectangle(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);
			if (parameters.Length < 3)
				return;

			double width = parameters[1].ToDouble();
			double hight = parameters[2].ToDouble();

			CrossSectionFactory.FillRectangle(crossSectionParameter, width, hight);
		}

		internal static void FillCssSquare(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);
			if (parameters.Length < 2)
				return;

			// Token 1 gives both sides, so two tokens suffice.
			double width = parameters[1].ToDouble();
			double hight = parameters[1].ToDouble();

			CrossSectionFactory.FillRectangle(crossSectionParameter, width, hight);
		}

		internal static void FillCssLSection(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);
			if (parameters.Length < 4)
				return;

			// Unlike most methods here, reading starts at token 0, so a leading type token would
			// be read as the width.
			double width = parameters[0].ToDouble();
			double hight = parameters[1].ToDouble();

			double tw = parameters[2].ToDouble();
			double tf = parameters[3].ToDouble();

			CrossSectionFactory.FillShapeL(crossSectionParameter, width, hight, tw, tf);
		}
		internal static void FillCssISectionWithHaunch(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 6)
				return;

			double hight = parameters[1].ToDouble();
			double bFlange = parameters[0].ToDouble();

			double twFlange = parameters[3].ToDouble();
			double twWeb = parameters[2].ToDouble();
			// The two radius tokens 4 and 5 are averaged, e.g. 10 and 14 give 12, because
			// FillRolledI takes a single fillet radius.
			double filletRad = (parameters[4].ToDouble() + parameters[5].ToDouble()) / 2;

			double rb = 0.001;
			double rf = 0.001;

			CrossSectionFactory.FillRolledI(crossSectionParameter, hight, bFlange, twFlange, twWeb, filletRad, rb, rf);
		}

		internal static void FillCssUnequalAngleParametric(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);
			if (parameters.Length < 6)
				return;

			double hight = parameters[2].ToDouble();
			double width = parameters[1].ToDouble();

			double tw = parameters[3].ToDouble();
			double tf = parameters[4].ToDouble();
			double tb = parameters[5].ToDouble();

			double ri = 0;

			// ri is fixed at zero, while the three thicknesses come from tokens 3 to 5.
			CrossSectionFactory.FillRolledAngle(crossSectionParameter, hight, width, tw, tf, tb, ri, false, true);
		}

		internal static void FillCssEqualAngleParametric(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);
			if (parameters.Length < 3)
				return;

			double hight = parameters[1].ToDouble();
			double width = parameters[1].ToDouble();

			double tf = parameters[2].ToDouble();

			double ri = 0;
			double ra = 0;
			double rt = 0;

			// Only token 2 is read as a thickness; the remaining angle arguments are passed as
			// zeros.
			CrossSectionFactory.FillRolledAngle(crossSectionParameter, hight, width, tf, ri, rt, ra, false, true);
		}
		internal static void FillCssColdFormedZee(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 8)
				return;

			// Height is the sum of tokens 2, 3 and 5, e.g. 150, 20 and 20 give 190.
			double height = parameters[2].ToDouble() + parameters[3].ToDouble() + parameters[5].ToDouble();
			double width = parameters[1].ToDouble();


			// The smallest of tokens 4, 5 and 6 becomes tf, so token 5 feeds both the height sum
			// and this minimum.
			double tf = Math.Min(Math.Min(parameters[4].ToDouble(), parameters[5].ToDouble()), parameters[6].ToDouble());
			double t1 = parameters[7].ToDouble();

			CrossSectionFactory.FillColdFormedZ(crossSectionParameter, height, width, tf, t1, false);
		}
		internal static void FillCssColdFormedChannelWithLips(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 5)
				return;
			// Reading starts at token 0 here, with the height from token 1 and the width from
			// token 0.
			double height = parameters[1].ToDouble();
			double width = parameters[0].ToDouble();

			double tf = parameters[2].ToDouble();
			double tw = parameters[3].ToDouble();
			double flangeWidth = parameters[4].ToDouble();


			CrossSectionFactory.FillColdFormedC(crossSectionParameter, height, width, tf, tw, flangeWidth, false);
		}

		internal static void FillCssColdFormedChannel(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 5)
				return;
			// Called directly or from FillCssChannel; token 0 is skipped, and tokens 1 to 4 give
			// the width, height and two thicknesses.
			double height = parameters[2].ToDouble();
			double width = parameters[1].ToDouble();

			double tf = parameters[3].ToDouble();
			double tw = parameters[4].ToDouble();


			CrossSectionFactory.FillColdFormedChannel(crossSectionParameter, height, width, tf, tw, false);
		}

		internal static void FillShapeT(CrossSectionParameter crossSectionParameter, section css)
		{
			string[] parameters = css.name.Split(['/', ' ']);

			if (parameters.Length < 4)
				return;

			// Reading starts at token 0, with the width taken ahead of the height and followed by
			// the two thicknesses.
			double h = parameters[1].ToDouble();
			double bt = parameters[0].ToDouble();
			double tt = parameters[2].ToDouble();
			double tw = parameters[3].ToDouble();

			CrossSectionFactory.FillShapeT(crossSectionParameter, h, bt, tt, tw);
		}
	}
}
