/*
 * Builds an Element2D entity from a source 2D structural element by passing each part to an
 * injected converter. The region, inner lines and inner points go through the 3D geometry
 * converters, and the element type goes through Element2DTypeConverter. The material is resolved
 * with the converter context's Import. Logging brackets the work: a start entry carries the
 * element name, and a success entry carries the new entity's Id, the name and the number of inner
 * points.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.StructuralModel.Geometry3D;
using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical
{
	/// <summary>
	/// Converter of <see cref="CI.StructModel.Structure.IElement2D"/>.
	/// </summary>
	public class Element2DConverter : ModelItemConverter<GALVENO.StructModel.Structure.IElement2D, CI.DataModel.IModelItem, Element2D, Entity>
	{
		private readonly PolyLine3DConverter _polyLine3DConverter;
		private readonly Point3DConverter _point3DConverter;
		private readonly Region3DConverter _region3DConverter;
		private readonly Element2DTypeConverter _element2DTypeConverter;
		private readonly IElement2DConverterLogger _logger;

		public Element2DConverter(
			PrideZa.DataModel.Converters.StructuralModel.Geometry3D.PolyLine3DConverter polyLine3DConverter,
			PrideZa.DataModel.Converters.StructuralModel.Geometry3D.Point3DConverter point3DConverter,
			PrideZa.DataModel.Converters.StructuralModel.Geometry3D.Region3DConverter region3DConverter,
			Element2DTypeConverter element2DTypeConverter,
			IElement2DConverterLogger logger)
		{
			_point3DConverter = point3DConverter;
			_polyLine3DConverter = polyLine3DConverter;
			_region3DConverter = region3DConverter;
			_element2DTypeConverter = element2DTypeConverter;
			_logger = logger;
		}

		/// <summary>
		/// The cast rejects a wrong type with InvalidCastException. A null obj gets through the
		/// cast and is stopped by the check below.
		/// </summary>
		protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
		{
			var sourceElement = (GALVENO.StructModel.Structure.IElement2D)obj;
			if (sourceElement is null)
			{
				throw new ArgumentNullException(nameof(sourceElement));
			}

			// The start entry is written before any sub-conversion. If a sub-converter throws, the
			// log shows a start entry with no matching success entry.
			_logger.Element2DStarted(sourceElement.Name);

			var oldSurface = sourceElement.GeometricRegion;
			// The inner points are converted ahead of the initializer so that their count can be
			// passed to the success log.
			var innerPoints = ConvertPoints(sourceElement.InnerPoints);
			var convertedModel = new Element2D()
			{
				Name = sourceElement.Name,
				EccentricityZ = sourceElement.EccentricityZ,
				ElementType = _element2DTypeConverter.Convert(sourceElement.ElementType),
				GeometricRegion = _region3DConverter.Convert(oldSurface),
				Thickness = sourceElement.Thickness,
				InnerLines = ConvertPolyLines(sourceElement.InnerLines),
				InnerPoints = innerPoints,
				Material = ctx.Import<Source.Materials.MaterialBase>(sourceElement.Material)
			};

			// The Id is read from the finished entity, after the initializer has run.
			_logger.Element2DSucceeded(convertedModel.Id, sourceElement.Name, innerPoints.Count);

			return convertedModel;
		}

		/// <summary>
		///  Shallow type testing of the material.
		/// </summary>
		/// <exception cref="InvalidCastException"></exception>
		private SyneLin.OpenModel.Material.Material ExtractMaterial(object element, string propertyName)
		{
			if (element is SyneLin.OpenModel.Material.Material mat)
				return mat;

			throw new InvalidCastException($"{propertyName}.Element is not a Material.");
		}

		/// <summary>
		/// Keeps the source order. An empty list gives an empty result, and a null entry throws, so
		/// the whole element fails instead of losing a point.
		/// </summary>
		private IReadOnlyList<PrideZa.DataModel.Common.Geometry3D.Point3D> ConvertPoints(IList<CI.Geometry3D.IPoint3D> oldPoints)
		{
				var points = new List<PrideZa.DataModel.Common.Geometry3D.Point3D>();
			foreach (var point in oldPoints)
			{
					if (point is not null)
					{
						var p = point;
						var point3D = ConvertPoint(p);
						points.Add(point3D);
					}
					else
					{
						throw new InvalidCastException($"ReferenceElement.Element is not a Point but {point?.GetType().Name ?? "null"}.");
					}
			}

			return points;
		}

		/// <summary>
		/// Follows the same rules as ConvertPoints: order is kept, empty input gives an empty list,
		/// and a null polyline throws InvalidCastException.
		/// </summary>
		private IReadOnlyList<PrideZa.DataModel.Common.Geometry3D.PolyLine3D> ConvertPolyLines(IList<CI.Geometry3D.IPolyLine3D> oldPolyLines)
		{

			var polylines = new List<PrideZa.DataModel.Common.Geometry3D.PolyLine3D>();
			foreach (var polyline in oldPolyLines)
			{
				if (polyline is not null)
				{
					var pl = polyline;
					var converterPoly = ConvertPolyLine(pl);
					polylines.Add(converterPoly);
				}
				else
				{
					throw new InvalidCastException($"ReferenceElement.Element is not a PolyLine but {polyline?.GetType().Name ?? "null"}.");
				}
			}

			return polylines;
		}

		private PrideZa.DataModel.Common.Geometry3D.PolyLine3D ConvertPolyLine(CI.Geometry3D.IPolyLine3D polyLine3D)
		{
			return _polyLine3DConverter.Convert(polyLine3D);
		}

		private PrideZa.DataModel.Common.Geometry3D.Point3D ConvertPoint(CI.Geometry3D.IPoint3D point3D)
		{
			return _point3DConverter.Convert(point3D);
		}

	}
}
