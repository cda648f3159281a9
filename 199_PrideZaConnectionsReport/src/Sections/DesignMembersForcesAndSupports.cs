/*
 * Builds the supports-and-forces chapter: one table row for each supported end of each beam,
 * giving the beam and end name, the support type, and where the forces act. GetSupportsAndForces
 * walks the model's beams and skips rods, invisible end plates and beams without supported edges.
 * It groups the supported edges by position and keeps only positions 0 (begin) and 1 (end). The
 * support type text comes from a support checker run in report mode. The force position type and
 * value come from the segment parameters, using the second force settings for the start of a
 * continuous beam. When no rows result, the whole chapter, header included, is left out.
 */
using System.Globalization;
using System.Text;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.Connections.PresentationLogic.UnitsConversion;
using SyneLin.ConnectionCalculator;
using PrideZa.Connections.Report.Converters;
using PrideZa.Models.Connection.Report;
using SyneLin.Connections.Wrapper;
using GALVENO.Common.UnitConverters;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;
#nullable enable

public class DesignMembersForcesAndSupports : IReportSection
{
    private static readonly SpecialCharactepriroRio sccConverter = new SpecialCharactepriroRio();
    private static readonly PLConverter plcConverter = new PLConverter();

    private readonly CultureInfo _cultureInfo;
    private readonly IResourceProvider _connectionChecksResourceProvider;
    private readonly IConnectionModel _connectionModel;
    private readonly bool _isCapacityDesign;

    public DesignMembersForcesAndSupports(CultureInfo cultureInfo,
        IResourceProvider connectionChecksResourceProvider, IConnectionModel connectionModel, bool isCapacityDesign)
    {
        _cultureInfo = cultureInfo;
        _connectionChecksResourceProvider = connectionChecksResourceProvider;
        _connectionModel = connectionModel;
        _isCapacityDesign = isCapacityDesign;
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        var sb = new StringBuilder();
        var supports = GetSupportsAndForces();

        // With no rows, not even the chapter header is written, and the caller receives an empty
        // string.
        if (supports.Count > 0)
        {
            string chapterTitle = _connectionChecksResourceProvider.GetString("SupportsAndForces");
            string bookmark = "MembersSupportsAndForces";
            sb.Append(ProtocolHelpers.WriteChapterHeader(4, chapterTitle, bookmark));

            var table = new SimpleTable(supports, GetMemberSupportsAndForcesColumnDefinition());
            sb.Append(ProtocolHelpers.WriteSimpleTable(table, _cultureInfo));
            return Task.FromResult(sb.ToString());
        }

        return Task.FromResult(string.Empty);
    }

    private IEnumerable<TableColumnDefinition> GetMemberSupportsAndForcesColumnDefinition()
    {
        // The column keys are the same strings as the MemberSupportsAndForcesInfo property names
        // set in GetSupportsAndForces.
        var columns = new List<TableColumnDefinition>()
        {
            new TableColumnDefinition("Name",
                _connectionChecksResourceProvider.GetString("Name"),
                sccConverter),
            new TableColumnDefinition(
                "SupportType",
                _connectionChecksResourceProvider.GetString("Support"),
                sccConverter),
            new TableColumnDefinition(
                "ForcesPositionType",
                _connectionChecksResourceProvider.GetString("ForcesIn"), sccConverter),
            new TableColumnDefinition(
                "ForcesPosition",
                _connectionChecksResourceProvider.GetString("ForcesPosition"),
                plcConverter)
        };

        return columns;
    }

    public IList<MemberSupportsAndForcesInfo> GetSupportsAndForces()
    {
        var result = new List<MemberSupportsAndForcesInfo>();

        // A null Beams collection yields an empty list, which BuildAsync turns into an empty
        // string.
        if (_connectionModel.Beams is null)
        {
            return result;
        }

        foreach (var itemBeam in _connectionModel.Beams)
        {
            if (itemBeam.Value.IsRod() || itemBeam.Value.BeamType.HasFlag(BeamType.InvisibleEndPlate) || itemBeam.Value.SupportedEdges == null)
            {
                continue;
            }

            // Grouping by Position collapses several supported edges at the same place into one
            // row. Positions other than exactly 0 or 1 get no row below.
            var edges = itemBeam.Value.SupportedEdges
                .GroupBy(x => x.Position);

            foreach (var item in edges)
            {
                bool isBeginOfBeam = item.Key == 0;
                bool isBeamEnd = item.Key == 1;

                if (isBeginOfBeam || isBeamEnd)
                {
                    var supportInfo = new MemberSupportsAndForcesInfo();

                    supportInfo.Name =
                        GetBeamNameWithSupportPositionOnBeam(isBeginOfBeam, itemBeam.Value.Name);

                    // All edges at one end must share one Flags value. Mixed flags throw, which
                    // stops the whole section from being built rather than skipping the row.
                    if (item.Select(x => x.Flags).Distinct().Count() != 1)
                    {
                        // Only a single support configuration per beam end can be presented in the report.
                        throw new NotSupportedException();
                    }

                    // This counts every position group of the beam, so it is 2 when, for example,
                    // the groups are exactly 0 and 1.
                    bool areBothBeamEndsSupported = edges.Count() == 2;

                    supportInfo.SupportType =
                        GetSupportTypeSpecification(_isCapacityDesign, areBothBeamEndsSupported, isBeamEnd, itemBeam.Value);

                    // Beams whose parameters are not segment parameters still get a row with the
                    // name and support type. ForcesPosition and ForcesPositionType keep their
                    // defaults.
                    if (itemBeam.Value.Parameters is CreateSegmentParamWrp connectedBeam)
                    {
                        // The start of a continuous beam uses ForceAbsPosition2 and ForceIn2
                        // directly. Its end, and every non-continuous beam, use ForceIn, with the
                        // value resolved by GetForcesPositionOnBeam.
                        if (ConnectedBeamTools.IsContinuous(itemBeam.Value) && isBeginOfBeam)
                        {
                            supportInfo.ForcesPosition = connectedBeam.ForceAbsPosition2;
                            supportInfo.ForcesPositionType = GetForcesPositionType2(_connectionModel, connectedBeam);
                        }
                        else
                        {
                            supportInfo.ForcesPositionType =
                                GetForcesPositionType(_connectionModel, connectedBeam);
                            supportInfo.ForcesPosition =
                                GetForcesPositionOnBeam(connectedBeam.ForceIn, itemBeam.Value);
                        }
                    }

                    result.Add(supportInfo);
                }
            }
        }

        return result;
    }

    private string GetBeamNameWithSupportPositionOnBeam(bool isBeginOfBeam, string beamName)
    {
        string name = isBeginOfBeam ? _connectionChecksResourceProvider.GetString("BeginCaption") : _connectionChecksResourceProvider.GetString("End");

        // For beam "B1" at its start, the result is "B1 / " followed by the lowercased begin
        // caption. A null resource string leaves just "B1 / ".
        return beamName + " / " + name?.ToLower();
    }

    private string GetSupportTypeSpecification(bool isCapacityDesign, bool areBothBeamEndsSupported,
        bool isEndOfBeam, IConnectedBeam beam)
    {
        // The checker is set up in report mode for this beam end. SetSupports then fills
        // ReportSupport, which is the text returned.
        var supportTypeChecker = new AddSupportsGeneral()
        {
            IsReport = true,
            IsMaxCapacity = isCapacityDesign,
            AreBothBeamEndsSupported = areBothBeamEndsSupported,
            IsEndOfBeam = isEndOfBeam
        };

        supportTypeChecker.SetSupports(beam);
        return supportTypeChecker.ReportSupport;
    }

    private double GetForcesPositionOnBeam(ForcesIn position, IConnectedBeam beam)
    {
        // Face of supporting member and face of anchor bolts give the beam's calculated pin
        // position, and Node gives 0. Position gives ForceAbsPosition when the parameters are
        // segment parameters, which the caller has already checked. Any other case gives NaN.
        return position switch
        {
            ForcesIn.FaceOfSupportingMember or ForcesIn.FaceOfAnchorBolts => beam.CalculatedPinPosition,
            ForcesIn.Node => 0,
            ForcesIn.Position when beam.Parameters is CreateSegmentParamWrp parameters => parameters
                .ForceAbsPosition,
            _ => double.NaN
        };
    }

    private string GetForcesPositionType(IConnectionModel model, CreateSegmentParamWrp properties)
    {
        // Maps ForceIn to a localized label. The supporting-member-face case also names the chosen
        // member, and unmatched values give an empty string.
        return properties switch
        {
            { ForceIn: ForcesIn.FaceOfAnchorBolts } =>
                _connectionChecksResourceProvider.GetString("Bolts"),
            { ForceIn: ForcesIn.FaceOfSupportingMember } =>
                CreateSelectedMemberFaceType(model, properties),
            { ForceIn: ForcesIn.Node } =>
                _connectionChecksResourceProvider.GetString("Node"),
            { ForceIn: ForcesIn.Position } =>
                _connectionChecksResourceProvider.GetString("Position"),
            _ => string.Empty
        };
    }

     private string GetForcesPositionType2(IConnectionModel model, CreateSegmentParamWrp properties)
    {
        // Same mapping as GetForcesPositionType but reading ForceIn2, used only for the start of a
        // continuous beam.
        return properties switch
        {
            { ForceIn2: ForcesIn.FaceOfAnchorBolts } =>
                _connectionChecksResourceProvider.GetString("Bolts"),
            { ForceIn2: ForcesIn.FaceOfSupportingMember } =>
                CreateSelectedMemberFaceType(model, properties),
            { ForceIn2: ForcesIn.Node } =>
                _connectionChecksResourceProvider.GetString("Node"),
            { ForceIn2: ForcesIn.Position } =>
                _connectionChecksResourceProvider.GetString("Position"),
            _ => string.Empty
        };
    }


    private string CreateSelectedMemberFaceType(IConnectionModel model, CreateSegmentParamWrp properties)
    {
        // Finds the beam whose UniqueId equals ForcesInConnectedBeamIndex. For example, a match
        // named "B2" gives the label followed by " - B2", and no match gives the label alone.
        var connectedBeamSelected = model.Beams.Values.FirstOrDefault(x => x.UniqueId == properties.ForcesInConnectedBeamIndex);
        string typeName = _connectionChecksResourceProvider.GetString("ConnectedMemberFace");
        return connectedBeamSelected is not null ? typeName + " - " + connectedBeamSelected.Name : typeName;
    }
}
