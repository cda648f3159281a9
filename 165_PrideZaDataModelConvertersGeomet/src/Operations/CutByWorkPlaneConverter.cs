using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Converters.Geometric.Operations.Common;
using PrideZa.DataModel.Source.Physical.Entities;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converter for CutByWorkPlane (source) to CutOperation (target)
/// </summary>
public class CutByWorkPlaneConverter(
    ICutByWorkPlaneConverterLogger logger,
    CutOrientationConverter cutOrientationConverter) : ModelItemConverter<CutByWorkPlane, Entity, CutOperation, Entity>
{
    private readonly ICutByWorkPlaneConverterLogger _logger = logger;
    private readonly CutOrientationConverter _cutOrientationConverter = cutOrientationConverter;

    /// <summary>
    /// Converts a cut by a work plane into a CutOperation. The modified object must resolve to a
    /// member target, because of the cast below.
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));

        CutByWorkPlane cutByWorkPlane = (CutByWorkPlane)obj;
        string context = $"CutByWorkPlane {cutByWorkPlane.Id}";

        _logger.CutByWorkPlaneStarted(context);

        // The work plane is imported as a WorkPlaneOperation and referenced by the
        // WorkPlaneTarget.
        var workPlaneOperation = ctx.Import<WorkPlaneOperation>(cutByWorkPlane.CuttingObject);

        var memberGeometricEntities = (additionalData as ConnectionScopedContext)?.MemberGeometricEntities;
        var modifiedObj = OperationConverterHelpers.ResolveSourceEntity(ctx, cutByWorkPlane.ModifiedObject, memberGeometricEntities);
        var modifiedMember = (Connection.Targets.MemberTargetBase)OperationConverterHelpers.CreateTarget(modifiedObj);

        // The modified member is cut by the work plane (CuttingObject) on one side only.
        // For a stiffening member, resolve which part remains from the side on which
        // the member meets the cutting plane.
        if (modifiedMember is Connection.Targets.StiffeningMemberTarget stiffeningMember &&
            cutByWorkPlane.ModifiedObject is Member modifMember)
        {
            // Only stiffening members with a Member source get a remaining part resolved from
            // where the member meets the plane: the end opposite the cut-off one remains. A null
            // result keeps the target's existing RemainingPart.
            var cutOffPart = MemberCutPartResolver.CutOffPart(modifMember, cutByWorkPlane.CuttingObject);
            if (cutOffPart.HasValue)
            {
                // The target is a record, so "with" produces a modified copy that replaces the
                // local reference.
                modifiedMember = stiffeningMember with { RemainingPart = cutOffPart.Value == Connection.Geometry.ConnectedBy.Begin ? Connection.Geometry.ConnectedBy.End : Connection.Geometry.ConnectedBy.Begin };
            }
        }

        // A work-plane cut has no source method or welds: the method is fixed to Surface and both
        // welds are no-weld.
        var cutOperation = new CutOperation
        {
            Name = cutByWorkPlane.Name,
            IsActive = true,
            Member = modifiedMember,
            CutBy = new Connection.Targets.WorkPlaneTarget { Operation = workPlaneOperation },
            CuttingMethod = Connection.Operations.CuttingMethod.Surface,
            ExtendMember = cutByWorkPlane.ExtendBeforeCut,
            CuttingPlane = Connection.Operations.CuttingPlane.Closer,
            Direction = _cutOrientationConverter.Convert(cutByWorkPlane.Direction),
            Offset = cutByWorkPlane.Offset,
            WebsWeld = OperationConverterHelpers.CreateNoWeld(),
            FlangesWeld = OperationConverterHelpers.CreateNoWeld(),
        };

        _logger.CutByWorkPlaneSucceeded(cutOperation.Id, context);
        return cutOperation;
    }
}
