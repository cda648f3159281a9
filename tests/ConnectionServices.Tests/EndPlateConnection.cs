using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data.PlateEditor;
using SyneLin.WsLibCssService;

namespace ConnectionServices.Tests;

/// <summary>
/// An end-plate connection as the check engine takes it: a bearing HEB 240 column (pitched up), an IPE 360
/// beam along X on a 200 x 400 x 20 mm S355 end plate with six M20 8.8 bolts (rows 120 mm above and below
/// the axis and on it, 100 mm apart) and fillet welds of its flanges (a = 6 mm) and web (a = 4 mm); two load
/// cases on the beam end, LE2 the heavier. Shared with the connection service's and the report's tests.
/// </summary>
internal static class EndPlateConnection
{
	public static ConnectionDataContract Create()
	{
		var data = new ConnectionDataContract();
		data.HeaderData.ConnectionID = Guid.NewGuid();
		data.HeaderData.Name = "CON1";
		data.HeaderData.DesignCode = CodeType.ECEN;
		data.Materials.Add(1, new MaterialData { Id = 1, IdMprl = new MaterialMprlData { Name = "S355", CountryCode = CodeType.ECEN, MaterialType = MaterialType.Steel } });
		data.BoltAssembly.Add(1, new BoltAssemblyData { Id = 1, MprlId = new FastenerMprlData { Name = "M20 8.8" } });
		data.Beams.Add(1, Member(data, 1, "C", "HEB 240", bearing: true));
		data.Beams.Add(2, Member(data, 2, "B", "IPE 360", bearing: false));

		var endPlate = new OpCommandData { Id = 1, Name = "EP1", CommandId = ConnectionCmdTypes.EndPlateCommandGuid, IsActive = true };
		endPlate.Data.WriteObject(1, new SelectOpCmdProp { ActualId = 2 });
		endPlate.Data.WriteObject(2, new SelectOpCmdProp { ActualId = 1 });
		endPlate.Data.WriteObject(150, new MatOpCmdProp { MatId = 1 });
		endPlate.Data.WriteObject(151, new PlateMprlData { Thickness = 0.020 });
		endPlate.Data.WriteDouble(261, 0.200);
		endPlate.Data.WriteDouble(260, 0.400);
		endPlate.Data.WriteObject(10, new WeldDataCmdProp { WeldType = SyneLin.Connections.Data.WeldTypeCode.DoubleFillet, Size = 0.006 });
		endPlate.Data.WriteObject(105, new WeldDataCmdProp { WeldType = SyneLin.Connections.Data.WeldTypeCode.DoubleFillet, Size = 0.004 });
		endPlate.Data.WriteObject((int)ConnectorsSubLibCmd3.myID.GtAssembly, new BoltAssemblyOpCmdProp { Id = 1 });
		endPlate.Data.WriteBool((int)ConnectorsSubLibCmd3.myID.TheSPInThread, true);
		var bolts = new[] { (-0.05, 0.12), (0.05, 0.12), (-0.05, 0.0), (0.05, 0.0), (-0.05, -0.12), (0.05, -0.12) };
		endPlate.Data.WriteObject(402, new AnchoringEditorData2
		{
			BoltGrids = { new BoltGridEditorData { UserBolts = bolts.Select(b => new BoltData { Node = new GALVENO.UI.Common.PointClass(b.Item1, b.Item2) }).ToList() } },
		});
		data.OpCommands.Add(1, endPlate);

		data.Forces.Add(1, new InternalForcesData { Id = 1, BeamId = 2, IsBegin = true, N = -10e3, Vz = -50e3, My = 40e3 });
		data.Forces.Add(2, new InternalForcesData { Id = 2, BeamId = 2, IsBegin = true, N = -20e3, Vz = -80e3, My = 45e3 });
		data.Loads.Add(1, new LoadEffectData { Id = 1, Name = "LE1", IsActive = true, InternalForces = { 1 } });
		data.Loads.Add(2, new LoadEffectData { Id = 2, Name = "LE2", IsActive = true, InternalForces = { 2 } });
		return data;
	}

	/// <summary>
	/// Adds stiffeners of the column at the beam's flanges (levels -/+ 173.65 mm): a stiffener operation on its
	/// web's left side repeated twice, 10 mm S355, 105 mm from the column's axis (a 100 mm wide plate), welded to
	/// the flanges with fillets of a = 5 mm and to the web with a = 4 mm.
	/// </summary>
	public static ConnectionDataContract WithStiffeners(this ConnectionDataContract data)
	{
		var stiffener = new OpCommandData { Id = 2, Name = "ST1", CommandId = ConnectionCmdTypes.StiffenerCommandGuid, IsActive = true };
		stiffener.Data.WriteObject(1, new SelectOpCmdProp { ActualId = 1 });
		stiffener.Data.WriteEnum(25, SyneLin.Connections.Data.AddedMemberPartCode.Web);
		stiffener.Data.WriteEnum(11, SyneLin.Connections.Data.PlateSideCode.Left);
		stiffener.Data.WriteDouble(2, -(0.360 - 0.0127) / 2);
		stiffener.Data.WriteInt(4, 2);
		stiffener.Data.WriteDouble(5, 0.360 - 0.0127);
		stiffener.Data.WriteDouble(13, 0.105);
		stiffener.Data.WriteObject(150, new MatOpCmdProp { MatId = 1 });
		stiffener.Data.WriteObject(151, new PlateMprlData { Thickness = 0.010 });
		stiffener.Data.WriteObject(27, new WeldDataCmdProp { WeldType = SyneLin.Connections.Data.WeldTypeCode.DoubleFillet, Size = 0.005 });
		stiffener.Data.WriteObject(105, new WeldDataCmdProp { WeldType = SyneLin.Connections.Data.WeldTypeCode.DoubleFillet, Size = 0.004 });
		data.OpCommands.Add(2, stiffener);
		return data;
	}

	/// <summary>The connection of the data in a project of its own, as the connection service opens it.</summary>
	public static ConModeler.Data.ConDataContract InProject(ConnectionDataContract data)
	{
		var project = ConModeler.Data.ConDataContract.CreateDefault(data.HeaderData.DesignCode);
		var connection = new ConModeler.Data.ConnData { Header = data.HeaderData, Beams = data.Beams, OpCommands = data.OpCommands, Forces = data.Forces, Loads = data.Loads };
		project.Connections.Add(1, connection);
		data.Materials.ToList().ForEach(m => project.Material.Add(m.Key, m.Value));
		data.CrossSections.ToList().ForEach(c => project.CrossSection.Add(c.Key, c.Value));
		data.BoltAssembly.ToList().ForEach(b => project.BoltAssembly.Add(b.Key, b.Value));
		return project;
	}

	/// <summary>A member of a rolled section of the name (of material 1): the bearing one pitched up.</summary>
	private static BeamData Member(ConnectionDataContract data, int id, string name, string section, bool bearing)
	{
		var css = new CssLibItemData { ShortName = section };
		CssItemFactory.Create(SyneLin.WsLibCssService.Lib.CssItem_GUID.SimpleRolled).UpdateCrossSection(css, new GALVENO.StructModel.Libraries.CrossSection.CrossSection { Name = section }, 1);
		data.CrossSections.Add(id, new CrossSectionData { Id = id, Name = section, LibraryId = SyneLin.WsLibCssService.Lib.CssItem_GUID.SimpleRolled, LibData = css });
		var beam = new BeamData { Id = id, Name = name, IsBearing = bearing, CommandId = ConnectionCmdTypes.CreateSegmentCommandGuid };
		beam.Data.WriteObject(SegmentLibCmd.CrossSectionSlot, new CssOpCmdProp { CssId = id });
		beam.Data.WriteDouble(3, bearing ? Math.PI / 2 : 0);
		return beam;
	}
}
