/*
 * Converts each domain cross-section into an IOM CrossSectionParameter whose shape is described by
 * a list of named double and bool parameters. Only single-component sections whose material was
 * already registered are mapped. Other section kinds and unknown shapes are reported in
 * UnsupportedShapes, while a missing material drops the section without any message. The parameter
 * is added to the output and registered only after the shape fills successfully, so a rejected
 * section leaves nothing behind.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Geometric;

namespace PrideZa.DataModel.Converters.OpenModel.GeometricToIom
{
	/// <summary>
	/// DM CrossSection has a Shape subtype carrying named properties; IOM CrossSectionParameter
	/// carries a list of Parameter (Double/Boolean) keyed by string name. v1 handles a fixed set of
	/// rolled, welded and concrete shapes; other shapes are routed to ctx.UnsupportedShapes.
	/// </summary>
	internal static class CrossSectionMapper
	{
		public static void MapAll(GeometricModel model, GeometricToIomContext ctx)
		{
			foreach (var cs in model.CrossSections) MapOne(cs, ctx);
		}

		private static void MapOne(CrossSections.CrossSection domain, GeometricToIomContext ctx)
		{
			if (domain is not SingleComponentCrossSection single)
			{
				ctx.UnsupportedShapes.Add(domain.GetType().Name + " (only SingleComponentCrossSection is supported in v1)");
				return;
			}

			// This exit records nothing in UnsupportedShapes or UnsupportedMaterials, so
			// HasFailures does not reflect a section skipped here.
			if (!ctx.TryGetMaterial(single.Material, out var matIom))
			{
				return;
			}

			var iomCs = new CrossSectionParameter
			{
				Name = domain.UserName ?? domain.GetType().Name,
				CrossSectionRotation = domain.CrossSectionRotation,
				Material = new ReferenceElement(matIom),
			};

			// The failure message uses the resolved name, so it also carries the type-name
			// fallback when UserName was null.
			if (!TryFillShape(single.Shape, iomCs))
			{
				ctx.UnsupportedShapes.Add(single.Shape.GetType().Name + " (in cross-section '" + iomCs.Name + "')");
				return;
			}

			ctx.Output.AddObject(iomCs);
			ctx.RegisterCrossSection(domain, iomCs);
		}

		/// <summary>
		/// Dispatches on the runtime shape type. The first matching case wins, so case order
		/// matters if one listed shape class derives from another. Each case sets CrossSectionType
		/// and appends its parameters in a fixed order, with the key strings passed verbatim and
		/// case-sensitive ("t" and "Tw" are distinct keys). The default case returns false before
		/// adding anything, so an unsupported shape leaves the parameter list untouched.
		/// </summary>
		private static bool TryFillShape(DataModel.CrossSections.Shapes.Shape shape, CrossSectionParameter iom)
		{
			switch (shape)
			{
				case SteelRolledI i:
					iom.CrossSectionType = CrossSectionType.I;
					AddD(iom, "B", i.Width);
					AddD(iom, "H", i.Height);
					AddD(iom, "s", i.WebThickness);
					AddD(iom, "t", i.FlangeThickness);
					AddD(iom, "r2", i.WebFlangeRadius);
					AddD(iom, "tapperF", i.FlangeTaper);
					AddD(iom, "r1", i.EdgeRadius);
					return true;
				case SteelRolledChannel c:
					iom.CrossSectionType = CrossSectionType.Channel;
					AddD(iom, "B", c.Width);
					AddD(iom, "D", c.Height);
					AddD(iom, "tw", c.WebThickness);
					AddD(iom, "tf", c.FlangeThickness);
					AddD(iom, "rw", c.WebFlangeRadius);
					AddD(iom, "rf", c.FlangeEdgeRadius);
					AddD(iom, "tapperF", c.FlangeTaper);
					AddB(iom, "MirrorZ", c.MirrorZ);
					return true;
				case SteelRolledAngle a:
					iom.CrossSectionType = CrossSectionType.Angle;
					AddD(iom, "B", a.Width);
					AddD(iom, "D", a.Height);
					AddD(iom, "t", a.Thickness);
					AddD(iom, "rw", a.WebFlangeRadius);
					AddD(iom, "r2", a.EdgeRadius);
					AddD(iom, "C", a.CentroidPosition);
					AddB(iom, "MirrorZ", a.MirrorZ);
					AddB(iom, "MirrorY", a.MirrorY);
					return true;
				case SteelRolledT t:
					iom.CrossSectionType = CrossSectionType.T;
					AddD(iom, "B", t.Width);
					AddD(iom, "H", t.Height);
					AddD(iom, "Tw", t.WebThickness);
					AddD(iom, "Tf", t.FlangeThickness);
					AddD(iom, "R", t.WebFlangeRadius);
					AddD(iom, "R1", t.FlangeEdgeRadius);
					AddD(iom, "R2", t.WebEdgeRadius);
					AddD(iom, "tapperF", t.FlangeTaper);
					AddD(iom, "tapperW", t.WebTaper);
					AddB(iom, "MirrorY", t.MirrorY);
					return true;
				case SteelRolledRectangularHollowSection rhs:
					iom.CrossSectionType = CrossSectionType.HSSSteel;
					AddD(iom, "B", rhs.Width);
					AddD(iom, "D", rhs.Height);
					AddD(iom, "t", rhs.Thickness);
					AddD(iom, "r1", rhs.InnerRadius);
					AddD(iom, "r2", rhs.OuterRadius);
					AddD(iom, "d", rhs.WebBucklingDepth);
					return true;
				case SteelRolledCircularHollowSection chs:
					iom.CrossSectionType = CrossSectionType.CHSS;
					AddD(iom, "R", chs.Radius);
					AddD(iom, "t", chs.Thickness);
					return true;
				case SteelRolledRectangle rect:
					iom.CrossSectionType = CrossSectionType.Rectangle;
					AddD(iom, "Width", rect.Width);
					AddD(iom, "Height", rect.Height);
					return true;
				case SteelWeldedI wi:
					iom.CrossSectionType = CrossSectionType.IWeldedI;
					AddD(iom, "FlangeWidth", wi.FlangeWidth);
					AddD(iom, "WebHeight", wi.WebHeight);
					AddD(iom, "WebThickness", wi.WebThickness);
					AddD(iom, "FlangeThickness", wi.FlangeThickness);
					return true;
				case ConcreteCircular cc:
					iom.CrossSectionType = CrossSectionType.Circular;
					AddD(iom, "D", cc.Diameter);
					return true;
				case ConcreteCircularHollow cpc:
					iom.CrossSectionType = CrossSectionType.CPC;
					// The domain shape stores a diameter but the parameter is a radius: Diameter
					// 400 gives R = 200.0.
					AddD(iom, "R", cpc.Diameter / 2.0);
					AddD(iom, "T", cpc.Thickness);
					return true;
				case ConcreteRectangleHollow crh:
					iom.CrossSectionType = CrossSectionType.CRH;
					AddD(iom, "W", crh.Width);
					AddD(iom, "H", crh.Height);
					AddD(iom, "Tl", crh.ThicknessLeft);
					AddD(iom, "Tr", crh.ThicknessRight);
					AddD(iom, "Tt", crh.ThicknessTop);
					AddD(iom, "Tb", crh.ThicknessBottom);
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Each call appends a new entry and never replaces an existing one, so a repeated name
		/// yields duplicate parameters.
		/// </summary>
		private static void AddD(CrossSectionParameter iom, string name, double value)
			=> iom.Parameters.Add(new ParameterDouble { Name = name, Value = value });

		private static void AddB(CrossSectionParameter iom, string name, bool value)
			=> iom.Parameters.Add(new ParameterBool { Name = name, Value = value });
	}
}
