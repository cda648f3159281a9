/*
 * Registers property-grid support for cross-section shapes with a PropertyGridCreator. It adds a
 * custom presenter builder, a conditional-visibility mutator, a shared resource, one model
 * resource per shape type, a resource for the general cross-section model and a dimensions
 * validator. Every shape resource is wrapped in CssModelResource or ComposedCssModelResource, and
 * each wrapper gets the CssRefResolver instance built at the start of RegisterUserMprl.
 * PresenterBuilder picks the control for special property values such as material slots, shape
 * previews, edit buttons, centerlines and welds.
 */
using System;
using System.Linq;
using SyneLin.MPRL;
using PrideZa.BasicTypes.Extensions;
using PrideZa.CssData;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Common.Filters;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Validation;
using PrideZa.UserMprl;
using static PrideZa.CssDialogService.MaterialHandlerHelpers;

namespace PrideZa.LibItemsInProjectEditor.Resources;

public static class PGRegistrationsHelper
{
	/// <summary>
	/// Extension entry point. The two services are used only to build the resolver, which the local
	/// functions below capture so that every shape resource shares one instance.
	/// </summary>
	public static void RegisterUserMprl(this PropertyGridCreator creator, IUserMprlDatabaseService userMprlService, IGetMprlElement getMprlElement)
	{
		var cssRefResolver = new CssRefResolver(getMprlElement, userMprlService);

		// The presenter builder and the mutator are added with explicit second arguments (2 and
		// int.MinValue), unlike the resources that follow; how those values are used is up to
		// PropertyGridCreator.
		creator.Add(new PresenterBuilder(), 2);
		creator.Add(new ConditionalVisibilityObjectMutator(), int.MinValue);

		// The shape resources place their properties into the GeneralGroup and GeometryGroup
		// exposed by this class.
		creator.Add(new SharedCssModelResource());

		// Plain shapes: each gets a CssModelResource<T> that pairs the shape's property setup with
		// the shared resolver. A shape type not listed here gets no model resource from this
		// method.
		Create<ShapeSteelI>(new ShapeSteelIResource());
		Create<ShapeSteelT>(new ShapeSteelTResource());
		Create<ShapeSteelChannel>(new ShapeSteelChannelResource());
		Create<ShapeSteelAngle>(new ShapeSteelAngleResource());
		Create<ShapeSteelCircularHollow>(new ShapeSteelCircularHollowResource());
		Create<ShapeSteelRectangularHollow>(new ShapeSteelRectangularHollowResource());
		Create<ShapeSteelRectangle>(new ShapeSteelRectangleResource());
		Create<ShapeSteelRound>(new ShapeSteelRoundResource());

		// Composed shapes also name their component type. For example, ShapeSteelBox2L is built
		// from ShapeSteelAngle, so the result is ComposedCssModelResource<ShapeSteelBox2L,
		// ShapeSteelAngle>. The generic constraint rejects at compile time a component type that
		// does not match the shape's ShapeComposed<TComponent> base.
		CreateComposed<ShapeSteelTICut, ShapeSteelI>(new ShapeSteelTICutResource());
		CreateComposed<ShapeSteelBox2I, ShapeSteelI>(new ShapeSteelBox2IResource());
		CreateComposed<ShapeSteelBox2L, ShapeSteelAngle>(new ShapeSteelBox2LResource());
		CreateComposed<ShapeSteelBox2U, ShapeSteelChannel>(new ShapeSteelBox2UResource());
		CreateComposed<ShapeSteelBox4L, ShapeSteelAngle>(new ShapeSteelBox4LResource());
		CreateComposed<ShapeSteelPairI, ShapeSteelI>(new ShapeSteelPairIResource());
		CreateComposed<ShapeSteelPairLt, ShapeSteelAngle>(new ShapeSteelPairLtResource());
		CreateComposed<ShapeSteelPairLu, ShapeSteelAngle>(new ShapeSteelPairLuResource());
		CreateComposed<ShapeSteelPairUc, ShapeSteelChannel>(new ShapeSteelPairUcResource());
		CreateComposed<ShapeSteelPairUo, ShapeSteelChannel>(new ShapeSteelPairUoResource());

		Create<ShapeSteelWeldedI>(new ShapeSteelWeldedIResource());
		Create<ShapeSteelWeldedIAsym>(new ShapeSteelWeldedIAsymResource());
		Create<ShapeSteelWeldedT>(new ShapeSteelWeldedTResource());
		Create<ShapeSteelBoxFl>(new ShapeSteelBoxFlResource());
		Create<ShapeSteelBoxWeb>(new ShapeSteelBoxWebResource());
		Create<ShapeSteelBoxDelta>(new ShapeSteelBoxDeltaResource());
		Create<ShapeSteelBoxTriangle>(new ShapeSteelBoxTriangleResource());

		Create<ShapeThinWalled2Co>(new ShapeThinWalled2CoResource());
		Create<ShapeThinWalled2Cpo>(new ShapeThinWalled2CpoResource());
		Create<ShapeThinWalledCircularHollow>(new ShapeThinWalledCircularHollowResource());
		Create<ShapeThinWalledCp>(new ShapeThinWalledCpResource());
		Create<ShapeThinWalledC>(new ShapeThinWalledCResource());
		Create<ShapeThinWalledGeneral>(new ShapeThinWalledGeneralResource());
		Create<ShapeThinWalledLgen>(new ShapeThinWalledLgenResource());
		Create<ShapeThinWalledL>(new ShapeThinWalledLResource());
		Create<ShapeThinWalledOmega>(new ShapeThinWalledOmegaResource());
		Create<ShapeThinWalledRectangularHollow>(new ShapeThinWalledRectangularHollowResource());
		Create<ShapeThinWalledRegPolygon>(new ShapeThinWalledRegPolygonResource());
		Create<ShapeThinWalledSigma>(new ShapeThinWalledSigmaResource());
		Create<ShapeThinWalledU>(new ShapeThinWalledUResource());
		Create<ShapeThinWalledZed>(new ShapeThinWalledZedResource());
		Create<ShapeThinWalledZ>(new ShapeThinWalledZResource());

		Create<ShapeTimberRectangle>(new Timber.ShapeTimberRectangleResource());

		Create<ShapeConcreteRectangle>(new ShapeConcreteRectangleResource());
		Create<ShapeConcreteO>(new ShapeConcreteOResource());
		Create<ShapeConcreteI>(new ShapeConcreteIResource());
		Create<ShapeConcreteT>(new ShapeConcreteTResource());
		Create<ShapeConcreteL>(new ShapeConcreteLResource());
		Create<ShapeConcreteLInverted>(new ShapeConcreteLInvertedResource());
		Create<ShapeConcreteTInverted>(new ShapeConcreteTInvertedResource());
		Create<ShapeConcreteU>(new ShapeConcreteUResource());
		Create<ShapeConcreteZ>(new ShapeConcreteZResource());
		Create<ShapeConcreteS>(new ShapeConcreteSResource());
		Create<ShapeConcreteOval>(new ShapeConcreteOvalResource());
		Create<ShapeConcreteRectangleHollow>(new ShapeConcreteRectangleHollowResource());
		Create<ShapeConcreteOHollow>(new ShapeConcreteOHollowResource());

		Create<ShapeConcreteBox1>(new ConcreteAdvanced.ShapeConcreteBox1Resource());
		Create<ShapeConcreteBox>(new ConcreteAdvanced.ShapeConcreteBoxResource());
		Create<ShapeConcreteIHaunchChamferAsym>(new ConcreteAdvanced.ShapeConcreteIHaunchChamferAssymResource());
		Create<ShapeConcreteIHaunched>(new ConcreteAdvanced.ShapeConcreteIHaunchedResource());
		Create<ShapeConcreteRectOnTrapezoidSheetNeg>(new ConcreteAdvanced.ShapeConcreteRectOnTrapezoidSheetNegResource());
		Create<ShapeConcreteRectOnTrapezoidSheet>(new ConcreteAdvanced.ShapeConcreteRectOnTrapezoidSheetResource());
		Create<ShapeConcreteRevU>(new ConcreteAdvanced.ShapeConcreteRevUResource());
		Create<ShapeConcreteT1>(new ConcreteAdvanced.ShapeConcreteT1Resource());
		Create<ShapeConcreteT2>(new ConcreteAdvanced.ShapeConcreteT2Resource());
		Create<ShapeConcreteTChamfer1>(new ConcreteAdvanced.ShapeConcreteTChamfer1Resource());
		Create<ShapeConcreteTChamfer2>(new ConcreteAdvanced.ShapeConcreteTChamfer2Resource());
		Create<ShapeConcreteTrapezoid>(new ConcreteAdvanced.ShapeConcreteTrapezoidResourcecs());
		Create<ShapeConcreteTrev1>(new ConcreteAdvanced.ShapeConcreteTrev1Resource());
		Create<ShapeConcreteTrev2>(new ConcreteAdvanced.ShapeConcreteTrev2Resource());
		Create<ShapeConcreteTT1>(new ConcreteAdvanced.ShapeConcreteTT1Resource());
		Create<ShapeConcreteTT>(new ConcreteAdvanced.ShapeConcreteTTResource());

		// The general cross-section model is registered directly, without the resolver or the
		// CssModelResource wrapper.
		creator.Add<GeneralCrossSectionModel>(new GeneralCrossSectionResource());

		// The dimensions validator is added last, with the same int.MinValue argument as the
		// mutator.
		creator.Add(new CssDimensionsValidator(), int.MinValue);

		// Local function capturing creator and cssRefResolver; C# allows it to be called above its
		// declaration.
		void Create<T>(ICssShapeResource<T> resource) where T : class, ICssShape
		{
			creator.Add(new CssModelResource<T>(resource, cssRefResolver));
		}

		void CreateComposed<T, TComponent>(ICssShapeResource<T> resource) where T : ShapeComposed<TComponent> where TComponent : ICssShape
		{
			creator.Add(new ComposedCssModelResource<T, TComponent>(resource, cssRefResolver));
		}
	}

	/// <summary>
	/// Chooses a presenter for a property by testing the descriptor in a fixed order and returning
	/// on the first match, so the material slot check wins over every value-type check.
	/// </summary>
	private sealed class PresenterBuilder : IPresenterBuilder
	{
		public IPropertyPresenter? Create(Property property, PropertyDescriptor descriptor)
		{
			// SlotTypeParameter comes from the statically imported MaterialHandlerHelpers. A
			// descriptor carrying it gets MaterialControl whatever its presented value type.
			if (descriptor.InitialParameters.Contains(SlotTypeParameter))
			{
				return new MaterialControl();
			}

			// This is an exact type comparison, so a subclass of ShapeControlValue would not
			// match. Both shape value types use the ShapeControl view and differ only in the view
			// model, and a fresh view model is created on each call.
			if (descriptor.PresentedValueType == typeof(ShapeControlValue))
			{
				return new PropertyPresenter(typeof(ShapeControl), new ShapeControlViewModel());
			}

			if (descriptor.PresentedValueType == typeof(GcssShapeControlValue))
			{
				return new PropertyPresenter(typeof(ShapeControl), new GcssShapeControlViewModel());
			}

			if (descriptor.PresentedValueType == typeof(EditButtonPropertyValue))
			{
				return new EditButtonControl();
			}

			if (descriptor.PresentedValueType == typeof(ColdFormedCenterline))
			{
				return new CenterlineControl();
			}

			if (descriptor.PresentedValueType == typeof(WeldModel))
			{
				return new WeldControl();
			}

			// Null for every other property, so this builder supplies no presenter for it.
			return null;
		}

		/// <summary>
		/// Groups never get a custom presenter from this builder.
		/// </summary>
		public IGroupPresenter? Create(Group group, GroupDescriptor descriptor)
		{
			return null;
		}
	}
}
