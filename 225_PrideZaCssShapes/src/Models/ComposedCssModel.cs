/*
 * Model of a composed cross-section, such as a cut, whose sub-shape may come from a referenced
 * component. Its default name puts the component's name in brackets when a component is set, and
 * the sub-shape's own default name otherwise. Its material slots are those of the component type.
 */
using PrideZa.CssData.Shapes;

namespace PrideZa.CssShapes.Models
{
	/// <summary>
	/// Cross-section made of two parts
	/// </summary>
	/// <typeparam name="T">Composed shape type</typeparam>
	/// <typeparam name="TComponent">Component shape type</typeparam>
	public class ComposedCssModel<T, TComponent> : AbstractCssModel, ICssModelComposed
		where T : ShapeComposed<TComponent>, ICssShape
		where TComponent : ICssShape
	{
		public static MaterialSlotType[] MaterialSlots { get; } = ShapeId.GetMaterialSlots(typeof(TComponent));

		public ComposedCssModel(CssStringFormatter formatter) : base(formatter)
		{
		}

		public required T Shape { get; set; }

		public override ICssShape ShapeObj => Shape;

		public required CssRefNamed? Component { get; set; }

		/// <summary>
		/// For example, with a shape name of A and a component named B, the default name is A(B).
		/// </summary>
		protected override string GetDefaultName(CssStringFormatter formatter)
		{
			if (Component == null)
			{
				return ShapeObj.GetDefaultName(formatter) + "(" + Shape.Subshape.GetDefaultName(formatter) + ")";
			}
			else
			{
				return ShapeObj.GetDefaultName(formatter) + "(" + Component.Name + ")";
			}
		}
	}
}
