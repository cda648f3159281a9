/*
 * Converts a model pin grid at a connection point into a physical pin grid entity. ConvertInternal
 * requires the ConnectionPoint as additionalData and hands it to the connected-part converter for
 * every connected part. The grid's origin and three axes become its local coordinate system, and
 * each position point is converted in source order. The referenced pin is imported through the
 * converter context, and start and success are logged, the latter with the number of positions.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Linq;
using Pin = SyneLin.OpenModel.Material.Pin;
using PinGrid = SyneLin.OpenModel.Connection.PinGrid;

namespace PrideZa.DataModel.Converters.Source.Physical
{
	/// <summary>
	/// Converter for MODEL PinGrid to PHYSICAL PinGrid
	/// </summary>
	public class PinGridConverter : ModelItemConverter<PinGrid, OpenElementId, DataModel.Source.Physical.Entities.PinGrid, Entity>
	{
		private readonly LocalCoordinateSystemConverter _lcsConverter;
		private readonly Geometry3D.Point3DConverter _pointConverter;
		private readonly ConnectedPartConverter _connectedPartConverter;
		private readonly ISourcePinGridConverterLogger _logger;
		public PinGridConverter(LocalCoordinateSystemConverter lcsConverter, Geometry3D.Point3DConverter pointConverter, ConnectedPartConverter connectedPartConverter, ISourcePinGridConverterLogger logger)
		{
			_lcsConverter = lcsConverter;
			_pointConverter = pointConverter;
			_connectedPartConverter = connectedPartConverter;
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
		{
			string pinGridName = DiagnosticIdHelper.GetDiagnosticId(obj, "Unknown");
			_logger.PinGridConversionStarted(pinGridName);

			// 'as' yields null for another type, so both a wrong type and null end in
			// ArgumentNullException.
			PinGrid source = obj as PinGrid;
			if (source == null)
				throw new ArgumentNullException(nameof(source), $"{nameof(source)} param cannot be null for {nameof(PinGridConverter)}");

			if (additionalData == null)
				throw new ArgumentNullException(nameof(additionalData), $" {nameof(additionalData)} param cannot be null for {nameof(PinGridConverter)}");

			// The connection point is needed only as context for the connected parts; a value of
			// another type is rejected like a null one.
			ConnectionPoint connetion = additionalData as ConnectionPoint;
			if (connetion == null)
				throw new ArgumentNullException(nameof(connetion), $" {nameof(connetion)} param cannot be null for {nameof(PinGridConverter)}");

			DataModel.Common.Geometry3D.LocalCoordinateSystem lcsConverted = _lcsConverter.Convert((source.Origin, source.AxisX, source.AxisY, source.AxisZ));

			// Positions are materialised into a list so the success log can report their count;
			// each point keeps its source order.
			var positions = source.Positions.Select(p => _pointConverter.Convert(p)).ToList();

			// A null name becomes an empty string, and each connected part is converted with
			// connetion and then wrapped in an entity list.
			var ret = new DataModel.Source.Physical.Entities.PinGrid
			{
				SourceId = source.Id,
				OriginalModelId = source.OriginalModelId,
				Name = source.Name ?? string.Empty,
				Length = source.Length,
				LCS = lcsConverted,
				Positions = positions,
				IsReplaceable = source.IsReplaceable,
				Pin = ConvertPin(ctx, source.Pin),
				ConnectedParts = EntityList.ToEntityList<Entity>(source.ConnectedParts.Select(cp => _connectedPartConverter.Convert(ctx, cp, connetion)))
			};

			_logger.PinGridConversionSucceeded(pinGridName, ret.Id, positions.Count);
			return ret;
		}

		private PinBase ConvertPin(IConverterContext<OpenElementId, Entity> ctx, ReferenceElement reference)
		{
			// The pin is imported as PinBase, so both the by-name library pins and the dimensioned
			// pins that PinConverter produces fit; any other element raises InvalidCastException.
			if (reference.Element is Pin obj)
			{
				return ctx.Import<PinBase>(obj);
			}
			throw new InvalidCastException($"{nameof(ReferenceElement)}.{nameof(ReferenceElement.Element)} is not a {nameof(Pin)} but {reference.Element?.GetType().Name ?? "null"}.");
		}
	}
}
