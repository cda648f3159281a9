/*
 * Builds the default cross-section description for a shape id and country code. CreateDefault
 * picks one of three paths. The general shape id gets a general info with no parent. A shape type
 * that has a sub-shape gets a composed info whose sub-shape and component reference come from the
 * defaults service. Any other type gets a parametric info whose shape and parent reference come
 * from the defaults service. Every path creates its material slots with no material chosen.
 */
using GALVENO;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Services;
using System.Reflection;

namespace PrideZa.CssShapes.Factories
{
	public class CssInfoFactory2
	{
		private readonly ICssDefaultsService _cssDefaultsService;

		public CssInfoFactory2(ICssDefaultsService cssDefaultsService)
		{
			_cssDefaultsService = cssDefaultsService;
		}

		public CssInfo CreateDefault(Guid id, CountryCode countryCode)
		{
			Type type = ShapeId.GetType(id);
			// The general shape id is checked before the sub-shape lookup, so it never takes the
			// composed path.
			if (id == ShapeSteelGcss.Id)
			{
				return CreateDefaultGeneral();
			}
			Guid? subShapeId = ShapeId.GetSubShapeId(type);
			if (subShapeId.HasValue)
			{
				// The composed shape starts from the default instance for the id, while the
				// defaults service is asked about the component type.
				return CreateDefaultComposed(ShapeId.CreateDefault(id), ShapeId.GetType(subShapeId.Value), countryCode);
			}
			return CreateDefaultParametric(ShapeId.GetType(id), countryCode);
		}

		private static CssInfoGeneral CreateDefaultGeneral()
		{
			// The two nulls are the user name and the parent reference.
			return new CssInfoGeneral(
				new ShapeSteelGcss(),
				CreateDefaultMaterialSlots(ShapeSteelGcss.MaterialSlots),
				null,
				null
				);
		}

		private CssInfoComposed CreateDefaultComposed(ICssShape shape, Type componentType, CountryCode countryCode)
		{
			// The default is looked up for the component type, not for the composed type, so its
			// shape becomes the sub-shape.
			CssDefault systemCrossSection = _cssDefaultsService.GetDefault(componentType, countryCode);

			// Material slots come from the component type, matching
			// ComposedCssModel.MaterialSlots.
			List<MaterialSlot> matSlots = CreateDefaultMaterialSlots(ShapeId.GetMaterialSlots(componentType));

			shape = SetSubShape(shape, systemCrossSection.Shape);

			// special case for TIcut
			if (shape is ShapeSteelTICut tiCut)
			{
				// The TI cut height is half of its sub-shape height; for example, a sub-shape 0.4
				// high gives 0.2.
				shape = tiCut with
				{
					Height = tiCut.Subshape.Height / 2.0,
				};
			}

			// The default's reference goes into the component position, so the parent and the user
			// name stay null.
			return new CssInfoComposed(
				shape,
				matSlots,
				null,
				null,
				systemCrossSection.CssRef
				);
		}

		private ICssShape SetSubShape(ICssShape shape, ICssShape subshape)
		{
			// The generic argument is the sub-shape's runtime type, so the call succeeds only when
			// shape is a ShapeComposed of exactly that type.
			return (ICssShape)typeof(CssInfoFactory2).GetMethod(nameof(SetSubShapeInner), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(subshape.GetType()).Invoke(this, new object?[] { shape, subshape });
		}

		private static ICssShape SetSubShapeInner<T>(ShapeComposed<T> shape, T subshape) where T : ICssShape
		{
			// The record `with` expression returns a copy, so the shape passed in keeps its old
			// sub-shape.
			return shape with
			{
				Subshape = subshape
			};
		}

		private CssInfo CreateDefaultParametric(Type shapeType, CountryCode countryCode)
		{
			CssDefault cssDefault = _cssDefaultsService.GetDefault(shapeType, countryCode);

			List<MaterialSlot> matSlots = CreateDefaultMaterialSlots(ShapeId.GetMaterialSlots(shapeType));

			// The default's reference becomes the parent, so the model is named after it unless a
			// user name is set.
			return new CssInfo(
				cssDefault.Shape,
				matSlots,
				null,
				cssDefault.CssRef
				);
		}

		public static List<MaterialSlot> CreateDefaultMaterialSlots(MaterialSlotType[] materialSlotTypes)
		{
			List<MaterialSlot> matSlots = new List<MaterialSlot>();
			foreach (MaterialSlotType slot in materialSlotTypes)
			{
				// A null id means no material is chosen yet; CssModelFactory.GetMaterials then
				// asks for the default material of that slot type.
				MaterialSlot matSlot = new MaterialSlot(slot, null);
				matSlots.Add(matSlot);
			}
			return matSlots;
		}
	}
}
