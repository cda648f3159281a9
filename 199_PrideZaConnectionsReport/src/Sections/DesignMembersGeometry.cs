/*
 * Builds the level-4 "Geometry" chapter of the report, with the anchor MembersGeometry, followed
 * by a table holding one row per connected member. GetBeams turns each beam of the connection
 * model into a BeamInfo. Each BeamInfo holds the beam's name, a cross-section label, three
 * rotations derived from its local axes, and the eccentricities at one end.
 * GetMembersGeometryColumnDefinition supplies eight columns whose keys match those BeamInfo
 * property names. The text is returned as an already completed task.
 */
using System.Globalization;
using System.Text;
using SyneLin.Connections.Model;
using PrideZa.Connections.Report.Converters;
using PrideZa.Models.Connection.Report;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

public class DesignMembersGeometry(
	CultureInfo cultureInfo,
	IConnectionChecksResourceProvider connectionChecksResourceProvider,
	IConnectionModel connectionModel
	) : IReportSection
{
	/// <summary>
	/// Shared converter instances, one per kind of column; the same objects are handed to several
	/// column definitions below.
	/// </summary>
	private readonly SpecialCharactepriroRio specChapriroRio = new();
	private readonly GALVENO.Common.UnitConverters.PLConverter plConverter = new();
	private readonly GALVENO.Common.UnitConverters.AngleConverter angleConverter = new();

	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		StringBuilder sb = new();
		string title = connectionChecksResourceProvider.GetString("Geometry");
		string anchor = "MembersGeometry";
		sb.Append(ProtocolHelpers.WriteChapterHeader(4, title, anchor));

		SimpleTable table = new(GetBeams(), GetMembersGeometryColumnDefinition());
		sb.Append(ProtocolHelpers.WriteSimpleTable(table, cultureInfo));
		return Task.FromResult(sb.ToString());
	}

	private IEnumerable<TableColumnDefinition> GetMembersGeometryColumnDefinition()
	{
		// Column order here is the order of the table, and each key matches a BeamInfo property
		// filled in GetBeams.
		return new List<TableColumnDefinition>
			{
				new TableColumnDefinition("Name", connectionChecksResourceProvider.GetString("Name"), specChapriroRio),
				new TableColumnDefinition("CssName", connectionChecksResourceProvider.GetString("Css"), specChapriroRio),
				new TableColumnDefinition("Alpha", connectionChecksResourceProvider.GetString("Cmd_Beam_Direction"), angleConverter),
				new TableColumnDefinition("Beta", connectionChecksResourceProvider.GetString("Cmd_Beam_Pitch"), angleConverter),
				new TableColumnDefinition("Rx", connectionChecksResourceProvider.GetString("Cmd_Beam_Rotation"), angleConverter),
				new TableColumnDefinition("ExX", connectionChecksResourceProvider.GetString("Cmd_Beam_Offset_ex"), plConverter),
				new TableColumnDefinition("ExY", connectionChecksResourceProvider.GetString("Cmd_Beam_Offset_ey"), plConverter),
				new TableColumnDefinition("ExZ", connectionChecksResourceProvider.GetString("Cmd_Beam_Offset_ez"), plConverter),
			};
	}

	private IList<BeamInfo> GetBeams()
	{
		List<BeamInfo> beamInfos = new();

		// With no beams collection the list stays empty, so the chapter still gets its heading and
		// a table built from no rows.
		if (connectionModel.Beams == null)
		{
			return beamInfos;
		}

		foreach (KeyValuePair<int, IConnectedBeam> item in connectionModel.Beams)
		{
			// Beams whose parameters are not of this segment type are left out of the table, since
			// the eccentricities below come only from it.
			SyneLin.Connections.Wrapper.CreateSegmentParamWrp createSegmentParams = item.Value.Parameters as SyneLin.Connections.Wrapper.CreateSegmentParamWrp;
			if (createSegmentParams == null)
			{
				continue;
			}

			// Only the direction components of the local X and Y axes are copied;
			// GetMemberRotations derives all three rotation values from these two vectors.
			SyneLin.OpenModel.Geometry3D.Point3D pX = new()
			{
				X = item.Value.LCS.AxisX.DirectionX,
				Y = item.Value.LCS.AxisX.DirectionY,
				Z = item.Value.LCS.AxisX.DirectionZ,
			};

			SyneLin.OpenModel.Geometry3D.Point3D pY = new()
			{
				X = item.Value.LCS.AxisY.DirectionX,
				Y = item.Value.LCS.AxisY.DirectionY,
				Z = item.Value.LCS.AxisY.DirectionZ,
			};

			(double alphaRad, double betaRad, double rxRad) = SyneLin.Connections.Tools.LcsTransformations.GetMemberRotations(pX, pY);

			// The label joins id and name, e.g. id 3 and name "S1" give "3 - S1". Eccentricities
			// come from one end: an InsertPointOnRefLine of 0.5 or less (e.g. 0 or 0.5) picks the
			// Begin values, anything above (e.g. 0.7) picks the End values.
			BeamInfo beamInfo = new()
			{
				Name = item.Value.Name,
				CssName = $"{item.Value.CrossSection.Id} - {item.Value.CrossSection.Name}",
				Alpha = alphaRad,
				Beta = betaRad,
				Rx = rxRad,
				ExX = createSegmentParams.InsertPointOnRefLine <= 0.5
				? createSegmentParams.EccentricityBeginX
				: createSegmentParams.EccentricityEndX,
				ExY = createSegmentParams.InsertPointOnRefLine <= 0.5
				? createSegmentParams.EccentricityBeginY
				: createSegmentParams.EccentricityEndY,
				ExZ = createSegmentParams.InsertPointOnRefLine <= 0.5
				? createSegmentParams.EccentricityBeginZ
				: createSegmentParams.EccentricityEndZ,
			};

			beamInfos.Add(beamInfo);
		}

		return beamInfos;
	}
}
