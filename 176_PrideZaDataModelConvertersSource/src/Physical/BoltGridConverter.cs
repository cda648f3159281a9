/*
 * Converts an OpenModel bolt grid into a data-model BoltGrid entity. ConvertInternal receives the
 * grid as the element being imported and its owning ConnectionPoint as additionalData. It converts
 * the local coordinate system and positions with injected converters and imports the bolt assembly
 * through the converter context. Each connected part goes through ConnectedPartConverter, which
 * needs that connection point to resolve parts that carry only an id. Start and success are logged
 * under one diagnostic id, and any failing sub-conversion throws before the success log is
 * written.
 */
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters.Source.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System;
using System.Linq;

namespace PrideZa.DataModel.Converters.Source.Physical
{
	/// <summary>
	/// Object model converter for BoltGrid.
	/// Converts from SyneLin.OpenModel.Connection.BoltGrid
	/// </summary>
	public class BoltGridConverter : ModelItemConverter<SyneLin.OpenModel.Connection.BoltGrid, SyneLin.OpenModel.OpenElementId, DataModel.Source.Physical.Entities.BoltGrid, Entity>
	{
		/// <summary>
		/// The converters are injected once and reused for every grid this instance converts.
		/// </summary>
		private readonly LocalCoordinateSystemConverter _lcsConverter;
		private readonly Point3DConverter _pointConverter;
		private readonly BoltInteractionConverter _boltInteractionConverter;
		private readonly ConnectedPartConverter _connectedPartConverter;
		private readonly ISourceBoltGridConverterLogger _logger;

		public BoltGridConverter(
			LocalCoordinateSystemConverter lcsConverter,
			Point3DConverter pointConverter,
			BoltInteractionConverter boltInteractionConverter,
			ConnectedPartConverter connectedPartConverter,
			ISourceBoltGridConverterLogger logger)
		{
			_lcsConverter = lcsConverter;
			_pointConverter = pointConverter;
			_boltInteractionConverter = boltInteractionConverter;
			_connectedPartConverter = connectedPartConverter;
			_logger = logger;
		}

		/// <inheritdoc/>
		protected override Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
		{
			// The id is computed and logged before the argument checks, so a start entry is
			// written even for a call that then throws.
			string diagnosticId = DiagnosticIdHelper.GetDiagnosticId(obj, "Unknown");
			_logger.BoltGridConversionStarted(diagnosticId);
			System.ArgumentNullException.ThrowIfNull(obj);
			// additionalData must be the owning ConnectionPoint; any other non-null type fails the
			// cast below with InvalidCastException.
			System.ArgumentNullException.ThrowIfNull(additionalData);

			var boltGrid = (SyneLin.OpenModel.Connection.BoltGrid)obj;
			var connection = (ConnectionPoint)additionalData;

			// Convert LCS
			var LCS = _lcsConverter.Convert((
				boltGrid.Origin,
				boltGrid.AxisX,
				boltGrid.AxisY,
				boltGrid.AxisZ
			));


			// Convert positions
			var positions = boltGrid.Positions.Select(p => _pointConverter.Convert(p)).ToList();

			// Initializer members run in textual order, so the bolt assembly is imported before
			// any connected part, and a null source name becomes an empty string.
			var newBoltGrid = new DataModel.Source.Physical.Entities.BoltGrid
			{
				SourceId = boltGrid.Id,
				OriginalModelId = boltGrid.OriginalModelId,
				Name = boltGrid.Name ?? string.Empty,
				Length = boltGrid.Length,
				LCS = LCS,
				Positions = positions,
				ShearInThread = boltGrid.ShearInThread,
				BoltInteraction = _boltInteractionConverter.Convert(boltGrid.BoltInteraction),
				// Note: BoltGrid.BoltAssembly is a ReferenceElement wrapping the assembly
				BoltAssembly = ConvertBoltAssembly(ctx, boltGrid.BoltAssembly),
				// Each connected part is imported here, in source order; the first part that
				// cannot be resolved throws and aborts the whole grid.
				ConnectedParts = boltGrid.ConnectedParts
					.Select(cp => _connectedPartConverter.Convert(ctx, cp, connection)).ToEntityList(),
			};

			_logger.BoltGridConversionSucceeded(diagnosticId, newBoltGrid.Id, newBoltGrid.Positions?.Count ?? 0);
			return newBoltGrid;
		}

		/// <summary>
		/// Converts the OpenModel BoltAssembly reference to the target object-model type
		/// by importing the referenced BoltAssembly through the converter context.
		/// </summary>
		private DataModel.Source.Physical.Entities.Fasteners.BoltAssemblyBase ConvertBoltAssembly(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.ReferenceElement reference)
		{
			// Only an already-resolved Material.BoltAssembly is accepted; unlike connected parts,
			// a reference whose Element is null is not looked up by id.
			if (reference.Element is SyneLin.OpenModel.Material.BoltAssembly boltAssembly)
			{
				// Import the BoltAssembly through the context
				return ctx.Import<DataModel.Source.Physical.Entities.Fasteners.BoltAssemblyBase>(boltAssembly);
			}

			// The message names the element's actual type, or "null" when the reference carries no
			// element.
			throw new InvalidCastException(
				$"ReferenceElement.Element is not a BoltAssembly but {reference.Element?.GetType().Name ?? "null"}.");
		}
	}
}
