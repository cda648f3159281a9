using System;
using System.Linq;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.CrossSections.Services;
using PrideZa.DataModel.Source.Physical.Entities;
using PhysicalEntity = PrideZa.DataModel.Source.Physical.Entities.Member;
using PhysicalMemberSegment = PrideZa.DataModel.Source.Physical.Entities.MemberSegment;
using PhysicalConnectedElementRole = PrideZa.DataModel.Source.Physical.Entities.ConnectedElementRole;

namespace PrideZa.DataModel.Converters.Geometric
{
    /// <summary>
    /// Converts a classified <see cref="IIntersectionResult{TEntity}"/> into the target type.
    /// The role is supplied by the detection stage; this converter never asks which bucket the
    /// input came from and never overrides it based on crossing flags.
    /// </summary>
    public class ConnectedMemberConverter
    {
        private readonly IConnectedMemberConverterLogger _connectedLogger;
        private readonly IStiffeningMemberConverterLogger _stiffeningLogger;
        private readonly INegativeVolumeMemberConverterLogger _negativeLogger;

        /// <summary>
        /// Initializes a new instance with deconstructed logger seams.
        /// Each role branch encapsulates its own operation-group logging.
        /// </summary>
        public ConnectedMemberConverter(IGeomModelConvertersLoggers loggers)
        {
            // One loggers object serves all three role seams. This only compiles if
            // IGeomModelConvertersLoggers can be converted to each role-specific logger interface.
            _connectedLogger = loggers;
            _stiffeningLogger = loggers;
            _negativeLogger = loggers;
        }

        /// <summary>
        /// Converts a single detected member plus its connection point into the target type.
        /// Dispatches on <see cref="DetectedMember.Role"/> to one of three role-specific
        /// private converters:
        /// <list type="bullet">
        /// <item><description><see cref="PhysicalConnectedElementRole.Connected"/> &#x2192; <see cref="ConnectedMember"/>.</description></item>
        /// <item><description><see cref="PhysicalConnectedElementRole.Stiffening"/> &#x2192; <see cref="StiffeningMemberOperation"/>.</description></item>
        /// <item><description><see cref="PhysicalConnectedElementRole.Negative"/> &#x2192; <see cref="NegativeVolumeMemberOperation"/>.</description></item>
        /// </list>
        /// </summary>
        /// <param name="ctx">The converter context tracking import history.</param>
        /// <param name="member">The source physical member to convert.</param>
        /// <param name="detectedMember">The detection result supplying the assigned role.</param>
        /// <param name="connectionPoint">The connection point relative to which the member is converted.</param>
        /// <returns>The converted target entity.</returns>
        public PrideZa.DataModel.Entity Convert(
            IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx,
            PhysicalEntity member,
            DetectedMember detectedMember,
            Point3D connectionPoint)
        {
            // Any role value beyond the three handled ones throws instead of falling back to a
            // default conversion.
            return detectedMember.Role switch
            {
                PhysicalConnectedElementRole.Connected =>
                    ConvertToConnectedMember(ctx, member, detectedMember),
                PhysicalConnectedElementRole.Stiffening =>
                    ConvertToStiffeningMemberOperation(ctx, member, connectionPoint),
                PhysicalConnectedElementRole.Negative =>
                    ConvertToNegativeVolumeMemberOperation(ctx, member, connectionPoint),
                _ => throw new InvalidOperationException($"Unknown role: {detectedMember.Role}")
            };
        }

        private ConnectedMember ConvertToConnectedMember(
            IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx,
            PhysicalEntity member,
            DetectedMember detectedMember)
        {
            // Encapsulate the connected-member operation group on the logger seam.
            _connectedLogger.ConnectedMemberStarted(member.Id);

            // The member geometry is taken from the converter context rather than built here, so
            // repeated imports of the same source member go through the context's import history.
            PrideZa.DataModel.Geometric.Entities.Member memberGeom =
                        ctx.Import<PrideZa.DataModel.Geometric.Entities.Member>(member)!;

            // OrderInTopology is set to -1 here and is not set anywhere else in this class.
            var connected = new PrideZa.DataModel.Geometric.Entities.ConnectedMember
            {
                IsContinuous = detectedMember.IsContinuous,
                IsBearing = detectedMember.IsBearing,
                OrderInTopology = -1,
                Member = memberGeom
            };

            _connectedLogger.ConnectedMemberProps(detectedMember.IsContinuous);
            _connectedLogger.ConnectedMemberSucceeded(connected.Id);
            return connected;
        }

        private StiffeningMemberOperation ConvertToStiffeningMemberOperation(
            IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx,
            PhysicalEntity member,
            Point3D connectionPoint)
        {
            // This name is used only for logging. The operation itself takes member.Name.
            var name = $"StiffeningMember {member.Id}";
            // Encapsulate the stiffening-member operation group on the logger seam.
            _stiffeningLogger.StiffeningMemberStarted(name);

            // The cross-section and the placement both depend on the first segment, so a member
            // with no segments cannot be converted in this role and throws.
            PhysicalMemberSegment? firstSegment = member.MemberSegments.Count > 0
                ? member.MemberSegments[0]
                : null;
            if (firstSegment == null)
            {
                throw new InvalidOperationException($"Member {member.Name} has no segments.");
            }

            // The cross-section comes from the first segment's start only. Later segments, and
            // this segment's end cross-section, do not affect the section. The end cross-section
            // is used only for the eccentricity anchor.
            PrideZa.DataModel.CrossSections.CrossSection memberCrossSection =
                        ctx.Import<PrideZa.DataModel.CrossSections.CrossSection>(firstSegment.StartCrossSection)!;

            // Member length comes from the geometry of all segments.
            double lengthL1 = CalculateTotalMemberLength(member.MemberSegments);

            // The whole length goes into Length1 and Length2 stays 0.0, so the member extends from
            // the insert point in one direction only. MirrorY is taken from the source member,
            // while MirrorZ is always false. Stiffening members get an explicit no-weld setting.
            var stiffening = new StiffeningMemberOperation
            {
                Name = member.Name,
                IsActive = true,
                CrossSection = memberCrossSection,
                Length1 = lengthL1,
                Length2 = 0.0,
                MirrorY = member.MirrorY,
                MirrorZ = false,
                Positioning = BuildAddedMemberPositioning(member, firstSegment, connectionPoint),
                Weld = PrideZa.DataModel.Converters.Geometric.Operations.Common.OperationConverterHelpers.CreateNoWeld(),
            };

            _stiffeningLogger.StiffeningMemberSucceeded(stiffening.Id, name);
            return stiffening;
        }

        private NegativeVolumeMemberOperation ConvertToNegativeVolumeMemberOperation(
            IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx,
            PhysicalEntity member,
            Point3D connectionPoint)
        {
            // This name is used only for logging. The operation itself takes member.Name.
            var name = $"NegativeVolumeMember {member.Id}";
            // Encapsulate the negative-volume-member operation group on the logger seam.
            _negativeLogger.NegativeVolumeMemberStarted(name);

            PhysicalMemberSegment? firstSegment = member.MemberSegments.Count > 0
                ? member.MemberSegments[0]
                : null;
            if (firstSegment == null)
            {
                throw new InvalidOperationException($"Member {member.Name} has no segments.");
            }

            PrideZa.DataModel.CrossSections.CrossSection memberCrossSection =
                        ctx.Import<PrideZa.DataModel.CrossSections.CrossSection>(firstSegment.StartCrossSection)!;

            double lengthL1 = CalculateTotalMemberLength(member.MemberSegments);

            // Unlike the stiffening branch, MirrorY is forced to false here. The source member's
            // MirrorY still reaches the eccentricity combination inside
            // BuildAddedMemberPositioning. No weld is set on this operation.
            var negativeVolume = new NegativeVolumeMemberOperation
            {
                Name = member.Name,
                IsActive = true,
                CrossSection = memberCrossSection,
                Length1 = lengthL1,
                Length2 = 0.0,
                MirrorY = false,
                MirrorZ = false,
                Positioning = BuildAddedMemberPositioning(member, firstSegment, connectionPoint),
            };

            _negativeLogger.NegativeVolumeMemberSucceeded(negativeVolume.Id, name);
            return negativeVolume;
        }

        // ---------------------------------------------------------------
        // Helpers
        // ---------------------------------------------------------------

        private static AddedMemberJointPositioning BuildAddedMemberPositioning(
            PhysicalEntity source,
            PhysicalMemberSegment firstSegment,
            Point3D connectionPoint)
        {
            // InsertPoint is the segment end point expressed relative to the connection point.
            Point3D insertPoint = firstSegment.Segment.EndPoint;
            // Only the first segment's end point is used, so for a member with several segments
            // the insert point ignores the later segments. The result is an offset from the joint,
            // not an absolute position. For example, an end point of (5, 2, 0) with a connection
            // point of (3, 2, 0) gives (2, 0, 0).
            var relativeInsertPoint = new Point3D(
                insertPoint.X - connectionPoint.X,
                insertPoint.Y - connectionPoint.Y,
                insertPoint.Z - connectionPoint.Z);

            // Eccentricity is the segment's native EccentricityEnd reference-anchor component,
            // combined with the cross-section insertion point via SourceAddedMemberReferenceAnchor.
            // The X component is preserved as-is.
            Vector3D eccentricity = firstSegment.EccentricityEnd;
            (double combinedEcc2, double combinedEcc3) = SourceAddedMemberReferenceAnchor.CombineWithEccentricity(
                firstSegment.EndCrossSection,
                firstSegment.InsertionPoint,
                source.MirrorY,
                eccentricity.Y,
                eccentricity.Z);

            // Only Y and Z pass through the anchor combination together with the end cross-section
            // and MirrorY. X is carried straight from EccentricityEnd.
            var combinedEcc = new Vector3D(eccentricity.X, combinedEcc2, combinedEcc3);

            // Placement is defined by the local coordinate system (Lcs), placed at the end point
            // taken as the insert point. The axes come from the first segment's local
            // coordinate system. The angles are fixed at zero, so only RotationLcs orients the
            // member.
            return new AddedMemberJointPositioning
            {
                AngleAlpha = 0.0,
                AngleBeta = 0.0,
                RotationRx = source.RotationLcs,
                InsertPoint = relativeInsertPoint,
                Eccentricity = combinedEcc,
                PlacementDefinition = StiffeningMemberPlacement.Lcs,
                AxisX = firstSegment.Lcs.XAxis,
                AxisY = firstSegment.Lcs.YAxis,
                AxisZ = firstSegment.Lcs.ZAxis
            };
        }

        /// <summary>
        /// Members of both added roles share this total-length rule, so changing it changes Length1
        /// for stiffening and cutting members alike.
        /// </summary>
        private static double CalculateTotalMemberLength(EntityList<PhysicalMemberSegment>? segments)
        {
            if (segments == null)
            {
                // A null list gives a length of 0.0, which then becomes Length1 as it stands.
                return 0.0;
            }

            double totalLength = 0.0;
            foreach (PhysicalMemberSegment? segment in segments)
            {
                // Null segments and segments without geometry add nothing to the sum and raise no
                // error.
                if (segment?.Segment != null)
                {
                    // Chord length measures the straight distance between a segment's ends, so a
                    // curved segment adds less than its arc length. For example, segments with
                    // chords 2.5 and 1.5 add up to 4.0.
                    totalLength += Geometry3DMath.ChordLength(segment.Segment);
                }
            }

            return totalLength;
        }
    }
}
