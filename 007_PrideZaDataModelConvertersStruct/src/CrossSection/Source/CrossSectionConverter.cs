/*
 * Converts structural-model cross-sections into data-model cross-section entities, and
 * ConvertInternal picks the builder from the cross-section type. Welded plate and box sections are
 * read from their typed section classes together with their weld lists. Cold-formed sections are
 * read from their typed thin-wall classes, and rolled pair, box and single-component sections from
 * the geometry of their components. Most paths build a SingleMaterialCrossSection whose material
 * is imported through the converter context, while the double cold-formed C path builds a
 * two-component GeneralCrossSection. Weld types and thin-wall polylines go to injected converters,
 * and a logger records the start and success of each conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.CrossSection.ThinWall;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Common;
using PrideZa.DataModel.Converters.StructuralModel.Geometry2D;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.Materials.Welding;
using CI.SMLibraries;

namespace PrideZa.DataModel.Converters.StructuralModel.CrossSection.Source
{
	/// <summary>
	/// CrossSectionConverter.
	/// </summary>
	public class CrossSectionConverter
		: ModelItemConverter<GALVENO.StructModel.Libraries.CrossSection.ICrossSection, CI.DataModel.IModelItem, PrideZa.DataModel.Source.CrossSections.CrossSection, PrideZa.DataModel.Entity>
	{
		/// <summary>
		/// Used by ConvertWeld to translate each weld's type, so welded I, T and box sections reach
		/// it once per converted weld.
		/// </summary>
		private readonly WeldTypeConverter _weldTypeConverter;
		/// <summary>
		/// Turns thin-wall polylines into data-model centerlines, both for a single thin-wall
		/// geometry in ConvertShape and for each half of a double cold-formed C section.
		/// </summary>
		private readonly PolyLine2DConverter _polyLine2DConverter;
		/// <summary>
		/// Receives CssStarted before the type dispatch and CssSucceeded after it; a conversion
		/// that throws logs only the start, so the pair brackets successful runs.
		/// </summary>
		private readonly ICssConverterLogger _logger;

		/// <summary>
		/// Stores the three collaborators without checking them; a null argument surfaces only when
		/// a path first calls it, for example a null weld converter fails on the first welded
		/// section.
		/// </summary>
		public CrossSectionConverter(WeldTypeConverter weldTypeConverter, PolyLine2DConverter polyLine2DConverter, ICssConverterLogger logger)
		{
			_weldTypeConverter = weldTypeConverter;
			_polyLine2DConverter = polyLine2DConverter;
			_logger = logger;
		}
		/// <summary>
		/// Converts a structural model cross-section into a data model cross-section.
		/// </summary>
		/// <param name="ctx">The context.</param>
		/// <param name="obj">The object.</param>
		/// <param name="additionalData">The additional data.</param>
		/// <returns>An PrideZa.DataModel.Entity.</returns>
		protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, CI.DataModel.IModelItem obj, object? additionalData = null)
		{
			// The explicit cast throws InvalidCastException for any item that is not a structural
			// cross-section, but lets a null item through as null, which the following check turns
			// into ArgumentNullException.
			var smCss = (GALVENO.StructModel.Libraries.CrossSection.ICrossSection)obj;
			if (smCss == null)
				throw new ArgumentNullException(nameof(smCss));

			// Logged before any work, so a failure inside a builder still leaves a start entry for
			// this Id.
			_logger.CssStarted(smCss.Id);

			PrideZa.DataModel.Entity result;
		
			// Each case hands the same context and source to one builder, and the builder casts
			// the source to the typed section it expects, so a type value paired with a different
			// class throws InvalidCastException there.
			switch (smCss.CrossSectionType)
			{
				case CrossSectionType.IWPlate:
					result = CreateSteelIw(ctx, smCss);
					break;
				case CrossSectionType.TWPlate:
					result = CreateSteelTw(ctx, smCss);
					break;
				case CrossSectionType.IWPlateAsym:
					result = CreateSteelIwn(ctx, smCss);
					break;
				// The cold-formed open profiles map one to one to their typed builders, each
				// copying dimensions by name.
				case CrossSectionType.Cfc:
					result = CreateColdFormedC(ctx, smCss);
					break;
				case CrossSectionType.Cfcp:
					result = CreateColdFormedCp(ctx, smCss);
					break;
				case CrossSectionType.Cfu:
					result = CreateColdFormedU(ctx, smCss);
					break;
				case CrossSectionType.Cfz:
					result = CreateColdFormedZ(ctx, smCss);
					break;
				case CrossSectionType.Cfzed:
					result = CreateColdFormedZed(ctx, smCss);
					break;
				case CrossSectionType.CFSigma:
					result = CreateColdFormedSigma(ctx, smCss);
					break;
				case CrossSectionType.CFL:
					result = CreateColdFormedL(ctx, smCss);
					break;
				case CrossSectionType.CFLgen:
					result = CreateColdFormedLgen(ctx, smCss);
					break;
				case CrossSectionType.CFRegPolygon:
					result = CreateColdFormedRegPolygon(ctx, smCss);
					break;
				case CrossSectionType.Rhs:
					// Only closed cold-formed hollow sections use the cold-formed RHS builder; any
					// other fabrication jumps to default, where a single-component RHS goes
					// through ConvertShape and its geometry-type dispatch instead.
					if(smCss.Fabrication == FabricationType.CFClosed)
						result = CreateColdFormedRhs(ctx, smCss);
					else
						goto default;
					break;
				// Both double C variants share one builder, which returns a two-component
				// GeneralCrossSection rather than a single-material one.
				case CrossSectionType.Cfcc:
				case CrossSectionType.Cfcpp:
					result = ConvertColdFormedDoubleC(ctx, smCss);
					break;
				// The welded box builders read their welds through ConvertWeldOrNull, so short
				// weld lists give null welds instead of an exception.
				case CrossSectionType.BoxFl:
					result = CreateSteelBoxFl(ctx, smCss);
					break;
				case CrossSectionType.BoxWt:
					result = CreateSteelBoxWeb(ctx, smCss);
					break;
				case CrossSectionType.BoxDv:
					result = CreateSteelBoxDelta(ctx, smCss);
					break;
				case CrossSectionType.BoxTr:
					result = CreateSteelBoxTriangle(ctx, smCss);
					break;
				// The four box-of-rolled-profile types take only the first component's geometry
				// and express the box as a doubled or composed rolled shape.
				case CrossSectionType.Box2I:
					result = ConvertBox2I(ctx, smCss);
					break;
				case CrossSectionType.Box2U:
					result = ConvertBox2U(ctx, smCss);
					break;
				case CrossSectionType.Box2L:
					result = ConvertBox2L(ctx, smCss);
					break;
				case CrossSectionType.Box4L:
					result = ConvertBox4L(ctx, smCss);
					break;
				default:
					// Catch-all for rolled double and generic double cross-sections (PairCrossSection, doubleU, doubleL, doubleI, doubleT)
					if (smCss is PairCrossSection)
					{
						// A PairCrossSection is tested first, so a pair never reaches the
						// single-component path; the pair builder still needs two components and a
						// doubleU, doubleU_rev, doubleL, doubleL_rev or doubleI type.
						result = ConvertDoubleComponentCrossSection(smCss, ctx);
					}
					// Catch-all for single component cross-sections
					else if (smCss.Components.Items.Count == 1)
					{
						// A lone component is converted from its geometry type alone, so the
						// cross-section type value plays no further part in this path.
						result = ConvertSingleComponent(smCss, ctx);
					}
					else
					{
						// Reached for a non-pair section with zero or several components that no
						// case above handles; the message carries the type value for diagnosis.
						throw new NotImplementedException($"Cross-section (type: {smCss.CrossSectionType}) conversion is not implemented.");
					}
					break;
			}

			// Logs the result's Id property, not the source Id passed to CssStarted.
			_logger.CssSucceeded(result.Id);
			return result;
		}

		private PrideZa.DataModel.Entity CreateSteelIw(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionWeldedI)smCss;
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Shape = new SteelWeldedI()
				{
					FlangeThickness = sect.FlangeThickness,
					FlangeWidth = sect.FlangeWidth,
					WebHeight = sect.WebHeight,
					WebThickness = sect.WebThickness,
					TopFlangeWeld = ConvertWeld(ctx, sect.Welds[0]),
					BottomFlangeWeld = ConvertWeld(ctx, sect.Welds[1]),
				},
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(sect.Material),
				CrossSectionRotation = smCss.CrossSectionRotation,
			};
			return css;
		}

		/// <summary>
		/// Asymmetric welded I: the source's upper flange values go to the top flange properties
		/// and the bottom values to the bottom ones. As with the symmetric I, welds 0 and 1 are
		/// read directly, so fewer than two welds throws.
		/// </summary>
		private PrideZa.DataModel.Entity CreateSteelIwn(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (CrossSectionWeldedIAsym)smCss;
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Shape = new SteelWeldedAsymI()
				{
					BottomFlangeThickness = sect.BottomFlangeThickness,
					BottomFlangeWidth = sect.BottomFlangeWidth,
					TopFlangeThickness = sect.UpperFlangeThickness,
					TopFlangeWidth = sect.UpperFlangeWidth,
					WebHeight = sect.WebHeight,
					WebThickness = sect.WebThickness,
					TopFlangeWeld = ConvertWeld(ctx, sect.Welds[0]),
					BottomFlangeWeld = ConvertWeld(ctx, sect.Welds[1])
				},
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(sect.Material),
				CrossSectionRotation = smCss.CrossSectionRotation,
			};
			return css;
		}

		/// <summary>
		/// Welded T reads a single flange weld from index 0 and carries MirrorY across; an empty
		/// weld list throws from the indexer.
		/// </summary>
		private PrideZa.DataModel.Entity CreateSteelTw(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionWeldedT)smCss;
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Shape = new SteelWeldedT
				{
					FlangeThickness = sect.FlangeThickness,
					FlangeWidth = sect.FlangeWidth,
					WebHeight = sect.WebHeight,
					WebThickness = sect.WebThickness,
					MirrorY = sect.MirrorY,
					FlangeWeld = ConvertWeld(ctx, sect.Welds[0]),
				},
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(sect.Material),
				CrossSectionRotation = smCss.CrossSectionRotation,
			};
			return css;
		}
		/// <summary>
		/// Builds weld data from one source weld. A weld without material keeps a null material;
		/// otherwise the imported material is cast to MaterialWelding, so importing a material of
		/// another kind throws InvalidCastException. Size passes through unchanged and the type
		/// goes through the weld type converter.
		/// </summary>
		private WeldData ConvertWeld(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.IComponentWeld smWeld)
		{
			MaterialWelding? material = null;
			if(smWeld.Material != null)
			{
				material = (MaterialWelding)ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(smWeld.Material);
			}

			return new WeldData
			{
				Material = material,
				Size = smWeld.Size,
				Type = _weldTypeConverter.Convert(smWeld.WeldType)
			};
		}
	
		/// <summary>
		/// Returns null instead of throwing when the weld list is shorter than the requested slot,
		/// so box sections with fewer welds get null for the missing corners. Example: a list of
		/// two welds asked for index 2 or 3 yields null, while 0 and 1 are converted. Callers in
		/// this class pass only indices 0 to 3.
		/// </summary>
		private WeldData? ConvertWeldOrNull(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, IList<IComponentWeld> welds, int index)
		{
			if (index >= welds.Count)
			{
				return null;
			}

			return ConvertWeld(ctx, welds[index]); 
		}

		/// <summary>
		/// The cold-formed builders follow one pattern: dimensions come from the cast typed
		/// section, while the material is imported from the first component. An empty component
		/// list throws InvalidOperationException from First().
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedC(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFC)smCss;
			var component = smCss.Components.Items.First();
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedC
				{
					Width = sect.Width,
					Height = sect.Height,
					Thickness = sect.Thickness,
					Radius = sect.Radius,
					Lip = sect.Lip,
					MirrorZ = sect.MirrorZ,
				},
			};
			return css;
		}

		/// <summary>
		/// Like the plain C, but the second lip and its angle are copied across as well.
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedCp(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFCp)smCss;
			var component = smCss.Components.Items.First();
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedCp
				{
					Width = sect.Width,
					Height = sect.Height,
					Thickness = sect.Thickness,
					Radius = sect.Radius,
					Lip = sect.Lip,
					Lip2 = sect.Lip2,
					Lip2Angle = sect.Lip2Angle,
					MirrorZ = sect.MirrorZ,
				},
			};
			return css;
		}

		/// <summary>
		/// The U section has no lip, so only width, height, thickness, radius and MirrorZ are
		/// copied.
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedU(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFU)smCss;
			var component = smCss.Components.Items.First();
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedU
				{
					Width = sect.Width,
					Height = sect.Height,
					Thickness = sect.Thickness,
					Radius = sect.Radius,
					MirrorZ = sect.MirrorZ,
				},
			};
			return css;
		}

		/// <summary>
		/// Z copies the same five values as the U section; the lipped variant is handled by
		/// CreateColdFormedZed.
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedZ(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFZ)smCss;
			var component = smCss.Components.Items.First();
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedZ
				{
					Width = sect.Width,
					Height = sect.Height,
					Thickness = sect.Thickness,
					Radius = sect.Radius,
					MirrorZ = sect.MirrorZ,
				},
			};
			return css;
		}

		/// <summary>
		/// Zed adds the lip to the set of values copied for Z.
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedZed(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFZed)smCss;
			var component = smCss.Components.Items.First();
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedZed
				{
					Width = sect.Width,
					Height = sect.Height,
					Thickness = sect.Thickness,
					Radius = sect.Radius,
					Lip = sect.Lip,
					MirrorZ = sect.MirrorZ,
				},
			};
			return css;
		}

		/// <summary>
		/// Sigma adds the H1, H2 and B1 values and a lip, all copied unchanged by name.
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedSigma(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFSigma)smCss;
			var component = smCss.Components.Items.First();
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedSigma
				{
					Width = sect.Width,
					Height = sect.Height,
					Thickness = sect.Thickness,
					Radius = sect.Radius,
					H1 = sect.H1,
					H2 = sect.H2,
					B1 = sect.B1,
					Lip = sect.Lip,
					MirrorZ = sect.MirrorZ,
				},
			};
			return css;
		}

		/// <summary>
		/// The cold-formed angle carries both mirror flags, whereas the C, U, Z, Zed and sigma
		/// builders carry only MirrorZ.
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedL(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFL)smCss;
			var component = smCss.Components.Items.First();
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedL
				{
					Width = sect.Width,
					Height = sect.Height,
					Thickness = sect.Thickness,
					Radius = sect.Radius,
					MirrorY = sect.MirrorY,
					MirrorZ = sect.MirrorZ,
				},
			};
			return css;
		}

		/// <summary>
		/// The general angle adds the Angle value to the set copied for the cold-formed angle.
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedLgen(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFLgen)smCss;
			var component = smCss.Components.Items.First();
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedLgen
				{
					Width = sect.Width,
					Height = sect.Height,
					Angle = sect.Angle,
					Thickness = sect.Thickness,
					Radius = sect.Radius,
					MirrorY = sect.MirrorY,
					MirrorZ = sect.MirrorZ,
				},
			};
			return css;
		}

		/// <summary>
		/// The regular polygon is described only by Radius, Vertices, Thickness and FoldRadius; it
		/// has no width, height or mirror flags to copy.
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedRegPolygon(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFRegPolygon)smCss;
			var component = smCss.Components.Items.First();
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedRegPolygon()
				{
					Radius = sect.Radius,
					Vertices = sect.Vertices,
					Thickness = sect.Thickness,
					FoldRadius = sect.FoldRadius,
				}
			};
			return css;
		}

		/// <summary>
		/// Unlike the other cold-formed builders, the dimensions come from the first component's
		/// geometry, which must be a rectangular hollow steel shape or the cast throws. Depth maps
		/// to Height and only the inner radius is carried, whereas the rolled RHS arm in
		/// ConvertShape also copies the outer radius and web buckling depth.
		/// </summary>
		private PrideZa.DataModel.Entity CreateColdFormedRhs(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var component = smCss.Components.Items.First();
			var geometry = (GALVENO.Geometry2D.Shapes.Steel.CssSteelRectangularHollow)component.Geometry;
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedRhs()
				{
					Height = geometry.Depth,
					Width = geometry.Width ,
					Thickness = geometry.Thickness,
					InnerRadius = geometry.InnerRadius
				}
			};
			return css;
		}

		private Entity ConvertDoubleComponentCrossSection(GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, IConverterContext<CI.DataModel.IModelItem, Entity> ctx)
		{
			// Check if it is a double cross-section (Valid only for two-component pair type objects)
			var component1 = smCss.Components.Items[0];
			// Items[1] throws if the pair holds fewer than two components; any components past the
			// second are ignored.
			var component2 = smCss.Components.Items[1];

			// Materials are compared by Id, so two material objects with the same Id count as
			// equal; the pair must share one material because the result holds only one.
			if (component1.Material.Id != component2.Material.Id)
			{
				throw new NotSupportedException("Double cross-sections with different materials are not supported.");
			}

			// Check if both components use the same geometry type
			var type1 = component1.Geometry.GetType();
			// Runtime types must match exactly, so a derived type on one side and its base type on
			// the other is rejected.
			var type2 = component2.Geometry.GetType();

			if (type1 != type2)
			{
				throw new NotSupportedException($"Double cross-sections with different geometry types ({type1.Name} and {type2.Name}) are not supported.");
			}

			// A PairCrossSection supplies the spacing between the two profiles; any other class
			// throws InvalidOperationException before a shape is built.
			double distance = 0;
			if(smCss is GALVENO.StructModel.Libraries.CrossSection.PairCrossSection pcss)
			{
				distance = pcss.DistaceBetweenProfiles;
			}
			else
			{
				throw new InvalidOperationException($"Double cross-section must be of type PairCrossSection, but is {smCss.GetType().Name}");
			}

			// Only the first component's geometry builds the subshape; the second was checked
			// above to have the same type, but its dimensions are not read. Any pair type outside
			// the five listed throws NotImplementedException.
			PrideZa.DataModel.CrossSections.Shapes.Shape shape = smCss.CrossSectionType switch
			{
				// 7: double-U steel rolled cross-section with facet
				CrossSectionType.doubleU => ConvertSteelRolledDoubleU((GALVENO.Geometry2D.IRegion2D)component1.Geometry, distance, false),
				// 8: double-U rev steel rolled cross-section with facet
				CrossSectionType.doubleU_rev => ConvertSteelRolledDoubleU((GALVENO.Geometry2D.IRegion2D)component1.Geometry, distance, true),
				// 10: double-L steel rolled cross-section with facet
				CrossSectionType.doubleL => ConvertSteelRolledDoubleL((GALVENO.Geometry2D.IRegion2D)component1.Geometry, distance, false),
				// 11: double-L rev steel rolled cross-section with facet
				CrossSectionType.doubleL_rev => ConvertSteelRolledDoubleL((GALVENO.Geometry2D.IRegion2D)component1.Geometry, distance, true),
				// 39: double-I steel rolled cross-section with facet
				CrossSectionType.doubleI => ConvertSteelRolledDoubleI((GALVENO.Geometry2D.IRegion2D)component1.Geometry, distance),
				_ => throw new NotImplementedException($"Conversion for double cross-section type {smCss.CrossSectionType} is not implemented.")
			};

			// The material is imported from the first component; the Id check above lets it stand
			// for both.
			var css = new SingleMaterialCrossSection
			{
				CrossSectionRotation = smCss.CrossSectionRotation,
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component1.Material),
				Shape = shape
			};
			return css;
		}

		/// <summary>
		/// Copies the rolled channel dimensions into a subshape, with depth becoming Height, and
		/// wraps it with the spacing and the orientation flag. Callers pass false for doubleU, true
		/// for doubleU_rev, and true with zero spacing for Box2U.
		/// </summary>
		private PrideZa.DataModel.CrossSections.Shapes.Shape ConvertSteelRolledDoubleU(GALVENO.Geometry2D.IRegion2D geometry, double distance, bool openSideInward)
		{
			var c = (GALVENO.Geometry2D.Shapes.Steel.CssSteelChannel)geometry;
			var channel = new SteelRolledChannel
			{
				Width = c.Width,
				Height = c.Depth,
				WebThickness = c.Tw,
				FlangeThickness = c.Tf,
				WebFlangeRadius = c.Rw,
				FlangeEdgeRadius = c.Rf,
				FlangeTaper = c.FlangeTaper,
				MirrorZ = c.MirrorZ
			};

			return new SteelRolledDoubleU()
			{
				Subshape = channel,
				Distance = distance,
				OpenSideInward = openSideInward
			};
		}

		/// <summary>
		/// Builds the angle subshape the same way ConvertShape does for a lone angle, then wraps
		/// it. ShortLegUp is fixed at false, and the angle's MirrorY is set on both the subshape
		/// and the double shape.
		/// </summary>
		private PrideZa.DataModel.CrossSections.Shapes.Shape ConvertSteelRolledDoubleL(GALVENO.Geometry2D.IRegion2D geometry, double distance, bool openSideInward)
		{
			var c = (GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)geometry;
			var angle = new SteelRolledAngle
			{
				Width = c.Width,
				Height = c.Depth,
				Thickness = c.Thickness,
				WebFlangeRadius = c.Rw,
				EdgeRadius = c.ToeRadius,
				MirrorY = c.MirrorY,
				MirrorZ = c.MirrorZ
			};

			return new SteelRolledDoubleL()
			{
				Subshape = angle,
				Distance = distance,
				OpenSideInward = openSideInward,
				ShortLegUp = false,
				MirrorY = c.MirrorY
			};
		}

		private PrideZa.DataModel.CrossSections.Shapes.Shape ConvertSteelRolledDoubleI(GALVENO.Geometry2D.IRegion2D geometry, double distance)
		{
			var c = (GALVENO.Geometry2D.CssSteelShapeIrec)geometry;
			var iSection = new SteelRolledI
			{
				Height = c.Height,
				Width = c.Width,
				FlangeThickness = c.FlangeThickness,
				WebThickness = c.WebThickness,
				WebFlangeRadius = c.Arc,
				EdgeRadius = c.R1,
				FlangeTaper = c.TapperF
			};

			return new SteelRolledDoubleI()
			{
				Subshape = iSection,
				Distance = distance
			};
		}

		private PrideZa.DataModel.Entity ConvertBox2I(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var component = smCss.Components.Items[0];
			var css = new SingleMaterialCrossSection
			{
				CrossSectionRotation = smCss.CrossSectionRotation,
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = ConvertSteelRolledDoubleI((GALVENO.Geometry2D.IRegion2D)component.Geometry, 0)
			};

			return css;
		}

		/// <summary>
		/// A box of two channels becomes a double U with zero spacing and its open sides facing
		/// inward.
		/// </summary>
		private PrideZa.DataModel.Entity ConvertBox2U(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var component = smCss.Components.Items[0];
			var css = new SingleMaterialCrossSection
			{
				CrossSectionRotation = smCss.CrossSectionRotation,
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = ConvertSteelRolledDoubleU((GALVENO.Geometry2D.IRegion2D)component.Geometry, 0, true)
			};

			return css;
		}

		/// <summary>
		/// A box of two angles becomes a double L with zero spacing and OpenSideInward set to true.
		/// </summary>
		private PrideZa.DataModel.Entity ConvertBox2L(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var component = smCss.Components.Items[0];
			var css = new SingleMaterialCrossSection
			{
				CrossSectionRotation = smCss.CrossSectionRotation,
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = ConvertSteelRolledDoubleL((GALVENO.Geometry2D.IRegion2D)component.Geometry, 0, true)
			};

			return css;
		}

		/// <summary>
		/// Only one angle subshape is stored, and the composed shape type stands for the four-angle
		/// arrangement. The geometry is cast to an angle once per property, so a non-angle geometry
		/// throws InvalidCastException at the first property.
		/// </summary>
		private PrideZa.DataModel.Entity ConvertBox4L(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var component = smCss.Components.Items[0];

			var angle = new SteelRolledAngle
			{
				Width = ((GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)component.Geometry).Width,
				Height = ((GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)component.Geometry).Depth,
				Thickness = ((GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)component.Geometry).Thickness,
				WebFlangeRadius = ((GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)component.Geometry).Rw,
				EdgeRadius = ((GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)component.Geometry).ToeRadius,
				MirrorY = ((GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)component.Geometry).MirrorY,
				MirrorZ = ((GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)component.Geometry).MirrorZ
			};

			var css = new SingleMaterialCrossSection
			{
				CrossSectionRotation = smCss.CrossSectionRotation,
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = new SteelComposedBox4L
				{
					Subshape = angle
				}
			};

			return css;
		}

		/// <summary>
		/// The triangle box has three weld slots: index 0 is top left, 1 is top right and 2 is
		/// bottom. Missing slots become null through ConvertWeldOrNull rather than throwing.
		/// </summary>
		private PrideZa.DataModel.Entity CreateSteelBoxTriangle(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionBoxTriangle)smCss;
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(sect.Material),
				Shape = new SteelWeldedBoxTriangle
				{
					Width = sect.Width,
					Height = sect.Height,
					FlangeThickness = sect.FlangeThickness,
					WebThickness = sect.WebThickness,
					WebDistance = sect.WebDistance,
					MirrorY = sect.MirrorY,

					TopLeftWeld = ConvertWeldOrNull(ctx, sect.Welds, 0),
					TopRightWeld = ConvertWeldOrNull(ctx, sect.Welds, 1),
					BottomWeld = ConvertWeldOrNull(ctx, sect.Welds, 2)
				},
			};
			return css;
		}

		/// <summary>
		/// The flange box reads four weld slots in the order top left, top right, bottom left,
		/// bottom right, so a source with no welds yields four nulls.
		/// </summary>
		private PrideZa.DataModel.Entity CreateSteelBoxFl(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionBoxFl)smCss;
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(sect.Material),
				Shape = new SteelWeldedBoxFlange
				{
					UpperFlangeWidth = sect.UpperFlangeWidth,
					UpperFlangeThickness = sect.UpperFlangeThickness,
					BottomFlangeWidth = sect.BottomFlangeWidth,
					BottomFlangeThickness = sect.BottomFlangeThickness,
					WebHeight = sect.WebHeight,
					WebThickness = sect.WebThickness,
					WebDistance = sect.WebDistance,

					TopLeftWeld = ConvertWeldOrNull(ctx, sect.Welds, 0),
					TopRightWeld = ConvertWeldOrNull(ctx, sect.Welds, 1),
					BottomLeftWeld = ConvertWeldOrNull(ctx, sect.Welds, 2),
					BottomRightWeld = ConvertWeldOrNull(ctx, sect.Welds, 3)
				},
			};
			return css;
		}

		/// <summary>
		/// The web box maps the source's FlangeDistance into the shape's WebDistance, whereas the
		/// flange and delta boxes copy WebDistance directly. The weld slots follow the same
		/// four-corner order.
		/// </summary>
		private PrideZa.DataModel.Entity CreateSteelBoxWeb(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionBoxWeb)smCss;
			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(sect.Material),
				Shape = new SteelWeldedBoxWeb
				{
					UpperFlangeWidth = sect.UpperFlangeWidth,
					UpperFlangeThickness = sect.UpperFlangeThickness,
					BottomFlangeWidth = sect.BottomFlangeWidth,
					BottomFlangeThickness = sect.BottomFlangeThickness,
					WebHeight = sect.WebHeight,
					WebThickness = sect.WebThickness,
					WebDistance = sect.FlangeDistance,
					MirrorY = sect.MirrorY,

					TopLeftWeld = ConvertWeldOrNull(ctx, sect.Welds, 0),
					TopRightWeld = ConvertWeldOrNull(ctx, sect.Welds, 1),
					BottomLeftWeld = ConvertWeldOrNull(ctx, sect.Welds, 2),
					BottomRightWeld = ConvertWeldOrNull(ctx, sect.Welds, 3)
				},
			};
			return css;
		}

		private PrideZa.DataModel.Entity CreateSteelBoxDelta(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var sect = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionBoxDelta)smCss;

			// The alignment enum becomes a small integer for the data model: BottomHaunch gives 1,
			// UpperHaunch gives 2, and every other value gives 0.
			var webAlignment = sect.WebAlignment switch
			{
				CssAlignment.BottomHaunch => 1,
				CssAlignment.UpperHaunch => 2,
				_ => 0
			};

			var css = new SingleMaterialCrossSection
			{
				Name = smCss.Name,
				OriginalId = smCss.Id,
				CrossSectionRotation = smCss.CrossSectionRotation,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(sect.Material),
				Shape = new SteelWeldedBoxDelta
				{
					UpperFlangeWidth = sect.UpperFlangeWidth,
					UpperFlangeThickness = sect.UpperFlangeThickness,
					BottomFlangeWidth = sect.BottomFlangeWidth,
					BottomFlangeThickness = sect.BottomFlangeThickness,
					Height = sect.Height,
					WebThickness = sect.WebThickness,
					WebDistance = sect.WebDistance,
					Overlap = sect.Overlap,
					WebAlignment = webAlignment,
					MirrorY = sect.MirrorY,

					TopLeftWeld = ConvertWeldOrNull(ctx, sect.Welds, 0),
					TopRightWeld = ConvertWeldOrNull(ctx, sect.Welds, 1),
					BottomLeftWeld = ConvertWeldOrNull(ctx, sect.Welds, 2),
					BottomRightWeld = ConvertWeldOrNull(ctx, sect.Welds, 3)
				}
			};
			return css;
		}
		/// <summary>
		/// Shared builder for the single-component path: rotation, name and Id come from the
		/// cross-section, the material from the given component and the shape from the caller.
		/// </summary>
		private SingleMaterialCrossSection CreateSingleMaterialCrossSection(
			GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss,
			GALVENO.StructModel.Libraries.CrossSection.ICssComponent component,
			IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx,
			PrideZa.DataModel.CrossSections.Shapes.Shape shape)
		{
			var css = new SingleMaterialCrossSection
			{
				CrossSectionRotation = smCss.CrossSectionRotation,
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Material = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component.Material),
				Shape = shape
			};
			return css;
		}
		/// <summary>
		/// Uses the first component and passes its material to ConvertShape so that a circle can be
		/// resolved as either concrete or steel.
		/// </summary>
		private Entity ConvertSingleComponent(GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, IConverterContext<CI.DataModel.IModelItem, Entity> ctx)
		{
			var component = smCss.Components.Items.First();
			var shape = ConvertShape((GALVENO.Geometry2D.IRegion2D)component.Geometry, component.Material);
			return CreateSingleMaterialCrossSection(smCss, component, ctx, shape);
		}

		/// <summary>
		/// Arms are tested from top to bottom and the first match wins, so where one listed type
		/// derives from another, the earlier arm decides. The material matters only for ShapeO:
		/// with concrete material it becomes ConcreteCircular, otherwise (including the default
		/// null) SteelRolledCircularSection. A null geometry matches no type arm and reaches the
		/// discard arm, where GetType throws NullReferenceException; any unlisted type throws
		/// NotImplementedException naming it.
		/// </summary>
		private PrideZa.DataModel.CrossSections.Shapes.Shape ConvertShape(GALVENO.Geometry2D.IRegion2D geometry, IMaterial? material = null)
		{
			return geometry switch
			{
				GALVENO.Geometry2D.CssSteelShapeIrec irec => new SteelRolledI
				{
					EdgeRadius = irec.R1,
					FlangeTaper = irec.TapperF,
					FlangeThickness = irec.FlangeThickness,
					Height = irec.Height,
					Width = irec.Width,
					WebFlangeRadius = irec.Arc,
					WebThickness = irec.WebThickness
				},
				GALVENO.Geometry2D.CssSteelShapeTrec trec => new PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledT
				{
					Width = trec.Width,
					Height = trec.Height,
					FlangeThickness = trec.Tf,
					WebThickness = trec.Tw,
					FlangeTaper = trec.Tapperf,
					WebFlangeRadius = trec.R,
					FlangeEdgeRadius = trec.R1,
					WebEdgeRadius = trec.R2,
					WebTaper = trec.Tapperw,
					MirrorY = trec.MirrorY
				},
				GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle angle => new SteelRolledAngle
				{
					Width = angle.Width,
					Height = angle.Depth,
					Thickness = angle.Thickness,
					WebFlangeRadius = angle.Rw,
					EdgeRadius = angle.ToeRadius,
					MirrorY = angle.MirrorY,
					MirrorZ = angle.MirrorZ
				},
				GALVENO.Geometry2D.Shapes.Steel.CssSteelChannel channel => new SteelRolledChannel
				{
					Width = channel.Width,
					Height = channel.Depth,
					WebThickness = channel.Tw,
					FlangeThickness = channel.Tf,
					WebFlangeRadius = channel.Rw,
					FlangeEdgeRadius = channel.Rf,
					FlangeTaper = channel.FlangeTaper,
					MirrorZ = channel.MirrorZ
				},
				GALVENO.Geometry2D.Shapes.Steel.CssSteelCircularHollow circular => new SteelRolledCircularHollowSection
				{
					Radius = circular.Radius,
					Thickness = circular.Thickness,
				},
				GALVENO.Geometry2D.Shapes.Steel.CssSteelRectangularHollow rect => new SteelRolledRectangularHollowSection
				{
					Height = rect.Depth,
					Width = rect.Width,
					Thickness = rect.Thickness,
					InnerRadius = rect.InnerRadius,
					OuterRadius = rect.OuterRadius,
					WebBucklingDepth = rect.WebBucklingDepth,
				},
				GALVENO.Geometry2D.CssSteelShapeThinWall thinWall => new GeneralColdFormed
				{
					Centerline = _polyLine2DConverter.Convert(thinWall.Polyline),
					Thickness = thinWall.Thickness,
					Radius = thinWall.Radius
				},
				GALVENO.Geometry2D.ShapeI i => new ConcreteI
				{
					Height = i.H,
					TopFlangeWidth = i.Bh,
					BottomFlangeWidth = i.Bs,
					TopFlangeThickness = i.Th,
					BottomFlangeThickness = i.Ts,
					WebThickness = i.Tw
				},
				GALVENO.Geometry2D.ShapeIBase ib => new ConcreteIHaunched
				{
					Height = ib.H,
					TopFlangeWidth = ib.Bh,
					BottomFlangeWidth = ib.Bs,
					TopFlangeThickness = ib.Th,
					BottomFlangeThickness = ib.Ts,
					WebThickness = ib.Tw,
					TopFlangeHaunch = ib.Tfh,
					BottomFlangeHaunch = ib.Bfh
				},
				GALVENO.Geometry2D.ShapeOval oval => new ConcreteOval
				{
					Width = oval.Width,
					Height = oval.Height
				},
				GALVENO.Geometry2D.Rectangle2DHollow rect => new ConcreteRectangleHollow
				{
					Width = rect.B,
					Height = rect.H,
					ThicknessLeft = rect.Tl,
					ThicknessRight = rect.Tr,
					ThicknessTop = rect.Tt,
					ThicknessBottom = rect.Tb
				},
				GALVENO.Geometry2D.ShapeO o when material is GALVENO.StructModel.Libraries.Material.IMatConcrete => new ConcreteCircular
				{
					Diameter = o.Diameter
				},
				GALVENO.Geometry2D.ShapeO o => new SteelRolledCircularSection
				{
					Diameter = o.Diameter
				},
				GALVENO.Geometry2D.ShapeOHollow oh => new ConcreteCircularHollow
				{
					Diameter = oh.Diameter,
					Thickness = oh.Thickness
				},
				GALVENO.Geometry2D.ShapeS s => new ConcreteS
				{
					Height = s.H,
					TopWidth = s.Bt,
					BottomWidth = s.Bb,
					WebWidth = s.Bw,
					ThicknessTop = s.Tt,
					ThicknessBottom = s.Tb
				},
				GALVENO.Geometry2D.ShapeZ z => new ConcreteZ
				{
					Height = z.H,
					TopWidth = z.Bt,
					BottomWidth = z.Bb,
					WebWidth = z.Bw,
					ThicknessTop = z.Tt,
					ThicknessBottom = z.Tb
				},
				GALVENO.Geometry2D.ShapeT1 t1 => new ConcreteT1
				{
					Width = t1.Width,
					Height = t1.Height,
					WebWidth = t1.WallWidth,
					FlangeWidth = t1.TopFlangeWidth,
					FlangeHaunch = t1.TopFlangeHaunch
				},
				GALVENO.Geometry2D.ShapeT2 t2 => new ConcreteT2
				{
					Width = t2.Width,
					Height = t2.Height,
					WebWidth = t2.WallWidth,
					FlangeWidth = t2.TopFlangeWidth,
					WebHaunch = t2.WallHaunch
				},
				GALVENO.Geometry2D.ShapeT t => new ConcreteT
				{
					Width = t.Width,
					Height = t.Height,
					FlangeWidth = t.TopFlangeWidth,
					WebWidth = t.WallWidth
				},
				GALVENO.Geometry2D.ShapeTrev1 tr1 => new ConcreteTrev1
				{
					Width = tr1.Width,
					Height = tr1.Height,
					FlangeWidth = tr1.TopFlangeWidth,
					WebWidth = tr1.WallWidth,
					FlangeHaunch = tr1.TopFlangeHaunch
				},
				GALVENO.Geometry2D.ShapeTrev2 tr2 => new ConcreteTrev2
				{
					Width = tr2.Width,
					Height = tr2.Height,
					FlangeWidth = tr2.TopFlangeWidth,
					WebWidth = tr2.WallWidth,
					WebHaunch = tr2.WallHaunch
				},
				GALVENO.Geometry2D.ShapeTrev tr => new ConcreteTInverted
				{
					Width = tr.Width,
					Height = tr.Height,
					FlangeWidth = tr.TopFlangeWidth,
					WebWidth = tr.WallWidth
				},
				GALVENO.Geometry2D.ShapeTChamfer1 tc1 => new ConcreteTChamfer1
				{
					Width = tc1.Width,
					Height = tc1.Height,
					FlangeWidth = tc1.TopFlangeWidth,
					WebWidth = tc1.WallWidth,
					FlangeHaunch = tc1.TopFlangeHaunch2,
					WebHaunch = tc1.WallHaunch2
				},
				GALVENO.Geometry2D.ShapeTChamfer2 tc2 => new ConcreteTChamfer2
				{
					Width = tc2.Width,
					Height = tc2.Height,
					FlangeWidth = tc2.TopFlangeWidth,
					WebWidth = tc2.WallWidth,
					FlangeHaunch = tc2.TopFlangeHaunch2,
					WebHaunch1 = tc2.WallHaunch1,
					WebHaunch2 = tc2.WallHaunch2
				},
				GALVENO.Geometry2D.ShapeTT1 tt1 => new ConcreteTT1
				{
					Width = tt1.Width,
					Height = tt1.Height,
					FlangeWidth = tt1.TopFlangeWidth,
					WebWidth = tt1.WallWidth,
					FlangeHaunch = tt1.TopFlangeHaunch,
					WebHaunch = tt1.WallHaunch2,
					WebSpacing = tt1.WallSpace
				},
				GALVENO.Geometry2D.ShapeTT tt => new ConcreteTT
				{
					Width = tt.Width,
					Height = tt.Height,
					FlangeWidth = tt.TopFlangeWidth,
					WebWidth = tt.WallWidth,
					WebSpacing = tt.WallSpace
				},
				GALVENO.Geometry2D.ShapeL l => new ConcreteL
				{
					Height = l.H,
					Width = l.B,
					FlangeThickness = l.Th,
					WebThickness = l.Sh
				},
				GALVENO.Geometry2D.ShapeLl ll => new ConcreteLInverted
				{
					Height = ll.H,
					Width = ll.B,
					FlangeThickness = ll.Th,
					WebThickness = ll.Sh
				},
				GALVENO.Geometry2D.ShapeU u => new ConcreteU
				{
					Width = u.B,
					Height = u.H,
					BottomThickness = u.Tb,
					LeftThickness = u.Tl,
					RightThickness = u.Tr
				},
				GALVENO.Geometry2D.Trapezoid1 trap => new ConcreteTrapezoid
				{
					TopWidth = trap.Bt,
					BottomWidth = trap.Bb,
					Height = trap.H
				},
				GALVENO.Geometry2D.RectOnTrapezoidSheetNeg neg => new ConcreteRectOnTrapezoidSheetNeg
				{
					Width = neg.Width,
					Height = neg.Height,
					SheetHeight = neg.SheetHeight,
					SheetWidthA = neg.SheetWidthA,
					SheetWidthB = neg.SheetWidthB,
					SheetWidthBTotal = neg.SheetWidthBTot
				},
				GALVENO.Geometry2D.RectOnTrapezoidSheet rect => new ConcreteRectOnTrapezoidSheet
				{
					Width = rect.Width,
					Height = rect.Height,
					SheetHeight = rect.SheetHeight,
					SheetWidthA = rect.SheetWidthA,
					SheetWidthB = rect.SheetWidthB,
					SheetWidthBTotal = rect.SheetWidthBTot
				},
				GALVENO.Geometry2D.Rectangle2D rect => new SteelRolledRectangle
				{
					Width = rect.Width,
					Height = rect.Height
				},
				_ => throw new NotImplementedException($"Conversion for shape type {geometry.GetType().Name} is not implemented.")
			};
		}

		/// <summary>
		/// Builds a two-component general cross-section from a double C whose halves share one
		/// material and must both have thin-wall geometry. Each half becomes a general cold-formed
		/// shape from its own polyline, thickness and radius.
		/// </summary>
		private PrideZa.DataModel.Entity ConvertColdFormedDoubleC(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var component1 = smCss.Components.Items[0];
			// Requires at least two components; any extra components are ignored.
			var component2 = smCss.Components.Items[1];

			// As in the rolled pair path, materials are compared by Id, and a mismatch throws
			// NotSupportedException.
			if (component1.Material.Id != component2.Material.Id)
			{
				throw new NotSupportedException("Double cold-formed cross-sections with different materials are not supported.");
			}

			// The is-not patterns also bind thinWall1 and thinWall2. The condition short-circuits,
			// so if the first geometry is not thin-wall the second is not tested, yet the message
			// still reports both types.
			if (component1.Geometry is not GALVENO.Geometry2D.CssSteelShapeThinWall thinWall1 || 
			    component2.Geometry is not GALVENO.Geometry2D.CssSteelShapeThinWall thinWall2)
			{
				throw new NotSupportedException($"Double cold-formed cross-sections must have CssSteelShapeThinWall geometry, but found {component1.Geometry.GetType().Name} and {component2.Geometry.GetType().Name}.");
			}

			var generalColdFormed1 = new GeneralColdFormed
			{
				Centerline = _polyLine2DConverter.Convert(thinWall1.Polyline),
				Thickness = thinWall1.Thickness,
				Radius = thinWall1.Radius
			};

			var generalColdFormed2 = new GeneralColdFormed
			{
				Centerline = _polyLine2DConverter.Convert(thinWall2.Polyline),
				Thickness = thinWall2.Thickness,
				Radius = thinWall2.Radius
			};

			// Imported once and assigned to both components, so both hold the same material
			// entity.
			var materialBase = ctx.Import<PrideZa.DataModel.Source.Materials.MaterialBase>(component1.Material);

			// Component Ids are the fixed local values 1 and 2, and the names get the suffixes
			// _Component1 and _Component2. Every placement, mirror, mesh and link field is zero or
			// false, so the two components differ only in the shapes taken from their source
			// polylines.
			var gcssComponent1 = new PrideZa.DataModel.Source.CrossSections.GcssComponent
			{
				OriginalId = 1,
				Name = smCss.Name + "_Component1",
				Shape = generalColdFormed1,
				Material = materialBase,
				InsertPointID = 0,
				OffsetY = 0,
				OffsetZ = 0,
				Rotation = 0,
				InsertionPointRotation = 0,
				MirrorY = false,
				MirrorZ = false,
				MeshSize = 0,
				ZeroPointID = 0,
				PrevComponentID = 0,
				NextComponentID = 0,
				RelatedComponentID = 0,
				CustomMeshSize = false
			};

			var gcssComponent2 = new PrideZa.DataModel.Source.CrossSections.GcssComponent
			{
				OriginalId = 2,
				Name = smCss.Name + "_Component2",
				Shape = generalColdFormed2,
				Material = materialBase,
				InsertPointID = 0,
				OffsetY = 0,
				OffsetZ = 0,
				Rotation = 0,
				InsertionPointRotation = 0,
				MirrorY = false,
				MirrorZ = false,
				MeshSize = 0,
				ZeroPointID = 0,
				PrevComponentID = 0,
				NextComponentID = 0,
				RelatedComponentID = 0,
				CustomMeshSize = false
			};

			// The result keeps the source rotation, name and Id as the single-material paths do,
			// but sets no top-level material; each component holds its own, listed first then
			// second.
			var generalCrossSection = new PrideZa.DataModel.Source.CrossSections.GeneralCrossSection
			{
				CrossSectionRotation = smCss.CrossSectionRotation,
				Name = smCss.Name,
				OriginalId = smCss.Id,
				Components = EntityList.Create<PrideZa.DataModel.Source.CrossSections.GcssComponent>(gcssComponent1, gcssComponent2)
			};

			return generalCrossSection;
		}
	}
}
