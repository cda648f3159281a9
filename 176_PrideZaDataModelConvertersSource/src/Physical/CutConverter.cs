/*
 * Turns a cut record from the connection model into a physical cut entity. Convert accepts either
 * a cut-by-object record or a plain cut record. For a cut-by-object record, the cutting object is
 * converted through the connected-part converter first, and the type of the resulting entity picks
 * a plate, member or work-plane cut. A plain cut record becomes a work-plane cut applied to the
 * beam passed in. The injected converters map enums and planes, two weld helpers build the web and
 * flange welds for plate and member cuts, and any exception is logged under a diagnostic id and
 * turned into a null result.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Converters.Source.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using CutOrientation = PrideZa.DataModel.Source.Physical.Entities.CutOrientation;
using PhysicalConnection = SyneLin.OpenModel.Connection.ConnectionPoint;
using PhysicalCut = PrideZa.DataModel.Source.Physical.Entities.CutBase;
using Plate = PrideZa.DataModel.Source.Physical.Entities.Plate;
using SourceComponent = PrideZa.DataModel.Source.Physical.Entities.SourceComponent;
using Weld = PrideZa.DataModel.Source.Physical.Entities.Weld;
using WeldType = PrideZa.DataModel.Common.Enums.WeldType;

namespace PrideZa.DataModel.Converters.Source.Physical
{
	public class CutConverter
	{
		private readonly CutPartConverter _cutPartConverter;
		private readonly CutMethodConverter _cutMethodConverter;
		private readonly CutOrientationConverter _cutOrientationConverter;
		private readonly DistanceComparisonConverter _distanceComparisonConverter;
		private readonly WorkPlaneConverter          _workPlaneConverter;
		private readonly ConnectedPartConverter _connectedPartConverter;
		private readonly WeldTypeConverter _weldTypeConverter;
		private readonly ISourceCutConverterLogger _logger;

		public CutConverter(CutPartConverter cutPartConverter, CutMethodConverter cutMethodConverter, CutOrientationConverter cutOrientationConverter, DistanceComparisonConverter distanceComparisonConverter,
			WorkPlaneConverter workPlaneConverter, ConnectedPartConverter connectedPartConverter, WeldTypeConverter weldTypeConverter, ISourceCutConverterLogger logger)
		{
			_cutPartConverter = cutPartConverter;
			_cutMethodConverter = cutMethodConverter;
			_cutOrientationConverter = cutOrientationConverter;
			_distanceComparisonConverter = distanceComparisonConverter;
			_workPlaneConverter = workPlaneConverter;
			_connectedPartConverter = connectedPartConverter;
			_weldTypeConverter = weldTypeConverter;
			_logger = logger;
		}

		/// <summary>
		/// converts <see cref="CutBeamByBeamData"/> or <see cref="CutData"/> to a <see cref="PhysicalCut"/>
		/// </summary>
		public PhysicalCut Convert(IConverterContext<OpenElementId, Entity> ctx, object obj, PhysicalConnection connection, BeamData beam)
		{
			// Stays "Unknown" when obj matches neither record type, so the failure log still
			// carries a label.
			string diagnosticId = "Unknown";

			try
			{
				if (obj is CutBeamByBeamData cutBy)
				{
					diagnosticId = cutBy.Name ?? "CutByBeam";
					_logger.CutConversionStarted(diagnosticId);
					// Both parts go through the same converter with the same connection. The
					// branch below is chosen by the converted cutting entity's type, not by the
					// source record.
					var modifiedObject = _connectedPartConverter.Convert(ctx, cutBy.ModifiedObject, connection);
					var cuttingObjectEntity = _connectedPartConverter.Convert(ctx, cutBy.CuttingObject, connection);
					PhysicalCut result;

					// check if it is a plate cut
					if (cuttingObjectEntity is Plate plateCut)
					{
						// One converted orientation fills both Direction and Orientation of the
						// plate cut.
						var cutOrientation = _cutOrientationConverter.Convert(cutBy.Orientation);

						result = new PrideZa.DataModel.Source.Physical.Entities.CutByPlate
						{
							SourceId = cutBy.Id,
							OriginalModelId = cutBy.OriginalModelId,
							CuttingObject = plateCut,
							ModifiedObject = modifiedObject,
							Name = cutBy.Name,
							Offset = cutBy.Offset,
							Direction = cutOrientation,
							Method = _cutMethodConverter.Convert(cutBy.Method),
							Orientation = cutOrientation,
							ExtendBeforeCut = cutBy.ExtendBeforeCut,
							Weld = ConvertWebWeld(cutBy),
							FlangeWeld = ConvertFlangeWeld(cutBy),
						};
					}
					// Check if it is a beam cut
					else if (cuttingObjectEntity is PrideZa.DataModel.Source.Physical.Entities.Member beamCut)
					{
						// Same orientation handling as the plate cut. Only this branch also maps
						// PlaneOnCuttingObject and CutPart.
						var cutOrientation = _cutOrientationConverter.Convert(cutBy.Orientation);

						result = new PrideZa.DataModel.Source.Physical.Entities.CutByMember
						{
							SourceId = cutBy.Id,
							OriginalModelId = cutBy.OriginalModelId,
							CuttingObject = beamCut,
							ModifiedObject = modifiedObject,
							Name = cutBy.Name,
							Offset = cutBy.Offset,
							Direction = cutOrientation,
							Method = _cutMethodConverter.Convert(cutBy.Method),
							Orientation = cutOrientation,
							ExtendBeforeCut = cutBy.ExtendBeforeCut,
							PlaneOnCuttingObject = _distanceComparisonConverter.Convert(cutBy.PlaneOnCuttingObject),
							CutPart = _cutPartConverter.Convert(cutBy.CutPart),
							Weld = ConvertWebWeld(cutBy),
							FlangeWeld = ConvertFlangeWeld(cutBy),
						};
					}
					// check if it is a cut by plane
					else if (cuttingObjectEntity is PrideZa.DataModel.Source.Physical.Entities.WorkPlane workPlaneCut)
					{
						// A work-plane cut gets no method, orientation or welds, only the
						// direction and the extend flag.
						result = new PrideZa.DataModel.Source.Physical.Entities.CutByWorkPlane
						{
							SourceId = cutBy.Id,
							OriginalModelId = cutBy.OriginalModelId,
							Name = cutBy.Name,
							Offset = cutBy.Offset,
							CuttingObject = workPlaneCut,
							ModifiedObject = modifiedObject,
							Direction = _cutOrientationConverter.Convert(cutBy.Orientation),
							ExtendBeforeCut = cutBy.ExtendBeforeCut,
						};
					}
					// Unknown cutting object
					else
					{
						// Covers a null or unrecognised cutting entity. The catch below logs it
						// and returns null, so the exception never reaches the caller.
						throw new InvalidCastException(
							$"Unknown cutting item {cuttingObjectEntity?.GetType().Name ?? "null"}.");
					}

					_logger.CutConversionSucceeded(diagnosticId, result.Id);
					return result;
				}

				if (obj is CutData cutData)
				{
					diagnosticId = "CutData";
					_logger.CutConversionStarted(diagnosticId);
					// The modified part comes from the beam argument, not from cutData, so this
					// path needs a beam to be supplied.
					var modifiedBeam = _connectedPartConverter.Convert(ctx, new ReferenceElement(beam), connection);

					// The cutting plane is built from the cut record itself. Direction is fixed to
					// Parallel and the part is always extended before cutting.
					var planeCut = new PrideZa.DataModel.Source.Physical.Entities.CutByWorkPlane
					{
						SourceId = cutData.Id,
						OriginalModelId = cutData.OriginalModelId,
						Name = string.Empty,
						Offset = cutData.Offset,
						CuttingObject = _workPlaneConverter.Convert(cutData),
						ModifiedObject = modifiedBeam,
						Direction = CutOrientation.Parallel,
						ExtendBeforeCut = true,
					};

					_logger.CutConversionSucceeded(diagnosticId, planeCut.Id);
					return planeCut;
				}

				// Any other object type, including null, ends here and is turned into a logged
				// null result.
				throw new NotSupportedException(
					$"Unsupported cut data type '{obj?.GetType().Name ?? "null"}'.");
			}
			catch (Exception exc)
			{
				// Catches failures from the nested converters and the logger calls as well.
				// Callers must be ready for a null cut.
				_logger.CutConversionFailed(diagnosticId, exc);
				return null;
			}
		}

		/// <summary>
		/// Never returns null. When IsWeld is false or no web weld data exists, it returns a
		/// placeholder with Undefined type, no thickness and an empty part list.
		/// </summary>
		private Weld ConvertWebWeld(CutBeamByBeamData cutBy)
		{
			if (!cutBy.IsWeld)
			{
				return new Weld
				{
					Name = cutBy.Name,
					WeldType = WeldType.Undefined,
					ConnectedParts = EntityList<Entity>.Empty,
				};
			}

			if (cutBy.WebWeld != null)
			{
				return new Weld
				{
					Name = cutBy.Name,
					Thickness = cutBy.WebWeld.Thickness,
					WeldType = _weldTypeConverter.Convert(cutBy.WebWeld.WeldType),
					ConnectedParts = EntityList<Entity>.Empty
				};
			}

			return new Weld
			{
				Name = cutBy.Name,
				WeldType = WeldType.Undefined,
				ConnectedParts = EntityList<Entity>.Empty,
			};
		}

		/// <summary>
		/// Builds the flange weld from flange data when present. With IsWeld set but no flange
		/// data, it falls back to ConvertWebWeld.
		/// </summary>
		private Weld ConvertFlangeWeld(CutBeamByBeamData cutBy)
		{
			if (!cutBy.IsWeld)
			{
				return new Weld
				{
					Name = cutBy.Name,
					WeldType = WeldType.Undefined,
					ConnectedParts = EntityList<Entity>.Empty,
				};
			}

			if (cutBy.FlangeWeld != null)
			{
				return new Weld
				{
					Name = cutBy.Name,
					Thickness = cutBy.FlangeWeld.Thickness,
					WeldType = _weldTypeConverter.Convert(cutBy.FlangeWeld.WeldType),
					ConnectedParts = EntityList<Entity>.Empty
				};
			}

			// For example, a welded cut with web weld data but no flange data gets a flange weld
			// with the web weld's thickness and type.
			return ConvertWebWeld(cutBy);
		}
	}
}
