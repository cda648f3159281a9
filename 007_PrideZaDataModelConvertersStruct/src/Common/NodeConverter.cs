/*
 * Turns a source 3D point into a Node entity whose position goes through Point3DConverter.
 */
using PrideZa.DataModel.Common.Entities;

using System;
using System.Text;
using CI.Geometry3D;
using Entity = PrideZa.DataModel.Entity;
using PrideZa.DataModel.Converters.StructuralModel.Geometry3D;


namespace PrideZa.DataModel.Converters.StructuralModel.Common
{
	/// <summary>
	/// Converter of nodes.
	/// </summary>
	public class NodeConverter : ModelItemConverter<CI.Geometry3D.Point3D, CI.DataModel.IModelItem, Node, Entity>
	{
		/// <summary>
		/// Converter of the point.
		/// </summary>
		private readonly Point3DConverter _point3DConverter;

		public NodeConverter(Point3DConverter point3DConverter) : base()
		{
			this._point3DConverter = point3DConverter;
		}

		protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
		{
			var sourcePoint = (CI.Geometry3D.Point3D)obj;
			if (sourcePoint is null)
			{
				throw new ArgumentNullException("source");
			}
			// Only a null name is replaced, so an empty name is kept. The fallback writes the
			// coordinates with three decimals in invariant culture, so the point (1, 2.5, -0.1234)
			// is named "[1.000, 2.500, -0.123]" with dot separators under any locale.
			var convertedModel = new Node()
			{
				Name = sourcePoint.Name ?? FormattableString.Invariant($"[{sourcePoint.X:F3}, {sourcePoint.Y:F3}, {sourcePoint.Z:F3}]"),
				Position = _point3DConverter.Convert(sourcePoint)
			};

			return convertedModel;
		}
	}
}
