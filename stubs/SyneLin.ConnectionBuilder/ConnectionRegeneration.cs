// Stand-in for the connection engine's regeneration (SyneLin.ConnectionBuilder): builds a connection's
// members from their data (section, direction, pitch, rotation or given axes, offset) as the connection
// modeller's GetModel asks for them. Each member runs from the connection's node along its local x axis
// for MemberLength; a bearing member runs through the node, on both sides of it. An end plate
// (RegenerateEndPlate) is set at the bearing member's face, normal to the connected member's x axis,
// with its bolts and the welds of the member's flanges and web; a stiffener (RegenerateStiffeners) is a
// plate across the bearing member's web between its flanges, welded to both flanges and the web; their
// sizes come from the operations' data and the sections' dimensions from the catalogue rows the stand-in
// holds (RolledSections). Regenerate gives a connection's members and these operations from its data, the
// end plate's and stiffeners' welds and the plates they join among the model's, and the members' supported
// edges (the far edges of the member's plates, the ends of the bearing member's flange) where 202's CBFEM
// builder reads them.
using CI.Geometry3D;
using ConModeler.ConnectionPlugIn;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.Connections.Data;
using SyneLin.Connections.Data.PlateEditor;
using SyneLin.Connections.Model;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLibCssService;
using SyneLin.WsLib;
using OmPoint = SyneLin.OpenModel.Geometry3D.Point3D;

namespace SyneLin.ConnectionBuilder
{
	public static class ConnectionRegeneration
	{
		/// <summary>The length of a member on each side of the node (m).</summary>
		public const double MemberLength = 1.0;

		/// <summary>
		/// The connection as the builder regenerates it from its data: its active members with their sections
		/// from the connection's library, its active end plate (none: members only) with its bolt grid among the
		/// model's grids, and the stiffeners of its stiffener operations. Other operations are not rebuilt.
		/// </summary>
		public static RegeneratedConnection Regenerate(ConnectionDataContract connection)
		{
			var result = new RegeneratedConnection();
			foreach (var beam in connection.Beams.Values.Where(b => !b.Deactive))
			{
				result.Model.Beams[beam.Id] = RegenerateMember(beam, CrossSection(connection, beam, out _));
			}

			var operation = connection.OpCommands.Values.FirstOrDefault(o => o.IsActive && o.CommandId == SyneLin.Connections.ConnectionCmdTypes.EndPlateCommandGuid);
			if (operation == null)
			{
				return result;
			}

			IConnectedBeam Member(int slot) => result.Model.Beams[operation.Data.ReadObject<SelectOpCmdProp>(slot).ActualId];
			var member = Member(1);
			var bearing = Member(2);
			CrossSection(connection, connection.Beams[member.Id], out int memberMaterial);
			CrossSection(connection, connection.Beams[bearing.Id], out int bearingMaterial);
			IMatSteel Material(int id) => Steel(connection.Materials.TryGetValue(id, out var material) ? material.IdMprl?.Name : null);
			result.EndPlate = RegenerateEndPlate(operation, member, bearing, Material, Material(memberMaterial), Material(bearingMaterial), id => BoltAssembly(connection.BoltAssembly[id].MprlId.Name));
			foreach (var grid in result.EndPlate.Bolts.Grids)
			{
				result.Model.ConnectorGrids[grid.Id] = (IFastenerGrid)grid;
			}

			// The plates the end plate's bolts and welds join: the plate, the bearing member's flange and the member's plates.
			foreach (var plate in result.EndPlate.Bolts.Grids.SelectMany(g => g.ConnectedParts).Select(p => (object)p.Plate).Concat(result.EndPlate.Welds.SelectMany(w => w.ConnectedParts)).OfType<IPlate>())
			{
				result.Model.AllPlates[plate.UniqueId] = plate;
			}

			result.EndPlate.Welds.ForEach(weld => result.Model.Welds[weld.UniqueId] = weld);

			var stiffeners = connection.OpCommands.Values.Where(o => o.IsActive && o.CommandId == SyneLin.Connections.ConnectionCmdTypes.StiffenerCommandGuid).ToList();
			result.Stiffeners.AddRange(RegenerateStiffeners(stiffeners, result.EndPlate, bearing, Material));
			foreach (var weld in result.Stiffeners.SelectMany(s => s.Welds))
			{
				result.Model.Welds[weld.UniqueId] = weld;
				Array.ForEach(weld.ConnectedParts, part => result.Model.AllPlates[((IPlate)part).UniqueId] = (IPlate)part);
			}

			return result;
		}

		/// <summary>The connection library's section of the member and the id of its material.</summary>
		public static ICrossSection CrossSection(ConnectionDataContract connection, BeamData beam, out int materialId)
		{
			materialId = 0;
			var cssId = beam.Data.ReadObject<CssOpCmdProp>(SegmentLibCmd.CrossSectionSlot)?.CssId;
			if (cssId is not int id || !connection.CrossSections.TryGetValue(id, out var css))
			{
				return null;
			}

			materialId = CssItemFactory.ReadMaterialId(css.ReadData());
			return CssItemFactory.Create(css.LibraryId).GetCrossSection(css.ReadData(), null, null, id);
		}

		/// <summary>The member of the data with the section given, its reference line and its coordinate system.</summary>
		public static ConnectedBeam RegenerateMember(BeamData beam, ICrossSection crossSection)
		{
			var data = beam.Data;
			var lcs = MemberLcs(data);
			var x = lcs.AxisX;
			var node = new Point3D(data.ReadDouble(14), data.ReadDouble(5), data.ReadDouble(6));
			double back = beam.IsBearing ? MemberLength : 0.0;
			var start = new Point3D(node.X - (x.DirectionX * back), node.Y - (x.DirectionY * back), node.Z - (x.DirectionZ * back));
			var end = new Point3D(node.X + (x.DirectionX * MemberLength), node.Y + (x.DirectionY * MemberLength), node.Z + (x.DirectionZ * MemberLength));
			lcs.Origin = node;
			return new ConnectedBeam
			{
				Id = beam.Id,
				UniqueId = beam.Id,
				OperationId = beam.Id,
				Name = beam.Name,
				AssemblyName = beam.Name,
				IsBearingMember = beam.IsBearing,
				CrossSection = crossSection,
				ReferenceLine = new PolyLine3D(new[] { new LineSegment3D(start, end) }),
				PositionOnRefLine = back,
				LCS = lcs,
			};
		}

		/// <summary>
		/// The member's axes: those written into its data (27, 28, 29), else from its direction (about the
		/// global Z), pitch (from the horizontal) and rotation (about its own x axis), in radians.
		/// </summary>
		private static Matrix44 MemberLcs(LibItemData data)
		{
			var axisX = data.ReadObject<OmPoint>(27);
			var axisY = data.ReadObject<OmPoint>(28);
			if (axisX != null && axisY != null && (axisX.X != 0 || axisX.Y != 0 || axisX.Z != 0))
			{
				return new Matrix44(new Point3D(), new Vector3D(axisX.X, axisX.Y, axisX.Z), new Vector3D(axisY.X, axisY.Y, axisY.Z));
			}

			double direction = data.ReadDouble(2), pitch = data.ReadDouble(3), rotation = data.ReadDouble(4);
			var x = new Vector3D(Math.Cos(pitch) * Math.Cos(direction), Math.Cos(pitch) * Math.Sin(direction), Math.Sin(pitch));
			var y = new Vector3D(-Math.Sin(direction), Math.Cos(direction), 0);
			var lcs = new Matrix44(new Point3D(), x, y);
			lcs.Rotate(rotation, lcs.AxisX);
			return lcs;
		}

		/// <summary>
		/// The end plate of the operation on the connected member (key 1) at the face of the bearing one
		/// (key 2): the plate (thickness and material 151/150, width 261, height 260, centred on the member's
		/// axis), its bolt grid through the plate and the bearing member's flange (bolt assembly 52000, the
		/// user's bolt positions 402 from the plate's centre: x across, y up, shear plane in the thread 52001)
		/// and the welds of the member's flanges (10) and web (105), each as fillets on both faces; a weld without a
		/// filler metal of its own takes the strength of the parts it joins.
		/// </summary>
		public static EndPlate RegenerateEndPlate(OpCommandData operation, IConnectedBeam member, IConnectedBeam bearing,
			Func<int, IMatSteel> material, IMatSteel memberMaterial, IMatSteel bearingMaterial, Func<int, IConnectorProperties> boltAssembly)
		{
			var data = operation.Data;
			var (h, b, tw, tf) = RolledSections.Dimensions(member.CrossSection?.Name);
			var (hc, bc, _, tfc) = RolledSections.Dimensions(bearing.CrossSection?.Name);
			double t = data.ReadObject<PlateMprlData>(151).Thickness, width = data.ReadDouble(261), height = data.ReadDouble(260);
			var steel = material(data.ReadObject<ConModeler.ConnectionPlugIn.MatOpCmdProp>(150).MatId);

			// The points are given in the member's axes from its axis at the bearing member's face.
			var axes = member.LCS;
			var node = member.ReferenceLine.GetPointOnPolyLine(member.PositionOnRefLine);
			Point3D At(double x, double y, double z) => new Point3D(
				node.X + (axes.AxisX.DirectionX * x) + (axes.AxisY.DirectionX * y) + (axes.AxisZ.DirectionX * z),
				node.Y + (axes.AxisX.DirectionY * x) + (axes.AxisY.DirectionY * y) + (axes.AxisZ.DirectionY * z),
				node.Z + (axes.AxisX.DirectionZ * x) + (axes.AxisY.DirectionZ * y) + (axes.AxisZ.DirectionZ * z));
			// The plate's system: x across (the member's y), y up (the member's z), z normal (the member's x).
			var memberX = new Vector3D(axes.AxisX.DirectionX, axes.AxisX.DirectionY, axes.AxisX.DirectionZ);
			var memberY = new Vector3D(axes.AxisY.DirectionX, axes.AxisY.DirectionY, axes.AxisY.DirectionZ);
			var lcs = new Matrix44(At(hc / 2, 0, 0), memberY, new Vector3D(axes.AxisZ.DirectionX, axes.AxisZ.DirectionY, axes.AxisZ.DirectionZ));
			Region3D Rectangle(double x, double y1, double z1, double y2, double z2) => Outline(At(x, y1, z1), At(x, y2, z1), At(x, y2, z2), At(x, y1, z2));

			var plate = new Plate { UniqueId = 1, Name = operation.Name, Thickness = t, Material = steel, LCS = lcs, Geometry = Rectangle(hc / 2, -width / 2, -height / 2, width / 2, height / 2) };
			var flange = new Plate
			{
				UniqueId = 2, Name = bearing.Name + "-fl", Thickness = tfc, Material = bearingMaterial, LCS = lcs, Assembly = bearing,
				Geometry = Rectangle((hc - tfc) / 2, -bc / 2, -MemberLength, bc / 2, MemberLength),
			};

			var properties = boltAssembly(data.ReadObject<ConModeler.ConnectionPlugIn.BoltAssemblyOpCmdProp>((int)ConModeler.ConnectionPlugIn.ConnectorsSubLibCmd3.myID.GtAssembly).Id);
			var positions = data.ReadObject<AnchoringEditorData2>(402)?.BoltGrids.FirstOrDefault()?.UserBolts ?? new List<BoltData>();
			var bolts = positions.Select((p, i) => (IConnector)new Bolt(i + 1, properties, p.Node.X, p.Node.Y, t + tfc)).ToList();
			var grid = new BoltGrid
			{
				Id = 1, Name = operation.Name, Fasteners = bolts, LCS = lcs,
				ConnectedParts = new List<IOpenConnectorGridPart> { new GridPart(plate), new GridPart(flange) },
				ShearPlaneThread = data.ReadBool((int)ConModeler.ConnectionPlugIn.ConnectorsSubLibCmd3.myID.TheSPInThread),
			};
			var boltsLcs = bolts.ToDictionary(bolt => bolt.UniqueId, bolt => (IMatrix44)new Matrix44(At(hc / 2, bolt.PositionInGrid.X, bolt.PositionInGrid.Y), memberX, memberY));

			var endPlate = new EndPlate { Member = member, Plate = plate, BearingFlange = flange, Bolts = new ConnectorData { Grids = new[] { grid }, BoltsAndPreloadedBoltsGrids = new[] { grid }, BoltsLCS = boltsLcs } };
			double x = (hc / 2) + t, zi = (h / 2) - tf;
			// The member's flanges and web from the plate on, for MemberLength; the flanges' normal is the member's z, the web's its y.
			Plate Part(int id, string part, double thickness, Matrix44 partLcs, Region3D outline)
				=> new Plate { UniqueId = id, Name = $"{member.Name}-{part}", Thickness = thickness, Material = memberMaterial, LCS = partLcs, Geometry = outline, Assembly = member };
			var flangeLcs = new Matrix44(lcs.Origin, memberX, memberY);
			var webLcs = new Matrix44(lcs.Origin, memberX, lcs.AxisY);
			double zf = (h - tf) / 2, end = x + MemberLength;
			var topFlange = Part(3, "tfl", tf, flangeLcs, Outline(At(x, -b / 2, zf), At(end, -b / 2, zf), At(end, b / 2, zf), At(x, b / 2, zf)));
			var bottomFlange = Part(4, "bfl", tf, flangeLcs, Outline(At(x, -b / 2, -zf), At(end, -b / 2, -zf), At(end, b / 2, -zf), At(x, b / 2, -zf)));
			var web = Part(5, "w", tw, webLcs, Outline(At(x, 0, -zi), At(end, 0, -zi), At(end, 0, zi), At(x, 0, zi)));
			// The member is held at the far edges of its plates; the bearing member at its flange's ends.
			((ConnectedBeam)member).SupportedEdges = new[] { topFlange, bottomFlange, web }.Select(p => new SupportedEdge { Position = 1, Plate = p, Segment = p.Geometry.Outline.Segments[1] }).ToList();
			((ConnectedBeam)bearing).SupportedEdges = new[] { 0, 2 }.Select(i => flange.Geometry.Outline.Segments[i]).Select(e => new SupportedEdge
			{
				Plate = flange, Segment = e, Position = GeomOperation.Distance(e.StartPoint, bearing.ReferenceLine.Segments[0].StartPoint) < GeomOperation.Distance(e.StartPoint, bearing.ReferenceLine.Segments[0].EndPoint) ? 0 : 1,
			}).ToList();
			Weld AddWeld(int key, int id, Plate part, params (double Y1, double Z1, double Y2, double Z2)[] lines)
			{
				var weld = NewWeld(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(key), id, $"{operation.Name} / {part.Name}", plate, part,
					At(x, lines[0].Y1, lines[0].Z1), At(x, lines[0].Y2, lines[0].Z2), lines);
				endPlate.Welds.Add(weld);
				return weld;
			}

			AddWeld(10, 1, topFlange, (-b / 2, h / 2, b / 2, h / 2), (-b / 2, zi, b / 2, zi));
			AddWeld(10, 2, bottomFlange, (-b / 2, -h / 2, b / 2, -h / 2), (-b / 2, -zi, b / 2, -zi));
			AddWeld(105, 3, web, (-tw / 2, -zi, -tw / 2, zi), (tw / 2, -zi, tw / 2, zi));
			return endPlate;
		}

		/// <summary>
		/// The stiffeners of the operations, on the member the end plate is bolted to (key 1; another member is
		/// refused): each a plate normal to the member's x axis at the position 2 from the node (repeated 4 times,
		/// 5 apart), across its web on the side 11 (left: the member's -y, right: +y) from the web to the width 13
		/// from the member's axis (0: the flange's edge), between the flanges; thickness and material 151/150;
		/// welded to the flange the end plate is bolted to, to the far flange (both 27) and to the web (105), each
		/// as fillets on both faces. A stiffener's lines and level are given in its plane: y across (the member's y),
		/// z along the member's z, from the member's axis.
		/// </summary>
		public static List<Stiffener> RegenerateStiffeners(IEnumerable<OpCommandData> operations, EndPlate endPlate, IConnectedBeam bearing, Func<int, IMatSteel> material)
		{
			var result = new List<Stiffener>();
			var (hc, bc, twc, tfc) = RolledSections.Dimensions(bearing.CrossSection?.Name);
			var axes = bearing.LCS;
			var node = bearing.ReferenceLine.GetPointOnPolyLine(bearing.PositionOnRefLine);
			var x = new Vector3D(axes.AxisX.DirectionX, axes.AxisX.DirectionY, axes.AxisX.DirectionZ);
			var y = new Vector3D(axes.AxisY.DirectionX, axes.AxisY.DirectionY, axes.AxisY.DirectionZ);
			var z = new Vector3D(axes.AxisZ.DirectionX, axes.AxisZ.DirectionY, axes.AxisZ.DirectionZ);
			Point3D At(double px, double py, double pz) => new Point3D(
				node.X + (x.DirectionX * px) + (y.DirectionX * py) + (z.DirectionX * pz),
				node.Y + (x.DirectionY * px) + (y.DirectionY * py) + (z.DirectionY * pz),
				node.Z + (x.DirectionZ * px) + (y.DirectionZ * py) + (z.DirectionZ * pz));
			double Dot(Vector3D a, IPoint3D p, IPoint3D o) => (a.DirectionX * (p.X - o.X)) + (a.DirectionY * (p.Y - o.Y)) + (a.DirectionZ * (p.Z - o.Z));

			// The end plate's flange is the near one; the far flange and the web are plates of the bearing member too.
			var memberX = endPlate.Member.LCS.AxisX;
			double near = (z.DirectionX * memberX.DirectionX) + (z.DirectionY * memberX.DirectionY) + (z.DirectionZ * memberX.DirectionZ) >= 0 ? 1 : -1;
			double zi = (hc / 2) - tfc;
			int plateId = 6, weldId = endPlate.Welds.Count + 1;
			Plate BearingPart(string part, double thickness, Vector3D axisY, params IPoint3D[] points) => new Plate
			{
				UniqueId = plateId++, Name = $"{bearing.Name}-{part}", Thickness = thickness, Material = endPlate.BearingFlange.Material, Assembly = bearing,
				LCS = new Matrix44(At(0, 0, 0), x, axisY), Geometry = Outline(points),
			};
			var farFlange = BearingPart("fl2", tfc, y, At(-MemberLength, -bc / 2, -near * (hc - tfc) / 2), At(MemberLength, -bc / 2, -near * (hc - tfc) / 2), At(MemberLength, bc / 2, -near * (hc - tfc) / 2), At(-MemberLength, bc / 2, -near * (hc - tfc) / 2));
			var web = BearingPart("w", twc, z, At(-MemberLength, 0, -zi), At(MemberLength, 0, -zi), At(MemberLength, 0, zi), At(-MemberLength, 0, zi));
			foreach (var operation in operations)
			{
				var data = operation.Data;
				if (data.ReadObject<SelectOpCmdProp>(1)?.ActualId != bearing.Id)
				{
					throw new NotSupportedException($"The connection builder stand-in rebuilds the stiffener '{operation.Name}' only on the member the end plate is bolted to.");
				}

				double side = data.ReadEnum<SyneLin.Connections.Data.PlateSideCode>(11) switch
				{
					SyneLin.Connections.Data.PlateSideCode.Left or SyneLin.Connections.Data.PlateSideCode.LEFT => -1,
					SyneLin.Connections.Data.PlateSideCode.Right or SyneLin.Connections.Data.PlateSideCode.RIGHT => 1,
					var other => throw new NotSupportedException($"The connection builder stand-in rebuilds no stiffener on the side {other} ('{operation.Name}')."),
				};
				double t = data.ReadObject<PlateMprlData>(151).Thickness, y1 = side * twc / 2, y2 = side * (data.ReadDouble(13) > 0 ? data.ReadDouble(13) : bc / 2);
				var steel = material(data.ReadObject<ConModeler.ConnectionPlugIn.MatOpCmdProp>(150).MatId);
				int count = Math.Max(1, data.ReadInt(4));
				for (int i = 0; i < count; i++)
				{
					double px = data.ReadDouble(2) + (i * data.ReadDouble(5));
					var plate = new Plate
					{
						UniqueId = plateId++, Name = count > 1 ? $"{operation.Name}/{i + 1}" : operation.Name, Thickness = t, Material = steel,
						LCS = new Matrix44(At(px, 0, 0), y, z), Geometry = Outline(At(px, y1, -zi), At(px, y2, -zi), At(px, y2, zi), At(px, y1, zi)),
					};
					var stiffener = new Stiffener { OperationId = operation.Id, Plate = plate, Level = Dot(endPlate.Plate.LCS.AxisY, plate.LCS.Origin, endPlate.Plate.LCS.Origin) };
					Weld Add(int key, Plate part, double y1Line, double z1Line, double y2Line, double z2Line)
					{
						var weld = NewWeld(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(key), weldId++, $"{plate.Name} / {part.Name}", plate, part,
							At(px, y1Line, z1Line), At(px, y2Line, z2Line), (y1Line, z1Line, y2Line, z2Line), (y1Line, z1Line, y2Line, z2Line));
						stiffener.Welds.Add(weld);
						return weld;
					}

					Add(27, endPlate.BearingFlange, y1, near * zi, y2, near * zi);
					Add(27, farFlange, y1, -near * zi, y2, -near * zi);
					Add(105, web, y1, -zi, y1, zi);
					result.Add(stiffener);
				}
			}

			return result;
		}

		/// <summary>A weld of the data between the plate and the part along the line; a weld without a filler metal of its own takes the strength of the parts it joins.</summary>
		private static Weld NewWeld(ConModeler.ConnectionPlugIn.WeldDataCmdProp weldData, int id, string name, Plate plate, Plate part, IPoint3D start, IPoint3D end, params (double Y1, double Z1, double Y2, double Z2)[] lines)
		{
			var weld = new Weld
			{
				UniqueId = id, Name = name, WeldType = weldData.WeldType, Size = weldData.Size,
				Material = weldData.Material?.Name is string metal ? new WeldMaterial(metal, Steel(metal).fu) : null, ConnectedParts = new IWeldable[] { plate, part },
				Placement = WeldLinePlacemet.PlateToPlateMiddleButtWeld, Geometry = new WeldLine(start, end), Lines = lines.ToList(),
			};
			plate.MyWelds.Add(weld);
			return weld;
		}

		private static Region3D Outline(params IPoint3D[] points)
		{
			var region = new Region3D();
			for (int i = 0; i < points.Length; i++)
			{
				region.Outline.Segments.Add(new LineSegment3D(points[i], points[(i + 1) % points.Length]));
			}

			return region;
		}

		/// <summary>The steel of a grade's name (EN 1993-1-1, table 3.1, EN 10025-2): its strengths up to 40 mm and up to 80 mm.</summary>
		public static IMatSteel Steel(string name) => name?.Replace(" ", string.Empty).ToUpperInvariant() switch
		{
			"S235" => new SteelMaterial(name, 235e6, 360e6, 215e6, 360e6),
			"S275" => new SteelMaterial(name, 275e6, 430e6, 255e6, 410e6),
			"S355" => new SteelMaterial(name, 355e6, 510e6, 335e6, 470e6),
			"S450" => new SteelMaterial(name, 440e6, 550e6, 410e6, 550e6),
			_ => throw new NotSupportedException($"The stand-in knows no strengths of the material '{name}'."),
		};

		/// <summary>
		/// The bolt assembly of a name such as "M20 8.8": the grade gives f_ub = 100 times its first number and
		/// f_yb that times its second (ISO 898-1); the size its areas, hole and head (ISO 4017, 4032) from the rows held here.
		/// </summary>
		public static IConnectorProperties BoltAssembly(string name)
		{
			var parts = (name ?? string.Empty).Split(' ', StringSplitOptions.RemoveEmptyEntries);
			var grade = parts.Length == 2 ? parts[1].Split('.') : Array.Empty<string>();
			var size = parts.Length == 2 ? parts[0].ToUpperInvariant() switch
			{
				"M12" => (D: 0.012, D0: 0.013, As: 84.3e-6, S: 0.018, E: 0.0203),
				"M16" => (D: 0.016, D0: 0.018, As: 157e-6, S: 0.024, E: 0.0267),
				"M20" => (D: 0.020, D0: 0.022, As: 245e-6, S: 0.030, E: 0.0330),
				"M24" => (D: 0.024, D0: 0.026, As: 353e-6, S: 0.036, E: 0.0396),
				"M27" => (D: 0.027, D0: 0.030, As: 459e-6, S: 0.041, E: 0.0450),
				"M30" => (D: 0.030, D0: 0.033, As: 561e-6, S: 0.046, E: 0.0506),
				_ => ((double D, double D0, double As, double S, double E)?)null,
			} : null;
			if (size is not { } s || grade.Length != 2 || !double.TryParse(grade[0], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double first)
				|| !double.TryParse(grade[1], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double second))
			{
				throw new NotSupportedException($"The stand-in knows no bolt assembly '{name}'.");
			}

			double fu = first * 100e6;
			return new BoltAssembly(name, parts[1], s.D, s.D0, s.As, Math.PI * s.D * s.D / 4, fu, fu * second / 10, s.S, s.E);
		}
	}

	/// <summary>An end plate as the regeneration gives it: the plate, the bearing member's flange it is bolted to, its bolts and welds.</summary>
	public sealed class EndPlate
	{
		public IConnectedBeam Member { get; init; }

		public Plate Plate { get; init; }

		public Plate BearingFlange { get; init; }

		public ConnectorData Bolts { get; init; }

		public List<Weld> Welds { get; } = new List<Weld>();
	}

	/// <summary>A connection as the regeneration gives it: its model (members and bolt grids), its end plate (or null) and its stiffeners.</summary>
	public sealed class RegeneratedConnection
	{
		public ConnectionModel Model { get; } = new ConnectionModel();

		public EndPlate EndPlate { get; set; }

		public List<Stiffener> Stiffeners { get; } = new List<Stiffener>();
	}

	/// <summary>A stiffener as the regeneration gives it: its operation, its plate, its welds (the end plate's flange first) and its centre's height in the end plate's plane.</summary>
	public sealed class Stiffener
	{
		public int OperationId { get; init; }

		public Plate Plate { get; init; }

		public double Level { get; init; }

		public List<Weld> Welds { get; } = new List<Weld>();
	}

	/// <summary>The catalogue rows of the rolled I sections the stand-in holds (EN 10365): h, b, t_w, t_f in m.</summary>
	public static class RolledSections
	{
		private static readonly Dictionary<string, (double H, double B, double Tw, double Tf)> Rows = new Dictionary<string, (double, double, double, double)>
		{
			["IPE200"] = (0.200, 0.100, 0.0056, 0.0085),
			["IPE240"] = (0.240, 0.120, 0.0062, 0.0098),
			["IPE300"] = (0.300, 0.150, 0.0071, 0.0107),
			["IPE360"] = (0.360, 0.170, 0.0080, 0.0127),
			["IPE400"] = (0.400, 0.180, 0.0086, 0.0135),
			["IPE450"] = (0.450, 0.190, 0.0094, 0.0146),
			["IPE500"] = (0.500, 0.200, 0.0102, 0.0160),
			["HEB200"] = (0.200, 0.200, 0.0090, 0.0150),
			["HEB240"] = (0.240, 0.240, 0.0100, 0.0170),
			["HEB300"] = (0.300, 0.300, 0.0110, 0.0190),
		};

		public static (double H, double B, double Tw, double Tf) Dimensions(string name)
			=> Rows.TryGetValue((name ?? string.Empty).Replace(" ", string.Empty).ToUpperInvariant(), out var row) ? row
				: throw new NotSupportedException($"The connection builder stand-in holds no dimensions of the section '{name}'.");
	}
}
