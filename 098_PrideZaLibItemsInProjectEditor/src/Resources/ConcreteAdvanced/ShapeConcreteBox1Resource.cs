/*
 * Sets up how a concrete box cross-section's dimensions appear in a property grid. Setup feeds
 * eleven members of ShapeConcreteBox1 into the PGBuilder it is given, each registered as a length
 * entry in the shared geometry group, with a localized name and tooltip and a closing
 * WithTestCssDimensions call. The class holds no state, so Setup only configures that builder and
 * returns nothing.
 */
using System.Linq.Expressions;
using CI.Geometry2D.V2026_1;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.CssData;
using PrideZa.Geometry;
using PrideZa.Geometry.Shapes;
using PrideZa.LibItemsInProjectEditor.Model.MaterialList;
using PrideZa.LibItemsInProjectEditor.Model.ShapeAdvancedCompositeSection;
using PrideZa.LibItemsInProjectEditor.Model.ShapeCompositeBeamSection;
using PrideZa.LibItemsInProjectEditor.Resources.CompositeSteel;
using PrideZa.LibItemsInProjectEditor.Resources.SteelCold;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Color;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.CrossSection;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.UnitTools;
using PrideZa.PropertyGrid.UnitTools.Handlers;
using PrideZa.PropertyGrid.UnitTools.ValueDescriptors;
using PrideZa.PropertyGrid.UnitTools.Validators;
using PrideZa.PropertyGrid.UnitTools.ValueDescriptorsUnitChangers;
using PrideZa.PropertyGrid.Validation;
using PrideZa.PropertyGrid.WsLib;
using PrideZa.LibItemsInProjectEditor.Properties;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced
{
	/// <summary>
	/// Implements ICssShapeResource for ShapeConcreteBox1, so all property grid set-up for this
	/// shape sits in the single Setup method.
	/// </summary>
	internal class ShapeConcreteBox1Resource : ICssShapeResource<ShapeConcreteBox1>
	{
		/// <summary>
		/// Every AddProperty chain follows one pattern: select the member by expression, place it
		/// in SharedCssModelResource.GeometryGroup, attach name and tooltip resources, declare it a
		/// length so unit handling applies, then call WithTestCssDimensions.
		/// </summary>
		public void Setup(PGBuilder<ShapeConcreteBox1> builder)
		{
			// Name and tooltip are passed as plain strings rather than delegates, so each resource
			// text is read once, at the moment Setup runs.
			builder.AddProperty(x => x.Bw, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.Width)
			.WithTooltip(Properties.Resources.BeamShapeBox_bc_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();

			builder.AddProperty(x => x.Bw2, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.BottomWidth)
			.WithTooltip(Properties.Resources.BeamShapeBox_bw2_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();

			builder.AddProperty(x => x.Bw3, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.TopWidth)
			.WithTooltip(Properties.Resources.BeamShapeBox_bw3_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();

			builder.AddProperty(x => x.H2, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.Depth)
			.WithTooltip(Properties.Resources.BeamShapeBox_h2_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();

			// C and C2 are registered as two separate length entries for the horizontal and
			// vertical sizes of the indent, so each can be edited on its own.
			builder.AddProperty(x => x.C, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.HorizontalDimensionOfIndent)
			.WithTooltip(Properties.Resources.BeamShapeBox_c_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();

			builder.AddProperty(x => x.C2, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.VerticalDimensionOfIndent)
			.WithTooltip(Properties.Resources.BeamShapeBox_c2_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();

			builder.AddProperty(x => x.Htf, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.TopFlangeHaunch)
			.WithTooltip(Properties.Resources.BeamShapeBox_htf_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();

			builder.AddProperty(x => x.Htf2, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.OpeningHaunch)
			.WithTooltip(Properties.Resources.BeamShapeBox1_htf2_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();


			// Hf and Hf2 are likewise two separate entries, for slab thickness and top flange
			// thickness, each with its own tooltip resource.
			builder.AddProperty(x => x.Hf, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.SlabThickness)
			.WithTooltip(Properties.Resources.BeamShapeBox_hf_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();

			builder.AddProperty(x => x.Hf2, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.TopFlangeThickness)
			.WithTooltip(Properties.Resources.BeamShapeBox_hf2_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();

			// O is the last of the eleven entries added to the builder.
			builder.AddProperty(x => x.O, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(Properties.Resources.OpeningDepth)
			.WithTooltip(Properties.Resources.BeamShapeBox_o_Tooltip)
			.WithUnit(PGUnitType.Length)
			.WithTestCssDimensions();
		}
	}
}
