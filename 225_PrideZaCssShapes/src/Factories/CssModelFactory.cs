/*
 * Turns a stored cross-section description into an editable model. Material ids are resolved
 * first: explicit ids are kept and empty slots take the caller's default. The model class is then
 * chosen from the info's runtime kind. Composed and parametric models are generic over the shape
 * type, so they are built through reflection with type arguments taken from the runtime shape.
 * Parent and component references are turned into named references through the resolver. Each
 * model gets its own formatter from the factory delegate.
 */
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using System.Reflection;

namespace PrideZa.CssShapes.Factories
{
	public class CssModelFactory
	{
		private readonly ICssRefResolver _cssRefResolver;

		private readonly Func<CssStringFormatter> _createFormatter;

		public CssModelFactory(
			ICssRefResolver cssRefResolver,
			Func<CssStringFormatter> createFormatter
			)
		{
			_cssRefResolver = cssRefResolver;
			_createFormatter = createFormatter;
		}

		public ICssModel Create(CssInfo cssInfo, Func<MaterialSlotType, int> getDefaultMaterial)
		{
			Type type = cssInfo.Shape.GetType();
			int[] materials = GetMaterials(cssInfo.MaterialSlots, getDefaultMaterial);

			// Composed and general infos are matched first; any other CssInfo falls through to the
			// parametric model.
			if (cssInfo is CssInfoComposed composed)
			{
				// The type arguments are the runtime shape type and the sub-shape type ShapeId
				// reports for it. The lookup needs the NonPublic and Instance flags because the
				// target is a private instance method.
				return (ICssModel)typeof(CssModelFactory).GetMethod(nameof(CreateModelComposed), BindingFlags.Instance | BindingFlags.NonPublic)
					.MakeGenericMethod(type, ShapeId.GetSubShapeType(type)).Invoke(this, new object[] { composed, materials });
			}

			if (cssInfo is CssInfoGeneral general)
			{
				// The constructor already fills Materials with a zero array; the initializer
				// replaces it with the resolved ids.
				return new GeneralCrossSectionModel(general.GcssShape, _createFormatter())
				{
					Materials = materials,
					Parent = Resolve(cssInfo.Parent),
					UserName = cssInfo.UserName,
					Rotation = cssInfo.Rotation
				};
			}

			return (ICssModel)typeof(CssModelFactory).GetMethod(nameof(CreateModelParametric), BindingFlags.Instance | BindingFlags.NonPublic)
				.MakeGenericMethod(type).Invoke(this, new object[] { cssInfo, materials });
		}

		private static int[] GetMaterials(IReadOnlyList<MaterialSlot> materialSlots, Func<MaterialSlotType, int> getDefaultMaterial)
		{
			// The result keeps slot order: slots [id 5, empty of type X] give [5,
			// getDefaultMaterial(X)].
			int[] materials = new int[materialSlots.Count];
			for (int i = 0; i < materialSlots.Count; i++)
			{
				MaterialSlot matSlot = materialSlots[i];
				if (matSlot.Id.HasValue)
				{
					materials[i] = matSlot.Id.Value;
				}
				else
				{
					materials[i] = getDefaultMaterial(matSlot.Type);
				}
			}
			return materials;
		}

		private CssModel<T> CreateModelParametric<T>(
			CssInfo cssInfo,
			int[] materials)
			where T : class, ICssShape
		{
			// The cast assumes the generic argument equals the shape's runtime type, which Create
			// guarantees by passing GetType().
			return new CssModel<T>(_createFormatter())
			{
				Shape = (T)cssInfo.Shape,
				Materials = materials,
				Parent = Resolve(cssInfo.Parent),
				UserName = cssInfo.UserName,
				Rotation = cssInfo.Rotation
			};
		}

		private ComposedCssModel<T, TComponent> CreateModelComposed<T, TComponent>(
			CssInfoComposed cssInfo,
			int[] materials)
			where T : ShapeComposed<TComponent>
			where TComponent : ICssShape
		{
			return new ComposedCssModel<T, TComponent>(_createFormatter())
			{
				Shape = (T)cssInfo.Shape,
				Materials = materials,
				Parent = Resolve(cssInfo.Parent),
				UserName = cssInfo.UserName,
				Component = Resolve(cssInfo.Component),
				Rotation = cssInfo.Rotation
			};
		}

		/// <summary>
		/// A null reference gives null without calling the resolver. A custom reference whose entry
		/// is missing also gives null.
		/// </summary>
		public CssRefNamed? Resolve(CssData.Data.CssRef? cssRef)
		{
			if (cssRef == null)
			{
				return null;
			}
			return _cssRefResolver.ResolveToNamed(cssRef);
		}
	}
}
