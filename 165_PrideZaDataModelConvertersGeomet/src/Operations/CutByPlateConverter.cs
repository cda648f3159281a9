/*
 * Converts a source CutByPlate into a PlateCutOperation or a CutOperation, depending on whether
 * the modified object maps to a plate target. The cutting object must map to a PlateTarget, and
 * this is checked before the modified object is resolved; if it does not,
 * InvalidOperationException is thrown. Method and orientation are converted once and shared by
 * both paths, and the weld is imported or replaced by a no-weld value.
 */
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Converters.Geometric.Operations.Common;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Physical.Entities;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converter for CutByPlate (source) to CutOperation (target)
/// </summary>
public class CutByPlateConverter(
    ICutByPlateConverterLogger logger,
    CutMethodConverter cutMethodConverter,
    CutOrientationConverter cutOrientationConverter) : ModelItemConverter<CutByPlate, Entity, CutOperation, Entity>
{
    private readonly ICutByPlateConverterLogger _logger = logger;
    private readonly CutMethodConverter _cutMethodConverter = cutMethodConverter;
    private readonly CutOrientationConverter _cutOrientationConverter = cutOrientationConverter;

    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        // A null obj throws ArgumentNullException, and a non-CutByPlate obj fails the cast below.
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));

        CutByPlate cutByPlate = (CutByPlate)obj;
        string context = $"CutByPlate {cutByPlate.Id}";

        _logger.CutByPlateStarted(context);

        var weld = cutByPlate.Weld != null
            ? ctx.Import<WeldData>(cutByPlate.Weld)
            : OperationConverterHelpers.CreateNoWeld();

        var cuttingMethod = _cutMethodConverter.Convert(cutByPlate.Method);
        // Orientation only reaches the member path; the plate path ignores it.
        var cuttingDirection = _cutOrientationConverter.Convert(cutByPlate.Orientation);

        // Unlike the modified object, the cutting object is imported directly without member
        // geometric entities. The imported entity is cast to Operation, which throws
        // InvalidCastException if it is not one.
        var cutByTarget = OperationConverterHelpers.CreateTarget((Operation)ctx.Import<Entity>(cutByPlate.CuttingObject));

        // The imported cutting object must map to a plate target.
        if (cutByTarget is not Connection.Targets.PlateTarget)
        {
            // The message names the source type and the mapped target type, or null when
            // CreateTarget returned null.
            throw new InvalidOperationException(
                $"{context}: cutting object '{cutByPlate.CuttingObject.GetType().Name}' mapped to " +
                $"'{cutByTarget?.GetType().Name ?? "null"}', but a plate cut requires a {nameof(Connection.Targets.PlateTarget)}.");
        }

        // Null unless additionalData is a ConnectionScopedContext.
        var memberGeometricEntities = (additionalData as ConnectionScopedContext)?.MemberGeometricEntities;
        var modifiedObj = OperationConverterHelpers.ResolveSourceEntity(ctx, cutByPlate.ModifiedObject, memberGeometricEntities);
        var modifiedTarget = OperationConverterHelpers.CreateTarget(modifiedObj);

        // RemainingPart is fixed to Default, and ExtendBeforeCut, Orientation and FlangeWeld are
        // not used on this path.
        if (modifiedTarget is Connection.Targets.PlateTarget modifiedPlate)
        {
            // The modified object is a plate (plate-on-plate cut) → PlateCutOperation.
            var plateCutOperation = new PlateCutOperation
            {
                Name = cutByPlate.Name,
                IsActive = true,
                ModifiedObject = modifiedPlate,
                CutBy = cutByTarget,
                CuttingMethod = cuttingMethod,
                RemainingPart = Connection.Geometry.PlateSide.Default,
                Offset = cutByPlate.Offset,
                Weld = weld
            };

            _logger.CutByPlateSucceeded(plateCutOperation.Id, context);
            return plateCutOperation;
        }

        // Non-plate modified object (member) → CutOperation with MemberTargetBase.
        var flangesWeld = OperationConverterHelpers.ResolveFlangeWeld(ctx, cutByPlate.FlangeWeld, weld);

        // CuttingPlane is fixed to Closer. The cast throws InvalidCastException if the modified
        // target is neither a PlateTarget nor a MemberTargetBase.
        var cutOperation = new CutOperation
        {
            Name = cutByPlate.Name,
            IsActive = true,
            Member = (Connection.Targets.MemberTargetBase)modifiedTarget,
            CutBy = cutByTarget,
            CuttingMethod = cuttingMethod,
            ExtendMember = cutByPlate.ExtendBeforeCut,
            CuttingPlane = Connection.Operations.CuttingPlane.Closer,
            Direction = cuttingDirection,
            Offset = cutByPlate.Offset,
            WebsWeld = weld,
            FlangesWeld = flangesWeld,
        };

        _logger.CutByPlateSucceeded(cutOperation.Id, context);
        return cutOperation;
    }
}
