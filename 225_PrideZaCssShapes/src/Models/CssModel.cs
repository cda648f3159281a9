using PrideZa.CssData.Shapes;

namespace PrideZa.CssShapes.Models
{
	/// <summary>
	/// Cross-section is defined <see cref="CssModel{T}.Parent"/> or by <see cref="CssModel{T}.Shape"/>
	/// </summary>
	/// <typeparam name="T">Type of the <see cref="ICssShape"/></typeparam>
	public class CssModel<T> : AbstractCssModel where T : ICssShape
	{
		/// <summary>
		/// Computed once per closed generic type from T.
		/// </summary>
		public static MaterialSlotType[] MaterialSlots { get; } = ShapeId.GetMaterialSlots(typeof(T));

		/// <summary>
		/// Shape must be set at construction because it is required.
		/// </summary>
		public CssModel(CssStringFormatter formatter) : base(formatter)
		{
		}

		public required T Shape { get; set; }

		public override ICssShape ShapeObj => Shape;

		/// <summary>
		/// The generated name follows the current shape parameters whenever no user or parent name
		/// applies.
		/// </summary>
		protected override string GetDefaultName(CssStringFormatter formatter)
		{
			return ShapeObj.GetDefaultName(formatter);
		}
	}
}
