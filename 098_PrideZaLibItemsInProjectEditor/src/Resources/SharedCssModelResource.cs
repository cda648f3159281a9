/*
 * Defines the four shared property-grid groups, General, Geometry, Material and Welds, that the
 * shape resources assign their properties to. Setup registers them with fixed positions and
 * localized names.
 */
using PrideZa.CssShapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;
using Group = PrideZa.PropertyGrid.Common.Group;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	public class SharedCssModelResource : IPropertyGridResource
	{
		/// <summary>
		/// The string keys identify each group; the per-shape resources reference these same static
		/// instances.
		/// </summary>
		public static Group GeneralGroup { get; } = new Group("cssmodel_general");
		public static Group GeometryGroup { get; } = new Group("cssmodel_geometry");
		public static Group MaterialGroup { get; } = new Group("cssmodel_material");
		public static Group WeldsGroup { get; } = new Group("cssmodel_welds");

		public void Setup(PGBuilder builder, IPropertyGridRepository repository)
		{
			// Positions 0 to 3 fix the display order: general, then geometry, material, and welds
			// last.
			builder.AddGroup(GeneralGroup).WithPosition(0).WithName(() => Properties.Resources.General);
			builder.AddGroup(GeometryGroup).WithPosition(1).WithName(() => Properties.Resources.Geometry);
			builder.AddGroup(MaterialGroup).WithPosition(2).WithName(() => Properties.Resources.Material);
			builder.AddGroup(WeldsGroup).WithPosition(3).WithName(() => Properties.Resources.Welds);
		}
	}
}
