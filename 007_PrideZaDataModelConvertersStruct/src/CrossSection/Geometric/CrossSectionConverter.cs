/*
 * Turns a cross-section from the structural-model library into a data-model entity.
 * ConvertInternal casts the incoming model item, logs the start, derives a user name and switches
 * on CrossSectionType to pick one Create method per shape family. Each Create method takes
 * dimensions from one of two places. Rolled shapes read them from the first component's 2D
 * geometry; welded and cold-formed shapes read them from the typed cross-section object itself.
 * The method wraps the dimensions in a SingleComponentCrossSection, imports the material through
 * the converter context, and then sets library reference, user name and rotation. Welds go through
 * ConvertWeld and the injected weld-type converter, and library references come from
 * GetLibraryReference.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.CrossSection.Geometric
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using PrideZa.DataModel.Common.Entities;
	using PrideZa.DataModel.CrossSections;
	using PrideZa.DataModel.CrossSections.Shapes;
	using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
	using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
	using PrideZa.DataModel.Materials;
	using PrideZa.DataModel.Materials.Welding;
	using PrideZa.DataModel.Converters.Geometric.Diagnostics;

	/// <summary>
	/// The base class drives the conversion and this class supplies only ConvertInternal.
	/// Supporting a new shape therefore means adding a switch arm there and a matching Create
	/// method here. Every conversion this instance performs shares the two injected dependencies,
	/// and nothing changes them after construction.
	/// </summary>
	public class CrossSectionConverter : ModelItemConverter<GALVENO.StructModel.Libraries.CrossSection.ICrossSection, CI.DataModel.IModelItem, CrossSection, Entity>
	{
		/// <summary>
		/// Used only by ConvertWeld to translate the source weld type; shapes without welds never
		/// touch it.
		/// </summary>
		private readonly PrideZa.DataModel.Converters.StructuralModel.Common.WeldTypeConverter _weldTypeConverter;

		/// <summary>
		/// Gets one start call per cross-section, but the success call comes only when a result was
		/// built. A failing conversion therefore leaves a start entry with no matching success
		/// entry.
		/// </summary>
		private readonly ICssConverterLogger _logger;

		/// <summary>
		/// Stores the dependencies as given, without checks. A null logger would first surface as a
		/// NullReferenceException at the start log in ConvertInternal. A null weld converter would
		/// surface only when a welded shape is converted.
		/// </summary>
		public CrossSectionConverter(PrideZa.DataModel.Converters.StructuralModel.Common.WeldTypeConverter weldTypeConverter, ICssConverterLogger logger)
		{
			_weldTypeConverter = weldTypeConverter;
			_logger = logger;
		}

		/// <summary>
		/// additionalData is not read. Exceptions from any Create method propagate unchanged to the
		/// caller.
		/// </summary>
		protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
		{
			// A direct cast turns a null item into a null reference, which the check below
			// reports. An item of any other type throws InvalidCastException here, before the
			// check is reached.
			var smCss = (GALVENO.StructModel.Libraries.CrossSection.ICrossSection)obj;
			if (smCss == null)
			{
				throw new ArgumentNullException(nameof(smCss));
			}

			// Logged before any shape work, so the source id is recorded even if conversion fails
			// later.
			_logger.CssStarted(smCss.Id);

			GetLibraryReference(smCss);
			// The third argument exists only on the concrete CrossSection class; for other
			// implementations the as-cast yields null and an empty string is passed instead. The
			// resulting name is handed to every Create method and stored as UserName on the
			// result.
			string originalSteelCssName = CrossSectionConverterHelpers.ExtractUserName(
				smCss.Name,
				smCss.MPRLName,
				(smCss as GALVENO.StructModel.Libraries.CrossSection.CrossSection)?.DefaultName ?? string.Empty);

			// Several source types share a builder: fillet variants reuse their plain
			// counterparts, and the Double U and Double L types pass true only for their
			// OpenSideInwards variants. RHS is the only type whose target depends on a second
			// property: Formed fabrication yields a cold-formed RHS, anything else a rolled RHS.
			// RHSFillet is always rolled. Any type without an arm throws NotImplementedException,
			// so the success log below is skipped.
			Entity result = smCss.CrossSectionType switch
			{
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.I => CreateSteelRolledI(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.IFillet => CreateSteelRolledI(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.RHS => smCss.Fabrication == GALVENO.StructModel.Libraries.CrossSection.FabricationType.Formed ? CreateColdFormedRhs(ctx, smCss, originalSteelCssName) : CreateSteelRolledRHS(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.RHSFillet => CreateSteelRolledRHS(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.CHS => CreateSteelRolledCHS(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.CHSFillet => CreateSteelRolledCHS(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.T => CreateSteelRolledT(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.TIcut => CreateSteelRolledTICut(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.L => CreateSteelRolledAngle(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.LFillet => CreateSteelRolledAngle(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.UChannel => CreateSteelRolledChannel(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.UChannelFillet => CreateSteelRolledChannel(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.DoubleUChannel => CreateSteelRolledDoubleU(ctx, smCss, originalSteelCssName, false),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.DoubleUChannelOpenSideInwards => CreateSteelRolledDoubleU(ctx, smCss, originalSteelCssName, true),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.DoubleLChannel => CreateSteelRolledDoubleL(ctx, smCss, originalSteelCssName, false),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.DoubleLChannelOpenSideInwards => CreateSteelRolledDoubleL(ctx, smCss, originalSteelCssName, true),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.IWelded => CreateSteelIw(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.IAsymmetricWelded => CreateSteelIwn(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.TWelded => CreateSteelWeldedT(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.IBoxFl => CreateSteelBoxFl(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.IBoxWeb => CreateSteelBoxWeb(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.IBoxDelta => CreateSteelBoxDelta(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.IBoxTriangle => CreateSteelBoxTriangle(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.Box2I => CreateSteelComposedBox2I(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.Box2UChannel => CreateSteelComposedBox2U(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.Box2L => CreateSteelComposedBox2L(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.Box4L => CreateSteelComposedBox4L(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.DI => CreateSteelRolledDoubleI(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.C => CreateColdFormedC(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.Cp => CreateColdFormedCp(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.Z => CreateColdFormedZ(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.ZFlangeInwards => CreateColdFormedZed(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.Sigma => CreateColdFormedSigma(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.U => CreateColdFormedU(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.CFL => CreateColdFormedL(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.LCornerFillet => CreateColdFormedLgen(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.RegPolygon => CreateColdFormedRegPolygon(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.Omega => CreateColdFormedOmega(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.DoubleC => CreateColdFormedDoubleC(ctx, smCss, originalSteelCssName),
				GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.CpCornerFillet => CreateColdFormedDoubleCp(ctx, smCss, originalSteelCssName),
				_ => throw new NotImplementedException($"Cross-section (type: {smCss.CrossSectionType}) conversion is not implemented."),
			};
			// Logged with the id of the produced entity rather than the id of the source item used
			// at start.
			_logger.CssSucceeded(result.Id);
			return result;
		}

		/// <summary>
		/// Builds a symmetric welded I. The two flange welds are read by direct index, so Welds
		/// must hold at least two entries; a shorter list throws instead of leaving a weld null as
		/// the box shapes do. Material comes from the typed source object, not from a component.
		/// </summary>
		private Entity CreateSteelIw(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var smIw = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionWeldedI)smCss;

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = new SteelWeldedI()
				{
					FlangeThickness = smIw.FlangeThickness,
					FlangeWidth = smIw.FlangeWidth,
					WebHeight = smIw.WebHeight,
					WebThickness = smIw.WebThickness,
					TopFlangeWeld = ConvertWeld(ctx, smIw.Welds[0]),
					BottomFlangeWeld = ConvertWeld(ctx, smIw.Welds[1]),
				},
				Material = ctx.Import<MaterialBase>(smIw.Material),
			};
			// Each with-expression produces a new copy carrying one more property, and assigning
			// back to cp keeps only the final copy. The same three steps close every builder,
			// either inline or through CreateSingleComponentCrossSection.
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Same pattern as CreateSteelIw, but with separate top and bottom flange dimensions; the
		/// source's Upper properties feed the target's Top properties. Welds[0] and Welds[1] must
		/// both exist.
		/// </summary>
		private Entity CreateSteelIwn(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var c = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionWeldedIAsym)smCss;
			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = new SteelWeldedAsymI()
				{
					TopFlangeWidth = c.UpperFlangeWidth,
					TopFlangeThickness = c.UpperFlangeThickness,
					BottomFlangeWidth = c.BottomFlangeWidth,
					BottomFlangeThickness = c.BottomFlangeThickness,
					WebHeight = c.WebHeight,
					WebThickness = c.WebThickness,
					TopFlangeWeld = ConvertWeld(ctx, c.Welds[0]),
					BottomFlangeWeld = ConvertWeld(ctx, c.Welds[1]),
				},
				Material = ctx.Import<MaterialBase>(c.Material),
			};
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Box with two webs between the flanges. The four welds are optional: ConvertWeldOrNull
		/// leaves a slot null when the list is shorter. For example, a list of two gives top-left
		/// and top-right welds and null bottom welds. Slots are read in the order top-left,
		/// top-right, bottom-left, bottom-right.
		/// </summary>
		private Entity CreateSteelBoxFl(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var smBoxFl = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionBoxFl)smCss;

			SteelWeldedBoxFlange shape = new SteelWeldedBoxFlange()
			{
				UpperFlangeWidth = smBoxFl.UpperFlangeWidth,
				UpperFlangeThickness = smBoxFl.UpperFlangeThickness,
				BottomFlangeWidth = smBoxFl.BottomFlangeWidth,
				BottomFlangeThickness = smBoxFl.BottomFlangeThickness,
				WebHeight = smBoxFl.WebHeight,
				WebThickness = smBoxFl.WebThickness,
				WebDistance = smBoxFl.WebDistance,
				TopLeftWeld = ConvertWeldOrNull(ctx, smBoxFl.Welds, 0),
				TopRightWeld = ConvertWeldOrNull(ctx, smBoxFl.Welds, 1),
				BottomLeftWeld = ConvertWeldOrNull(ctx, smBoxFl.Welds, 2),
				BottomRightWeld = ConvertWeldOrNull(ctx, smBoxFl.Welds, 3)
			};

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(smBoxFl.Material),
			};
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Same structure as the flange box, except that the target's WebDistance is filled from
		/// the source's FlangeDistance and MirrorY is carried over. Welds use the same optional
		/// four-slot order.
		/// </summary>
		private Entity CreateSteelBoxWeb(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var smBoxWeb = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionBoxWeb)smCss;

			SteelWeldedBoxWeb shape = new SteelWeldedBoxWeb()
			{
				UpperFlangeWidth = smBoxWeb.UpperFlangeWidth,
				UpperFlangeThickness = smBoxWeb.UpperFlangeThickness,
				BottomFlangeWidth = smBoxWeb.BottomFlangeWidth,
				BottomFlangeThickness = smBoxWeb.BottomFlangeThickness,
				WebHeight = smBoxWeb.WebHeight,
				WebThickness = smBoxWeb.WebThickness,
				WebDistance = smBoxWeb.FlangeDistance,
				MirrorY = smBoxWeb.MirrorY,
				TopLeftWeld = ConvertWeldOrNull(ctx, smBoxWeb.Welds, 0),
				TopRightWeld = ConvertWeldOrNull(ctx, smBoxWeb.Welds, 1),
				BottomLeftWeld = ConvertWeldOrNull(ctx, smBoxWeb.Welds, 2),
				BottomRightWeld = ConvertWeldOrNull(ctx, smBoxWeb.Welds, 3)
			};

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(smBoxWeb.Material),
			};
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Shared tail for shapes whose material sits on a component. The material is imported from
		/// the first component only, and First throws InvalidOperationException when
		/// Components.Items is empty. Library reference, user name and rotation are then applied
		/// exactly as in the inline builders.
		/// </summary>
		private Entity CreateSingleComponentCrossSection(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName, Shape shape)
		{
			GALVENO.StructModel.Libraries.CrossSection.ICssComponent component = smCss.Components.Items.First();
			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(component.Material),
			};
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Delta box: uses a single Height instead of a web height, plus an Overlap and an integer
		/// alignment code.
		/// </summary>
		private Entity CreateSteelBoxDelta(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var smBoxDelta = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionBoxDelta)smCss;

			SteelWeldedBoxDelta shape = new SteelWeldedBoxDelta()
			{
				UpperFlangeWidth = smBoxDelta.UpperFlangeWidth,
				UpperFlangeThickness = smBoxDelta.UpperFlangeThickness,
				BottomFlangeWidth = smBoxDelta.BottomFlangeWidth,
				BottomFlangeThickness = smBoxDelta.BottomFlangeThickness,
				Height = smBoxDelta.Height,
				WebThickness = smBoxDelta.WebThickness,
				WebDistance = smBoxDelta.WebDistance,
				Overlap = smBoxDelta.Overlap,
				WebAlignment = smBoxDelta.WebAlignment switch
				{
					GALVENO.StructModel.Libraries.CrossSection.CssAlignment.Left => 1,
					GALVENO.StructModel.Libraries.CrossSection.CssAlignment.Right => 2,
					_ => 0
				},
				MirrorY = smBoxDelta.MirrorY,
				TopLeftWeld = ConvertWeldOrNull(ctx, smBoxDelta.Welds, 0),
				TopRightWeld = ConvertWeldOrNull(ctx, smBoxDelta.Welds, 1),
				BottomLeftWeld = ConvertWeldOrNull(ctx, smBoxDelta.Welds, 2),
				BottomRightWeld = ConvertWeldOrNull(ctx, smBoxDelta.Welds, 3)
			};

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(smBoxDelta.Material),
			};
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Welded T: only the flange weld is read, and it stays null when Welds is empty.
		/// </summary>
		private Entity CreateSteelWeldedT(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var c = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionWeldedT)smCss;

			SteelWeldedT shape = new SteelWeldedT()
			{
				FlangeWidth = c.FlangeWidth,
				FlangeThickness = c.FlangeThickness,
				WebHeight = c.WebHeight,
				WebThickness = c.WebThickness,
				MirrorY = c.MirrorY,
				FlangeWeld = ConvertWeldOrNull(ctx, c.Welds, 0),
				// WebWeld is never populated by convertor
			};

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(c.Material),
			};
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Triangle box has three weld slots, filled from Welds[0], Welds[1] and Welds[2] in the
		/// order top-left, top-right, bottom; missing entries become null.
		/// </summary>
		private Entity CreateSteelBoxTriangle(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var c = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionBoxTriangle)smCss;

			SteelWeldedBoxTriangle shape = new SteelWeldedBoxTriangle()
			{
				Width = c.Width,
				Height = c.Height,
				FlangeThickness = c.FlangeThickness,
				WebThickness = c.WebThickness,
				WebDistance = c.WebDistance,
				MirrorY = c.MirrorY,
				TopLeftWeld = ConvertWeldOrNull(ctx, c.Welds, 0),
				TopRightWeld = ConvertWeldOrNull(ctx, c.Welds, 1),
				BottomWeld = ConvertWeldOrNull(ctx, c.Welds, 2),
			};

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(c.Material),
			};
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		private Entity CreateSteelRolledTICut(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var smTICut = (GALVENO.StructModel.Libraries.CrossSection.CrossSectionTI)smCss;
			GALVENO.Geometry2D.CssSteelShapeIrec crosssectionGeo = (GALVENO.Geometry2D.CssSteelShapeIrec)smTICut.CrossSection.Components.Items.First().Geometry;
			// Field names differ between the two models: R1 becomes EdgeRadius, Arc becomes
			// WebFlangeRadius and TapperF becomes FlangeTaper. The same mapping is repeated in
			// every I-based builder. A change here must be mirrored in CreateSteelComposedBox2I,
			// CreateSteelRolledDoubleI and CreateSteelRolledI.
			SteelRolledI subshape = new SteelRolledI()
			{
				EdgeRadius = crosssectionGeo.R1,
				FlangeTaper = crosssectionGeo.TapperF,
				FlangeThickness = crosssectionGeo.FlangeThickness,
				Height = crosssectionGeo.Height,
				Width = crosssectionGeo.Width,
				WebFlangeRadius = crosssectionGeo.Arc,
				WebThickness = crosssectionGeo.WebThickness,
			};

			var shape = new SteelRolledTICut
			{
				Subshape = subshape,
				CutHeight = smTICut.Height,
				MirrorY = smTICut.MirrorY
			};

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(smTICut.Material),
			};
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		private Entity CreateSteelComposedBox2I(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			GALVENO.Geometry2D.CssSteelShapeIrec crosssectionGeo = (GALVENO.Geometry2D.CssSteelShapeIrec)smCss.Components.Items.First().Geometry;
			SteelRolledI subshape = new SteelRolledI()
			{
				EdgeRadius = crosssectionGeo.R1,
				FlangeTaper = crosssectionGeo.TapperF,
				FlangeThickness = crosssectionGeo.FlangeThickness,
				Height = crosssectionGeo.Height,
				Width = crosssectionGeo.Width,
				WebFlangeRadius = crosssectionGeo.Arc,
				WebThickness = crosssectionGeo.WebThickness,
			};

			var shape = new SteelComposedBox2I
			{
				Subshape = subshape,
			};

			// Material, library reference, user name and rotation are added by the shared helper,
			// which reads the same first component as the geometry above.
			return CreateSingleComponentCrossSection(ctx, smCss, userName, shape);
		}

		/// <summary>
		/// Composed box of two channels. The channel mapping matches CreateSteelRolledChannel:
		/// Depth becomes Height, Tw and Tf become the thicknesses, Rw and Rf become the radii, and
		/// only MirrorZ is carried.
		/// </summary>
		private Entity CreateSteelComposedBox2U(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.Geometry2D.Shapes.Steel.CssSteelChannel)smCss.Components.Items.First().Geometry;
			SteelRolledChannel subshape = new SteelRolledChannel()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Depth,
				WebThickness = crosssectionGeo.Tw,
				FlangeThickness = crosssectionGeo.Tf,
				WebFlangeRadius = crosssectionGeo.Rw,
				FlangeEdgeRadius = crosssectionGeo.Rf,
				FlangeTaper = crosssectionGeo.FlangeTaper,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			var shape = new SteelComposedBox2U
			{
				Subshape = subshape,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, shape);
		}

		/// <summary>
		/// Both composed angle boxes share ConvertBoxAngleSubshape and differ only in the wrapper
		/// type.
		/// </summary>
		private Entity CreateSteelComposedBox2L(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var shape = new SteelComposedBox2L
			{
				Subshape = ConvertBoxAngleSubshape(smCss),
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, shape);
		}

		private Entity CreateSteelComposedBox4L(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var shape = new SteelComposedBox4L
			{
				Subshape = ConvertBoxAngleSubshape(smCss),
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, shape);
		}

		/// <summary>
		/// Static because it needs no instance state. It reads the first component's geometry,
		/// which must be an angle or the cast throws, and copies both mirror flags.
		/// </summary>
		private static SteelRolledAngle ConvertBoxAngleSubshape(GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			var crosssectionGeo = (GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)smCss.Components.Items.First().Geometry;
			return new SteelRolledAngle
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Depth,
				Thickness = crosssectionGeo.Thickness,
				WebFlangeRadius = crosssectionGeo.Rw,
				EdgeRadius = crosssectionGeo.ToeRadius,
				MirrorY = crosssectionGeo.MirrorY,
				MirrorZ = crosssectionGeo.MirrorZ,
			};
		}

		private Entity CreateSteelRolledDoubleI(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			if (smCss.Components.Items.Count != 2)
			{
				throw new InvalidOperationException($"Double I cross-section must have exactly 2 components, but has {smCss.Components.Items.Count}.");
			}

			// Get distance between profiles from PairCrossSection
			double distance = 0.0;
			// The initial 0.0 never reaches the shape, because the else branch throws; the
			// distance always comes from DistaceBetweenProfiles.
			if (smCss is GALVENO.StructModel.Libraries.CrossSection.PairCrossSection twoShapes)
			{
				distance = twoShapes.DistaceBetweenProfiles;
			}
			else
			{
				throw new InvalidOperationException($"Double I cross-section must be of type PairCrossSection, but is {smCss.GetType().Name}");
			}

			// Index 0 exists here because the count check above guaranteed two items.
			GALVENO.StructModel.Libraries.CrossSection.ICssComponent component = smCss.Components.Items[0];
			GALVENO.Geometry2D.CssSteelShapeIrec crosssectionGeo = (GALVENO.Geometry2D.CssSteelShapeIrec)component.Geometry;

			SteelRolledI subshape = new SteelRolledI()
			{
				EdgeRadius = crosssectionGeo.R1,
				FlangeTaper = crosssectionGeo.TapperF,
				FlangeThickness = crosssectionGeo.FlangeThickness,
				Height = crosssectionGeo.Height,
				Width = crosssectionGeo.Width,
				WebFlangeRadius = crosssectionGeo.Arc,
				WebThickness = crosssectionGeo.WebThickness,
			};

			var shape = new SteelRolledDoubleI
			{
				Subshape = subshape,
				Distance = distance
			};

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(component.Material),
			};

			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Rolled channel: the subshape itself is passed on as the shape, with no wrapper. Only
		/// MirrorZ is copied; no MirrorY is set.
		/// </summary>
		private Entity CreateSteelRolledChannel(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.Geometry2D.Shapes.Steel.CssSteelChannel)smCss.Components.Items.First().Geometry;
			SteelRolledChannel subshape = new SteelRolledChannel()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Depth,
				WebThickness = crosssectionGeo.Tw,
				FlangeThickness = crosssectionGeo.Tf,
				WebFlangeRadius = crosssectionGeo.Rw,
				FlangeEdgeRadius = crosssectionGeo.Rf,
				FlangeTaper = crosssectionGeo.FlangeTaper,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Rolled angle: Depth becomes Height, ToeRadius becomes EdgeRadius, and both mirror flags
		/// are copied.
		/// </summary>
		private Entity CreateSteelRolledAngle(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)smCss.Components.Items.First().Geometry;
			SteelRolledAngle subshape = new SteelRolledAngle()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Depth,
				Thickness = crosssectionGeo.Thickness,
				WebFlangeRadius = crosssectionGeo.Rw,
				EdgeRadius = crosssectionGeo.ToeRadius,
				MirrorY = crosssectionGeo.MirrorY,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Rolled T read from its own T geometry rather than cut from an I. It has separate flange
		/// and web tapers and three radii: R maps to WebFlangeRadius, R1 to FlangeEdgeRadius and R2
		/// to WebEdgeRadius.
		/// </summary>
		private Entity CreateSteelRolledT(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.Geometry2D.CssSteelShapeTrec)smCss.Components.Items.First().Geometry;
			SteelRolledT subshape = new SteelRolledT()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				FlangeThickness = crosssectionGeo.Tf,
				WebThickness = crosssectionGeo.Tw,
				FlangeTaper = crosssectionGeo.Tapperf,
				WebFlangeRadius = crosssectionGeo.R,
				FlangeEdgeRadius = crosssectionGeo.R1,
				WebEdgeRadius = crosssectionGeo.R2,
				WebTaper = crosssectionGeo.Tapperw,
				MirrorY = crosssectionGeo.MirrorY,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Circular hollow section needs only radius and wall thickness.
		/// </summary>
		private Entity CreateSteelRolledCHS(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.Geometry2D.Shapes.Steel.CssSteelCircularHollow)smCss.Components.Items.First().Geometry;
			SteelRolledCircularHollowSection subshape = new SteelRolledCircularHollowSection()
			{
				Radius = crosssectionGeo.Radius,
				Thickness = crosssectionGeo.Thickness,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Rolled RHS copies both corner radii and the web buckling depth.
		/// </summary>
		private Entity CreateSteelRolledRHS(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.Geometry2D.Shapes.Steel.CssSteelRectangularHollow)smCss.Components.Items.First().Geometry;
			SteelRolledRectangularHollowSection subshape = new SteelRolledRectangularHollowSection()
			{
				Height = crosssectionGeo.Depth,
				Width = crosssectionGeo.Width,
				Thickness = crosssectionGeo.Thickness,
				InnerRadius = crosssectionGeo.InnerRadius,
				OuterRadius= crosssectionGeo.OuterRadius,
				WebBucklingDepth = crosssectionGeo.WebBucklingDepth
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Reached only for plain RHS with Formed fabrication. It reads the same rectangular hollow
		/// geometry as the rolled RHS but copies only height, width, thickness and inner radius.
		/// Outer radius and web buckling depth are not carried.
		/// </summary>
		private Entity CreateColdFormedRhs(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.Geometry2D.Shapes.Steel.CssSteelRectangularHollow)smCss.Components.Items.First().Geometry;
			SteelColdFormedRhs subshape = new SteelColdFormedRhs()
			{
				Height = crosssectionGeo.Depth,
				Width = crosssectionGeo.Width,
				Thickness = crosssectionGeo.Thickness,
				InnerRadius = crosssectionGeo.InnerRadius,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		private Entity CreateSteelRolledI(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.Geometry2D.CssSteelShapeIrec)smCss.Components.Items.First().Geometry;
			SteelRolledI subshape = new SteelRolledI()
			{
				EdgeRadius = crosssectionGeo.R1,
				FlangeTaper = crosssectionGeo.TapperF,
				FlangeThickness = crosssectionGeo.FlangeThickness,
				Height = crosssectionGeo.Height,
				Width = crosssectionGeo.Width,
				WebFlangeRadius = crosssectionGeo.Arc,
				WebThickness = crosssectionGeo.WebThickness,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Double channel with the same two guards as the double I. openSideInward comes from the
		/// switch arm and is true only for DoubleUChannelOpenSideInwards.
		/// </summary>
		private Entity CreateSteelRolledDoubleU(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName, bool openSideInward)
		{
			if (smCss.Components.Items.Count != 2)
			{
				throw new InvalidOperationException($"Double U cross-section must have exactly 2 components, but has {smCss.Components.Items.Count}.");
			}

			// Get distance between profiles from PairCrossSection
			double distance = 0.0;
			if (smCss is GALVENO.StructModel.Libraries.CrossSection.PairCrossSection twoShapes)
			{
				distance = twoShapes.DistaceBetweenProfiles;
			}
			else
			{
				throw new InvalidOperationException($"Double U cross-section must be of type PairCrossSection, but is {smCss.GetType().Name}");
			}

			// Channel geometry and material come only from the first of the two components.
			GALVENO.StructModel.Libraries.CrossSection.ICssComponent component = smCss.Components.Items[0];
			var crosssectionGeo = (GALVENO.Geometry2D.Shapes.Steel.CssSteelChannel)component.Geometry;
			SteelRolledChannel subshape = new SteelRolledChannel()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Depth,
				WebThickness = crosssectionGeo.Tw,
				FlangeThickness = crosssectionGeo.Tf,
				WebFlangeRadius = crosssectionGeo.Rw,
				FlangeEdgeRadius = crosssectionGeo.Rf,
				FlangeTaper = crosssectionGeo.FlangeTaper,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			// OpenSideInward is the only setting that separates the two Double U source types.
			var shape = new SteelRolledDoubleU
			{
				Subshape = subshape,
				Distance = distance,
				OpenSideInward = openSideInward
			};

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(component.Material),
			};

			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Double angle with the same two guards. ShortLegUp is fixed to false, and MirrorY is
		/// copied from the angle geometry onto both the subshape and the outer shape.
		/// </summary>
		private Entity CreateSteelRolledDoubleL(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName, bool openSideInward)
		{
			if (smCss.Components.Items.Count != 2)
			{
				throw new InvalidOperationException($"Double L cross-section must have exactly 2 components, but has {smCss.Components.Items.Count}.");
			}

			// Get distance between profiles from PairCrossSection
			double distance = 0.0;
			if (smCss is GALVENO.StructModel.Libraries.CrossSection.PairCrossSection twoShapes)
			{
				distance = twoShapes.DistaceBetweenProfiles;
			}
			else
			{
				throw new InvalidOperationException($"Double L cross-section must be of type PairCrossSection, but is {smCss.GetType().Name}");
			}

			GALVENO.StructModel.Libraries.CrossSection.ICssComponent component = smCss.Components.Items[0];
			var crosssectionGeo = (GALVENO.Geometry2D.Shapes.Steel.CssSteelAngle)component.Geometry;
			SteelRolledAngle subshape = new SteelRolledAngle()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Depth,
				Thickness = crosssectionGeo.Thickness,
				WebFlangeRadius = crosssectionGeo.Rw,
				EdgeRadius = crosssectionGeo.ToeRadius,
				MirrorY = crosssectionGeo.MirrorY,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			var shape = new SteelRolledDoubleL
			{
				Subshape = subshape,
				Distance = distance,
				OpenSideInward = openSideInward,
				ShortLegUp = false,
				MirrorY = crosssectionGeo.MirrorY
			};

			SingleComponentCrossSection cp = new SingleComponentCrossSection()
			{
				Shape = shape,
				Material = ctx.Import<MaterialBase>(component.Material),
			};
	
			cp = cp with { LibraryReference = GetLibraryReference(smCss) };
			cp = cp with { UserName = userName };
			cp = cp with { CrossSectionRotation = smCss.CrossSectionRotation };
			return cp;
		}

		/// <summary>
		/// Cold-formed builders cast the source object itself to its thin-wall type and read
		/// parameters from it, not from component geometry. CreateSingleComponentCrossSection still
		/// takes the material from the first component, so Components must not be empty.
		/// </summary>
		private Entity CreateColdFormedC(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFC)smCss;
			SteelColdFormedC subshape = new SteelColdFormedC()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				Lip = crosssectionGeo.Lip,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// C with a second lip, set at Lip2Angle, in addition to the primary lip.
		/// </summary>
		private Entity CreateColdFormedCp(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFCp)smCss;
			SteelColdFormedCp subshape = new SteelColdFormedCp()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				Lip = crosssectionGeo.Lip,
				Lip2 = crosssectionGeo.Lip2,
				Lip2Angle = crosssectionGeo.Lip2Angle,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Plain cold-formed U with no lip.
		/// </summary>
		private Entity CreateColdFormedU(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFU)smCss;
			SteelColdFormedU subshape = new SteelColdFormedU()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Z without lips, reached for CrossSectionType.Z.
		/// </summary>
		private Entity CreateColdFormedZ(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFZ)smCss;
			SteelColdFormedZ subshape = new SteelColdFormedZ()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Reached for ZFlangeInwards; unlike the plain Z it carries a Lip.
		/// </summary>
		private Entity CreateColdFormedZed(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFZed)smCss;
			SteelColdFormedZed subshape = new SteelColdFormedZed()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				Lip = crosssectionGeo.Lip,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Sigma adds H1, H2 and B1 to the C-style parameters and copies them under the same names.
		/// </summary>
		private Entity CreateColdFormedSigma(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFSigma)smCss;
			SteelColdFormedSigma subshape = new SteelColdFormedSigma()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				H1 = crosssectionGeo.H1,
				H2 = crosssectionGeo.H2,
				B1 = crosssectionGeo.B1,
				Lip = crosssectionGeo.Lip,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}
		
		/// <summary>
		/// Cold-formed angle, selected by the CFL type, copying both mirror flags.
		/// </summary>
		private Entity CreateColdFormedL(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFL)smCss;
			SteelColdFormedL subshape = new SteelColdFormedL()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				MirrorY = crosssectionGeo.MirrorY,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Reached for LCornerFillet; adds an Angle to the cold-formed angle parameters.
		/// </summary>
		private Entity CreateColdFormedLgen(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFLgen)smCss;
			SteelColdFormedLgen subshape = new SteelColdFormedLgen()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Angle = crosssectionGeo.Angle,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				MirrorY = crosssectionGeo.MirrorY,
				MirrorZ = crosssectionGeo.MirrorZ,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Polygon described by Radius, a vertex count, wall thickness and FoldRadius.
		/// </summary>
		private Entity CreateColdFormedRegPolygon(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFRegPolygon)smCss;
			SteelColdFormedRegPolygon subshape = new SteelColdFormedRegPolygon()
			{
				Radius = crosssectionGeo.Radius,
				Vertices = crosssectionGeo.Vertices,
				Thickness = crosssectionGeo.Thickness,
				FoldRadius = crosssectionGeo.FoldRadius,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Omega: the source's UpperFlWidth becomes FlangeWidth, and only MirrorY is copied.
		/// </summary>
		private Entity CreateColdFormedOmega(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCFOmega)smCss;
			SteelColdFormedOmega subshape = new SteelColdFormedOmega()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				FlangeWidth = crosssectionGeo.UpperFlWidth,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				MirrorY = crosssectionGeo.MirrorY,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Double C built from a single thin-wall object. Unlike the rolled doubles, there is no
		/// component-count or pair check, and the spacing comes from the object's own Distance.
		/// </summary>
		private Entity CreateColdFormedDoubleC(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCF2Co)smCss;
			SteelColdFormedDoubleC subshape = new SteelColdFormedDoubleC()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				Lip = crosssectionGeo.Lip,
				Distance = crosssectionGeo.Distance,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Reached for CpCornerFillet: double C with secondary lips, spacing again taken from
		/// Distance.
		/// </summary>
		private Entity CreateColdFormedDoubleCp(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss, string userName)
		{
			var crosssectionGeo = (GALVENO.StructModel.Libraries.CrossSection.ThinWall.CrossSectionCF2Cpo)smCss;
			SteelColdFormedDoubleCp subshape = new SteelColdFormedDoubleCp()
			{
				Width = crosssectionGeo.Width,
				Height = crosssectionGeo.Height,
				Thickness = crosssectionGeo.Thickness,
				Radius = crosssectionGeo.Radius,
				Lip = crosssectionGeo.Lip,
				Lip2 = crosssectionGeo.Lip2,
				Lip2Angle = crosssectionGeo.Lip2Angle,
				Distance = crosssectionGeo.Distance,
			};

			return CreateSingleComponentCrossSection(ctx, smCss, userName, subshape);
		}

		/// <summary>
		/// Builds weld data from one source weld. The material is imported through the context and
		/// narrowed by cast, so any other material type would throw InvalidCastException. Size is
		/// copied, and the weld type is translated by the injected converter.
		/// </summary>
		private WeldData ConvertWeld(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, GALVENO.StructModel.Libraries.CrossSection.IComponentWeld smWeld)
		{
			return new WeldData()
			{
				// MaterialWelding is more narrow than Material, but it is always material welding
				Material = (MaterialWelding)ctx.Import<MaterialBase>(smWeld.Material),
				Size = smWeld.Size,
				Type = _weldTypeConverter.Convert(smWeld.WeldType)
			};
		}

		/// <summary>
		/// Returns null for any index at or past the end; for example, with three welds, indices 0
		/// to 2 convert and 3 yields null. Callers here pass constant indices from 0 to 3.
		/// </summary>
		private WeldData ConvertWeldOrNull(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, IList<GALVENO.StructModel.Libraries.CrossSection.IComponentWeld> welds, int index)
		{
			if (index >= welds.Count)
			{
				return null;
			}

			return ConvertWeld(ctx, welds[index]);
		}

		/// <summary>
		/// Picks the reference in priority order. A named table reference comes first, when
		/// MPRLName is non-empty and MprlTableID is not Guid.Empty. Otherwise the helper builds a
		/// reference from ParentRef, and with neither the result is null. For instance, a name with
		/// an empty table id skips the first branch and falls back to ParentRef.
		/// </summary>
		private LibraryReference GetLibraryReference(GALVENO.StructModel.Libraries.CrossSection.ICrossSection smCss)
		{
			if (!string.IsNullOrEmpty(smCss.MPRLName) && smCss.MprlTableID != Guid.Empty)
			{
				return new NameTableMprlReference
				{
					DatabaseTableUniqueId = smCss.MprlTableID,
					Name = smCss.MPRLName
				};
			}

			if (smCss.ParentRef != null)
			{
				return CrossSectionConverterHelpers.GetCssRefDataReference(smCss.ParentRef);
			}
			return null;
		}
	}
}
