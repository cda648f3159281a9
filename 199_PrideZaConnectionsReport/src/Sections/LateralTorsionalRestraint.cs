/*
 * Renders an HTML table of the lateral and torsional restraints defined on plates in the
 * connection model, with one row per restraint area whose parameters are
 * ILateralTorsionalRestraintParam. BuildAsync first gets flattened LateralTorsionRestraintInfo
 * records from GetLateralTorsionInfo and returns an empty string when there are none, so no
 * heading is emitted. In each row, a flexible restraint shows its stiffness through a unit
 * converter, while other support types show localized text from GetSupportTypeAsString. Captions,
 * labels and unit signs come from the resource provider and the converters, all using the injected
 * culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GALVENO.Common.UnitConverters;
using GALVENO.StructModel.Structure;
using ConModeler.ConnectionPlugIn.Service.Tools;
using SyneLin.Connections;
using SyneLin.Connections.Model;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Tools;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.Connections.Report.Sections;

public sealed class LateralTorsionalRestraint : IReportSection
{
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionModel connectionModel;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

    /// <summary>
    /// The culture is passed to every converter call so that numbers and unit signs follow it, and
    /// the resource provider supplies all localized captions.
    /// </summary>
    public LateralTorsionalRestraint(CultureInfo cultureInfo, IConnectionModel connectionModel,
        IConnectionChecksResourceProvider connectionChecksResourceProvider)
    {
        this.cultureInfo = cultureInfo;
        this.connectionModel = connectionModel;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
    }

    /// <summary>
    /// Builds the whole section synchronously and returns it as an already completed task.
    /// </summary>
    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        IList<LateralTorsionRestraintInfo> lateralTorsionInfo = GetLateralTorsionInfo();
        // An empty list means no plate carries a restraint, and the empty string lets the section
        // drop out of the report entirely.
        if (lateralTorsionInfo.Count == 0)
        {
            return Task.FromResult(string.Empty);
        }

        // One converter instance per quantity is reused for the header unit sign and for every
        // row.
        TorsionalRestraintStiffnessConverter torsionalRestraintStiffnessConverter = new TorsionalRestraintStiffnessConverter();
        ForceConverter forceConverter = new ForceConverter();

        SpecialCharactepriroRio specialCharactepriroRio = new SpecialCharactepriroRio();

        // The header cell is the subscripted symbol followed, in square brackets, by the text the
        // converter returns for the "htmlSign" parameter.
        string torsionalTitle = ProtocolHelpers.WriteSubscriptValue("C", "θ") + $" [{torsionalRestraintStiffnessConverter.Convert(1.0, typeof(string), "htmlSign", cultureInfo)}]";
        string torsionalTitleWithDimensions = $"<div class=\"unit\">{torsionalTitle}</div>";
        string lateralTitle = ProtocolHelpers.WriteSubscriptValue("S", "i") + $" [{forceConverter.Convert(1.0, typeof(string), "htmlSign", cultureInfo)}]";
        string lateralTitleWithDimensions = $"<div class=\"unit\">{lateralTitle}</div>";

        string anchorName = connectionChecksResourceProvider.GetString("LateralTorsionalRestraint");

        StringBuilder protocol = new StringBuilder();
        // Level 4 chapter header, with the localized caption as the visible title and the class
        // name passed as its identifier.
        protocol.AppendLine(ProtocolHelpers.WriteChapterHeader(4, anchorName, nameof(LateralTorsionalRestraint)));
        protocol.AppendLine(ProtocolHelpers.WriteBeginTable());

        protocol.AppendLine("<thead><tr>");
        protocol.AppendLine($"<th>{connectionChecksResourceProvider.GetString("Cmd_PltCut_CuttingPlate")}</th>");
        protocol.AppendLine($"<th>{connectionChecksResourceProvider.GetString("TorsionalRestraint") + torsionalTitleWithDimensions}</th>");
        protocol.AppendLine($"<th>{connectionChecksResourceProvider.GetString("LateralRestraint") + lateralTitleWithDimensions}</th>");
        protocol.AppendLine("</tr></thead>");

        protocol.AppendLine(ProtocolHelpers.WriteBeginTableBody());
        foreach (LateralTorsionRestraintInfo torsionRestraint in lateralTorsionInfo)
        {
            object torsionalRestraintStiffness;
            // Only a flexible restraint has a stiffness to print, so free and rigid supports print
            // their localized name instead.
            if (torsionRestraint.TorsionalRestraintType == SupportTypeInDirrection.flexible)
            {
                torsionalRestraintStiffness = torsionalRestraintStiffnessConverter.Convert(torsionRestraint.TorsionalRestraintStiffness, typeof(double), null, cultureInfo);
            }
            else
            {
                torsionalRestraintStiffness = GetSupportTypeAsString(torsionRestraint.TorsionalRestraintType);
            }

            object lateralRestraintStiffness;
            if (torsionRestraint.LateralRestraintType == SupportTypeInDirrection.flexible)
            {
                lateralRestraintStiffness = forceConverter.Convert(torsionRestraint.LateralRestraintStiffness, typeof(double), null, cultureInfo);
            }
            else
            {
                lateralRestraintStiffness = GetSupportTypeAsString(torsionRestraint.LateralRestraintType);
            }

            // Both stiffness values are cast to string here, so each converter call and
            // GetSupportTypeAsString must yield a string or the cast throws.
            List<Tuple<string, string>> rowValues = new(1)
            {
                new(((string)specialCharactepriroRio.Convert(torsionRestraint.PlateName, typeof(string), null, cultureInfo))!, string.Empty),
                new((string)torsionalRestraintStiffness, "class=\"center\" "),
                new((string)lateralRestraintStiffness, "class=\"center\" ")
            };
            // The plate name cell gets no attribute, while the two stiffness cells are centered
            // through the attribute text paired with each value.
            ConnReportHelper.AppendTableLineWithAttributes(protocol, rowValues);
        }

        protocol.AppendLine(ProtocolHelpers.WriteEndTableBody());
        protocol.AppendLine(ProtocolHelpers.WriteEndTable());

        return Task.FromResult(protocol.ToString());
    }

    private string GetSupportTypeAsString(SupportTypeInDirrection support)
    {
        // Maps each support type to its localized caption, and any value other than free, rigid or
        // flexible throws SwitchExpressionException.
        return support switch
        {
            SupportTypeInDirrection.free => connectionChecksResourceProvider.GetString("SupportDirection_Free"),
            SupportTypeInDirrection.rigid => connectionChecksResourceProvider.GetString("SupportDirection_Rigid"),
            SupportTypeInDirrection.flexible => connectionChecksResourceProvider.GetString("Flexible"),
            _ => throw new SwitchExpressionException(support)
        };
    }

    private IList<LateralTorsionRestraintInfo> GetLateralTorsionInfo()
    {
        // A null collection and an empty one are treated alike.
        if (connectionModel.LateralTorsionalRestraintAreas == null || connectionModel.LateralTorsionalRestraintAreas.Count < 1)
        {
            // No plate with lateral torsional restraint defined
            return new List<LateralTorsionRestraintInfo>();
        }

        // OfType drops areas whose Parameters aren't ILateralTorsionalRestraintParam, and rows
        // follow the enumeration order of the dictionary's values; each plate name is resolved
        // against the same connection model.
        return connectionModel.LateralTorsionalRestraintAreas.Values
            .Select(item => item.Parameters)
            .OfType<ILateralTorsionalRestraintParam>()
            .Select(parameters => new LateralTorsionRestraintInfo(
                ConnectionModelHelper.GetPlateName(parameters.SupportedPlate, connectionModel),
                parameters.TorsionalRestraintType,
                parameters.LateralRestraintType,
                parameters.TorsionalRestraintStiffness,
                parameters.LateralRestraintStiffness))
            .ToArray();
    }

    /// <summary>
    /// Flattened copy of one restraint area's values, so BuildAsync needs no further access to the
    /// model.
    /// </summary>
    private sealed record LateralTorsionRestraintInfo(
        string PlateName,
        SupportTypeInDirrection TorsionalRestraintType,
        SupportTypeInDirrection LateralRestraintType,
        double TorsionalRestraintStiffness,
        double LateralRestraintStiffness)
    {
    }
}
