/*
 * Converts a CAD link's connections into an exchange model. ImportConnections creates a fresh
 * Context, sets the origin settings and country code, and converts each connection through
 * Context.Connection. It returns the model, the messages, and the connection points as node items.
 * Context.Connection turns the connection's node into a point and its members into model members
 * and beam data. It turns plates, including the plates of folded plates, into plate data. Welds,
 * bolt grids and anchor grids become data whose connected parts refer back to those beams and
 * plates through a per-connection map keyed by host id. Members, points, materials and bolt
 * assemblies go through Context's shared Once map.
 */
using PrideZa.BimApi;
using PrideZa.Plugin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Message;

namespace PrideZa.BimImporter
{
	/// <summary>Builds the exchange model of a CAD link's export: its connections with their members and parts.</summary>
	public interface IBimConnectionImporter
	{
		/// <summary>Each connection with its members (as the model's members) and its plates, welds and bolts.</summary>
		ModelBIM ImportConnections(List<IAlnoRixPoint> connections, CountryCode countryCode);
	}

	public partial class BimImporter : IBimConnectionImporter
	{
		public ModelBIM ImportConnections(List<IAlnoRixPoint> connections, CountryCode countryCode)
		{
			// A new context for each call, so the Once map and the messages start empty and
			// nothing carries over from earlier imports.
			var context = new Context(project, countryCode, Configuration.ResultSectionPositionPrecision);
			// When the source returns null, default settings are used instead; the country code is
			// then written on whichever settings object ends up in the model.
			context.Model.OriginSettings = source.GetOriginSettings() ?? new OriginSettings();
			context.Model.OriginSettings.CountryCode = countryCode;

			var items = new List<BIMItemId>();
			foreach (IAlnoRixPoint connection in connections)
			{
				ConnectionPoint point = context.Connection(connection);
				// Items follow the input list. A connection passed twice is listed twice with the
				// same point id.
				items.Add(new BIMItemId { Id = point.Id, Type = BIMItemType.Node });
			}

			logger.LogInformation($"Imported {connections.Count} connection(s) with {context.Model.Member1D.Count} member(s), " +
				$"{context.Model.Connections.Sum(c => c.Plates?.Count ?? 0)} plate(s)");
			return new ModelBIM
			{
				Model = context.Model,
				Messages = context.Messages,
				Items = items,
				RequestedItems = RequestedItemsType.Connections
			};
		}

		private sealed partial class Context
		{
			/// <summary>A member whose ends lie farther than this from the connection's node runs through it [m].</summary>
			private const double NodeTolerance = 1e-6;

			public ConnectionPoint Connection(IAlnoRixPoint connection)
			{
				// Checked before Once runs, because Once adds the id to the map. A connection seen
				// before returns its existing point without adding its data a second time.
				bool made = !converted.ContainsKey(connection.Id);
				ConnectionPoint point = Once(connection, () => new ConnectionPoint
				{
					Name = connection.Name,
					Node = new ReferenceElement(Point(connection.Node))
				});
				if (!made)
				{
					return point;
				}

				var data = new ConnectionData(point)
				{
					Beams = new List<BeamData>(),
					Plates = new List<PlateData>(),
					Welds = new List<WeldData>(),
					BoltGrids = new List<BoltGrid>(),
					AnchorGrids = new List<AnchorGrid>()
				};
				// Maps the host ids of this connection's members and plates to their converted
				// data. Welds and grids can refer only to parts found here, so members and plates
				// must be entered before welds and grids.
				var parts = new Dictionary<string, OpenElementId>();
				foreach (IIdeaConnectedMember connected in connection.ConnectedMembers.Where(m => m?.IdeaMember != null))
				{
					// Converts the whole member with its elements, segments, points and
					// cross-sections, each once across the import. A member shared by two
					// connections therefore becomes a single model member.
					SyneLin.OpenModel.Model.Member1D member = Member(connected.IdeaMember);
					point.ConnectedMembers.Add(new SyneLin.OpenModel.Connection.ConnectedMember
					{
						Id = member.Id,
						MemberId = new ReferenceElement(member),
						IsContinuous = connected.GeometricalType == IdeaGeometricalType.Continuous || !EndsAt(connected.IdeaMember, connection.Node)
					});
					// The beam takes the model member's id, so the beam data and the member share
					// one id.
					var beam = new BeamData { Id = member.Id, Name = member.Name, OriginalModelId = connected.IdeaMember.Id };
					data.Beams.Add(beam);
					// Keyed by the host member's Id. A later entry with the same Id replaces the
					// earlier one in the map, but both beams stay in the list.
					parts[connected.IdeaMember.Id] = beam;
				}

				foreach (IIdeaPlate plate in connection.Plates.Where(p => p != null)
					.Concat(connection.FoldedPlates.Where(f => f != null).SelectMany(f => f.Plates)))
				{
					// Plates do not go through Once. Each call builds new plate data, whose id
					// comes from the project for that plate.
					PlateData data2 = Plate(plate);
					data.Plates.Add(data2);
					parts[plate.Id] = data2;
				}

				foreach (IIdeaWeld weld in connection.Welds.Where(w => w != null))
				{
					data.Welds.Add(new WeldData
					{
						Id = project.GetIomId(weld),
						Name = weld.Name,
						OriginalModelId = weld.Id,
						Thickness = weld.Thickness,
						WeldType = weld.WeldType,
						Start = Copy(weld.Start),
						End = Copy(weld.End),
						ConnectedParts = References(weld.ConnectedParts, parts)
					});
				}

				foreach (IIdeaBoltGrid grid in connection.BoltGrids.Where(g => g != null))
				{
					var bolts = new BoltGrid { Id = project.GetIomId(grid), Name = grid.Name, OriginalModelId = grid.Id, Length = grid.Length,
						ShearInThread = grid.ShearInThread, BoltInteraction = grid.BoltShearType };
					(bolts.Origin, bolts.AxisX, bolts.AxisY, bolts.AxisZ) = (Copy(grid.Origin), AxisX(grid.LocalCoordinateSystem), AxisY(grid.LocalCoordinateSystem), AxisZ(grid.LocalCoordinateSystem));
					if (grid.BoltAssembly != null)
					{
						// The assembly is converted once per Id and then only referenced from the
						// grid. A grid without an assembly gets no reference.
						bolts.BoltAssembly = new ReferenceElement(BoltAssembly(grid.BoltAssembly));
					}

					// Positions become standalone points. They are not added to the model or to
					// the Once map.
					bolts.Positions.AddRange(grid.Positions.Select(Copy));
					bolts.ConnectedParts.AddRange(References(grid.ConnectedParts, parts));
					data.BoltGrids.Add(bolts);
				}

				foreach (IIdeaAnchorGrid grid in connection.AnchorGrids.Where(g => g != null))
				{
					var anchors = new AnchorGrid { Id = project.GetIomId(grid), Name = grid.Name, OriginalModelId = grid.Id, Length = grid.Length };
					(anchors.Origin, anchors.AxisX, anchors.AxisY, anchors.AxisZ) = (Copy(grid.Origin), AxisX(grid.LocalCoordinateSystem), AxisY(grid.LocalCoordinateSystem), AxisZ(grid.LocalCoordinateSystem));
					anchors.Positions.AddRange(grid.Positions.Select(Copy));
					anchors.ConnectedParts.AddRange(References(grid.ConnectedParts, parts));
					data.AnchorGrids.Add(anchors);
				}

				// Null entries are not counted, and when there are no cuts no message is added.
				int cuts = connection.Cuts.Count(c => c != null);
				if (cuts > 0)
				{
					Messages.Messages.Add(new OpenMessage { Text = $"Connection '{connection.Name}': {cuts} cut(s) are not exported." });
				}

				// The data is added after all of its parts are built. A connection met again never
				// reaches this line.
				Model.Connections.Add(data);
				return point;
			}

			/// <summary>
			/// Keyed by the assembly's Id through Once, so assemblies with equal ids share one
			/// model assembly.
			/// </summary>
			private SyneLin.OpenModel.Material.BoltAssembly BoltAssembly(IIdeaBoltAssembly bolt) => Once(bolt, () => new SyneLin.OpenModel.Material.BoltAssembly
			{
				Name = bolt.Name,
				Diameter = bolt.Diameter,
				Borehole = bolt.BoreHole,
				HeadDiameter = bolt.HeadDiameter,
				DiagonalHeadDiameter = bolt.DiagonalHeadDiameter,
				HeadHeight = bolt.HeadHeight,
				TensileStressArea = bolt.TensileStressArea,
				NutThickness = bolt.NutThickness
			});

			private PlateData Plate(IIdeaPlate plate)
			{
				var data = new PlateData
				{
					Id = project.GetIomId(plate),
					Name = plate.Name,
					OriginalModelId = plate.Id,
					Thickness = plate.Thickness,
					Geometry = plate.Geometry,
					Origin = Copy(plate.Origin),
					AxisX = AxisX(plate.LocalCoordinateSystem),
					AxisY = AxisY(plate.LocalCoordinateSystem),
					AxisZ = AxisZ(plate.LocalCoordinateSystem)
				};
				// Material returns null for a material that is neither by name nor steel; the
				// plate then gets no material reference. The null check on plate.Material runs
				// first so that Material is called only with a value.
				if (plate.Material != null && Material(plate.Material) is { } material)
				{
					data.Material = new ReferenceElement(material);
				}

				return data;
			}

			/// <summary>
			/// Example: a member running from (0,0,0) to (3,0,0) ends at a node at (3,0,0.0000005),
			/// which is 5e-7 m away. It does not end at a node 0.001 m away. A member with no
			/// elements has no ends, so this returns false.
			/// </summary>
			private static bool EndsAt(IIdeaMember1D member, IIdeaNode node)
			{
				IIdeaNode? start = member.Elements.FirstOrDefault()?.Segment.StartNode;
				IIdeaNode? end = member.Elements.LastOrDefault()?.Segment.EndNode;
				return new[] { start, end }.Any(n => n != null && Distance(n.Vector, node.Vector) <= NodeTolerance);
			}

			/// <summary>
			/// The straight-line distance between the two vectors, in the units of the coordinates.
			/// </summary>
			private static double Distance(IdeaVector3D a, IdeaVector3D b)
				=> Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y) + (a.Z - b.Z) * (a.Z - b.Z));

			/// <summary>
			/// Resolves each connected part's Id through the parts map. Null entries and unknown
			/// ids are left out.
			/// </summary>
			private static List<ReferenceElement> References(IEnumerable<IIdeaObjectConnectable>? connected, Dictionary<string, OpenElementId> parts)
				=> (connected ?? Enumerable.Empty<IIdeaObjectConnectable>())
					.Where(p => p != null && parts.ContainsKey(p.Id))
					.Select(p => new ReferenceElement(parts[p.Id]))
					.ToList();

			/// <summary>
			/// Unlike Point, this makes a standalone point that is neither added to the model nor
			/// cached. It keeps the node's name and gives null for a null node.
			/// </summary>
			private static Point3D? Copy(IIdeaNode? node)
				=> node == null ? null : new Point3D(node.Vector.X, node.Vector.Y, node.Vector.Z) { Name = node.Name };

			/// <summary>
			/// These give null for a null system or for any system other than CoordSystemByVector.
			/// </summary>
			private static Vector3D? AxisX(CoordSystem? system) => (system as CoordSystemByVector)?.VecX;

			private static Vector3D? AxisY(CoordSystem? system) => (system as CoordSystemByVector)?.VecY;

			private static Vector3D? AxisZ(CoordSystem? system) => (system as CoordSystemByVector)?.VecZ;
		}
	}
}
