/*
 * Converts a source CutByMember into one of two cut operations, chosen by what the modified object
 * maps to. Cutting and modified objects are resolved through OperationConverterHelpers, with
 * member geometric entities taken from a ConnectionScopedContext if one is passed, and then turned
 * into targets. A plate target yields a PlateCutOperation; anything else yields a CutOperation
 * that also carries plane, direction, extension and flange weld settings. The weld is imported
 * when present and replaced by a no-weld value otherwise.
 */
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Converters.Geometric.Operations.Common;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Physical.Entities;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converter for CutByMember (source) to CutOperation (target)
/// </summary>
public class CutByMemberConverter(
    ICutByMemberConverterLogger logger,
    CutMethodConverter cutMethodConverter,
    CutOrientationConverter cutOrientationConverter,
    DistanceComparisonConverter distanceComparisonConverter) : ModelItemConverter<CutByMember, Entity, CutOperation, Entity>
{
    private readonly ICutByMemberConverterLogger _logger = logger;
    private readonly CutMethodConverter _cutMethodConverter = cutMethodConverter;
    private readonly CutOrientationConverter _cutOrientationConverter = cutOrientationConverter;
    private readonly DistanceComparisonConverter _distanceComparisonConverter = distanceComparisonConverter;

    /// <summary>
    /// Converts a CutByMember to a CutOperation
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));

        CutByMember cutByMember = (CutByMember)obj;

        string context = $"CutByMember {cutByMember.Id}";

        _logger.CutByMemberStarted(context);

        // Null when additionalData is not a ConnectionScopedContext; both resolutions below
        // receive the same value.
        var memberGeometricEntities = (additionalData as ConnectionScopedContext)?.MemberGeometricEntities;

        var cuttingObject = OperationConverterHelpers.ResolveSourceEntity(ctx, cutByMember.CuttingObject, memberGeometricEntities);
        var modifiedObj = OperationConverterHelpers.ResolveSourceEntity(ctx, cutByMember.ModifiedObject, memberGeometricEntities);

        // The cut-by target is used unchecked on the plate path; on the member path it is cast to
        // MemberTargetBase.
        var cutByTarget = OperationConverterHelpers.CreateTarget(cuttingObject);
        var targetMember = OperationConverterHelpers.CreateTarget(modifiedObj);

        // The same weld object becomes either the plate-cut weld or the web weld, and it is also
        // passed to ResolveFlangeWeld on the member path.
        var weld = cutByMember.Weld != null
            ? ctx.Import<WeldData>(cutByMember.Weld)
            : OperationConverterHelpers.CreateNoWeld();

        // PlateCutOperation path: cutting a plate
        if (targetMember is Connection.Targets.PlateTarget plateMember)
        {
            // RemainingPart is always Default here, and ExtendBeforeCut, Orientation,
            // PlaneOnCuttingObject and FlangeWeld are not read on this path.
            var plateCutOperation = new PlateCutOperation
            {
                Name = cutByMember.Name,
                IsActive = true,
                ModifiedObject = plateMember,
                CutBy = cutByTarget,
                CuttingMethod = _cutMethodConverter.Convert(cutByMember.Method),
                RemainingPart = Connection.Geometry.PlateSide.Default,
                Offset = cutByMember.Offset,
                Weld = weld
            };

            _logger.CutByMemberSucceeded(plateCutOperation.Id, context);
            return plateCutOperation;
        }

        // CutOperation path: cutting a member with a member
        var flangesWeld = OperationConverterHelpers.ResolveFlangeWeld(ctx, cutByMember.FlangeWeld, weld);

        // Both casts throw InvalidCastException if a target is not a MemberTargetBase, for example
        // when the cutting object maps to a plate while the modified object is a member.
        var cutOperation = new CutOperation
        {
            Name = cutByMember.Name,
            IsActive = true,
            Member = (Connection.Targets.MemberTargetBase)targetMember,
            CutBy = (Connection.Targets.MemberTargetBase)cutByTarget,
            CuttingMethod = _cutMethodConverter.Convert(cutByMember.Method),
            ExtendMember = cutByMember.ExtendBeforeCut,
            CuttingPlane = _distanceComparisonConverter.Convert(cutByMember.PlaneOnCuttingObject),
            Direction = _cutOrientationConverter.Convert(cutByMember.Orientation),
            Offset = cutByMember.Offset,
            WebsWeld = weld,
            FlangesWeld = flangesWeld,
        };

        _logger.CutByMemberSucceeded(cutOperation.Id, context);
        return cutOperation;
    }
}
