/*
 * Builds a one-element analytical member from data read through IRevitAnalyticalReader. The member
 * is left out with a warning if it is missing, lacks a section type or material, has both ends on
 * the same point id, or its cross-section cannot be got. Its ends are named by point ids, which
 * NodeImporter parses back into nodes. Its cross-section id comes from
 * CrossSectionImporter.CreateId.
 */
using System.Collections.Generic;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;
using PrideZa.RevitBIMApiLinkPlugin.Geometry;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;

/// <summary>
/// Imports an analytical member from the Revit model.
/// </summary>
internal sealed class MemberImporter(IRevitAnalyticalReader reader, IPluginLogger logger) : StringIdentifierImporter<IIdeaMember1D>
{
    private readonly IRevitAnalyticalReader _reader = reader;

    private readonly IPluginLogger _logger = logger;

    /// <summary>
    /// The member's single element carries the member's own id, typed as an element identifier.
    /// </summary>
    public static StringIdentifier<IIdeaElement1D> ElementOf(string memberId)
    {
        return new StringIdentifier<IIdeaElement1D>(memberId);
    }

    public override IIdeaMember1D? Create(string id)
    {
        var member = _reader.GetMember(id);
        if (member is null)
        {
            _logger.LogWarning($"Analytical member {id} is not in the model or is not straight; it is left out");
            return null;
        }

        if (string.IsNullOrEmpty(member.SectionTypeId) || string.IsNullOrEmpty(member.MaterialId))
        {
            _logger.LogWarning($"Analytical member {member.Name} has no section type or no material; it is left out");
            return null;
        }

        var startId = PointId.From(member.Start);
        var endId   = PointId.From(member.End);
        // Ends are compared by point id rather than by raw coordinates, so two ends that map to
        // the same id count as having no length.
        if (startId == endId)
        {
            _logger.LogWarning($"Analytical member {member.Name} has no length; it is left out");
            return null;
        }

        var crossSectionId = CrossSectionImporter.CreateId(member.SectionTypeId, member.MaterialId);

        var crossSection = GetMaybe(new StringIdentifier<IIdeaCrossSection>(crossSectionId));
        if (crossSection is null)
        {
            _logger.LogWarning($"The section of analytical member {member.Name} cannot be read; the member is left out");
            return null;
        }

        // The segment reuses the member id, and its local system is built from the two end points.
        // The same cross-section is set at both ends, so the section does not vary along the
        // member.
        var element = new IdeaElement1D(ElementOf(id))
        {
            Segment = new Segment3D(
                id,
                MemberLcsBuilder.Build(member.Start, member.End),
                startId,
                endId),
            RotationRx      = member.CrossSectionRotation,
            StartCrossSection = crossSection,
            EndCrossSection = crossSection
        };

        return new Member1D(id, member.Name, new List<IIdeaElement1D> { element }, crossSectionId)
        {
            // Only the exact role 'StructuralRoleColumn' makes a column; any other role, empty
            // included, gives a beam. In both cases the insertion point is the centroid and
            // eccentricity is measured from the axis.
            Type                  = member.StructuralRole == "StructuralRoleColumn" ? SyneLin.OpenModel.Model.Member1DType.Column : SyneLin.OpenModel.Model.Member1DType.Beam,
            InsertionPoint        = SyneLin.OpenModel.Model.InsertionPoints.Centroid,
            EccentricityReference = SyneLin.OpenModel.Model.EccentricityReference.Axis
        };
    }
}
