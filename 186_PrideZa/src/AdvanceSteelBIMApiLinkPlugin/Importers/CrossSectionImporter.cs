/*
 * Builds an IIdeaCrossSection from an id of the form "key;materialNo" by trying several sources in
 * turn. First comes a parametric section chosen by the profile's rolling class. Next, the
 * profile's outer polygons are tested for a four-segment centre line; a match leads to a by-name
 * section built from the profile. Then, if the key is the handle of an unfolded straight beam, its
 * own polyline becomes a cold-formed centre-line section. Last comes a plain by-name section.
 * Lengths read from Advance Steel are in millimetres and are converted to metres before they reach
 * the import model.
 */
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using Autodesk.AdvanceSteel.Profiles;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry2D;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi.Library;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Utils;
using System;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers;

/// <summary>
/// Imports instance of IIdeaCrossSection class.
/// </summary>
internal class CrossSectionImporter : BaseImporter<IIdeaCrossSection>
{
	public CrossSectionImporter(AsKernelAccess model) : base(model)
    {
    }

	/// <inheritdoc />
	public override IIdeaCrossSection Create(string id)
	{
		// Part [0] is a handle or profile name and part [1] is the material number. An id without
		// ';' makes the [1] access throw IndexOutOfRangeException.
		string[] id_subSplit = id.Split(';');

		ProfileType profile = Model.GetCrossSection(id_subSplit[0]);
		if (profile == null)
		{
			// No profile was found under this key, so the key itself is used as the profile name.
			return GetCrossSectionByName(id_subSplit[0], id_subSplit[1]);
		}

		// This is null when the rolling class is not one of the classes handled by the switch, so
		// the code then moves on to the component test.
		IIdeaCrossSection idealCrossSection = GetCrossSectionByParameter(profile, id_subSplit[1]);
		if (idealCrossSection != null)
		{
			return idealCrossSection;
		}

		// The component section is only a test here: when it succeeds and the profile has an
		// internal name, a by-name section built from the profile is returned instead.
		idealCrossSection = GetCrossSectionByComoponets(profile, id_subSplit[1]);
		if (idealCrossSection != null && !string.IsNullOrEmpty(profile.InternalName))
		{
			return GetCrossSectionByName(profile, id_subSplit[1]);
		}

		// The handle is looked up again as a model item. Only an unfolded straight beam takes the
		// centre-line path.
		if (Model.GetItemByHandler(id_subSplit[0]) is UnfoldedStraightBeam unfoldedStraightBeam)
		{
			return CreateColformedCrossSectionGenereal(unfoldedStraightBeam, id_subSplit[0], id_subSplit[1]);
		}

		// Fallback for all other cases, including a successful component test on a profile without
		// an internal name.
		return GetCrossSectionByName(id_subSplit[0], id_subSplit[1]);
	}

	/// <summary>
	/// Creates an <see cref="CrossSectionByCenterLine"/> from an Advance Steel <see cref="UnfoldedStraightBeam"/>'s cross-section.
	/// </summary>
	/// <param name="unfoldedStraightBeam">Advance Steel <see cref="UnfoldedStraightBeam"/>.</param>
	/// <param name="profileName">Profile name.</param>
	/// <param name="materialNo">Material number.</param>
	/// <returns>An instance of <see cref="CrossSectionByCenterLine"/>.</returns>
	private CrossSectionByCenterLine CreateColformedCrossSectionGenereal(UnfoldedStraightBeam unfoldedStraightBeam, string profileName, string materialNo)
	{
		// vertexInfo[i] is read as describing the edge from vertex i to vertex i+1, in
		// millimetres.
		unfoldedStraightBeam.GetCrossSection(out Polyline3d polyline3D);
		var lines = new PolyLine2D();
		var points = polyline3D.Vertices;
		var vertexInfo = polyline3D.VertexInformation;

		lines.StartPoint = ToPt(points[0]);
		double radius = 0.0;

		// Arc edges add no segment, so the polyline jumps across them. For example, with vertices
		// A, B, C, D and an arc from B to C, the segments end at B and then at D.
		for (int i = 0; i < points.Length - 1; ++i)
		{
			var start = points[i];
			var end = points[i + 1];
			var vInfo = vertexInfo[i];

			if (IsArc(vInfo, start, end))
			{
				// A single radius is kept for the section, so a later arc overwrites an earlier
				// one.
				radius = vInfo.Radius.MilimetersToMeters();
			}
			else
			{
				lines.Segments.Add(new LineSegment2D
				{
					EndPoint = ToPt(end)
				});
			}
		}

		var crossSectionByCenterLine = new CrossSectionByCenterLine(profileName)
        {
            MaterialNo = materialNo
        };

        crossSectionByCenterLine.Name = profileName;
		// The type is fixed to ColdFormedSigma whatever the polyline's shape.
		crossSectionByCenterLine.Type = CrossSectionType.ColdFormedSigma;
		// The beam's thickness in millimetres becomes the section thickness in metres.
		crossSectionByCenterLine.Thickness = unfoldedStraightBeam.Thickness.MilimetersToMeters();
		crossSectionByCenterLine.CenterLine = lines;
		crossSectionByCenterLine.Radius = radius;

		return crossSectionByCenterLine;
	}

	/// <summary>
	/// Converts an Advance Steel <see cref="Point3d"/> location to a <see cref="Point2D"/> representing the same location in the import model.
	/// </summary>
	/// <param name="p">Advance Steel location.</param>
	/// <returns>Import model <see cref ="Point2D"/> location.</returns>
	private static Point2D ToPt(Point3d p)
	{
		return new Point2D
		{
			X = p.x.MilimetersToMeters(),
			Y = p.y.MilimetersToMeters()
		};
	}

	private bool IsArc(VertexInfo info, Point3d p1, Point3d p2)
	{
		// A bulge vector longer than 1e-9 (in millimetre units) marks an arc. Shorter bulges count
		// as straight edges.
		return info.GetBulgeVector(p1, p2).GetLength() > 1e-9;
	}

	/// <summary>
	/// Returns the chord midpoint shifted by the bulge vector, converted to metres, or null when
	/// the edge is straight.
	/// </summary>
	private Point2D ComputeArcPoint(VertexInfo info, Point3d start, Point3d end)
	{
		var bulgeVector = info.GetBulgeVector(start, end);

		if (bulgeVector.GetLength() <= 1e-9)
		{
			// zero bulge → line
			return null;
		}

		// Arc center = midpoint + bulge offset
		double cx = (start.x + end.x) / 2 + bulgeVector.x;
		double cy = (start.y + end.y) / 2 + bulgeVector.y;

		return new Point2D
		{
			X = cx.MilimetersToMeters(),
			Y = cy.MilimetersToMeters()
		};
	}
	/// <summary>
	/// Converts an Advance Steel <see cref ="ProfileType"/> object to a <see cref="CrossSectionByName"/> internal object.
	/// </summary>
	/// <param name="profile">Advance Steel profile.</param>
	/// <param name="materialNo">Material identifier.</param>
	/// <returns>An <see cref="CrossSectionByName"/> object.</returns>
	private static CrossSectionByName GetCrossSectionByName(ProfileType profile, string materialNo)
	{
        // The library internal name is the section key, and the run name is the display name.
        var crossSectionByName = new CrossSectionByName(profile.InternalName)
        {
            MaterialNo = materialNo
        };

        crossSectionByName.Name = profile.RunName;
		return crossSectionByName;
	}
	/// <summary>
	/// Converts an Advance Steel <see cref ="ProfileType"/> <see cref="string"/> to a <see cref="CrossSectionByName"/> internal object.
	/// </summary>
	/// <param name="profileName">Advance Steel profile.</param>
	/// <param name="materialNo">Material identifier.</param>
	/// <returns>An <see cref="CrossSectionByName"/> object.</returns>
	private static CrossSectionByName GetCrossSectionByName(string profileName, string materialNo)
	{
		// The given string serves as both the key and the display name.
		var crossSectionByName = new CrossSectionByName(profileName)
		{
			MaterialNo = materialNo
		};
		crossSectionByName.Name = profileName;
		return crossSectionByName;
	}
	/// <summary>
	/// Return profile by dimension parameters.
	/// </summary>
	/// <param name="profile">Profile.</param>
	/// <param name="materialNo">MaterialNo.</param>
	/// <returns><see cref="CrossSectionByParameters"/> with identifier if defined otherwise null.</returns>
	public CrossSectionByParameters GetCrossSectionByParameter(ProfileType profile, string materialNo)
	{
		var result = new CrossSectionByParameters(profile.InternalName);
		result.MaterialNo = materialNo;
		// Every "#@§@#" in the run name is replaced by a space for the display name.
		result.Name = profile.RunName.Replace("#@§@#", " ");

		CrossSectionByParameters idealSection = result;
		// The rolling class drives the switch. The section shape is only consulted for the
		// "Concstraco" class, where shapes C and U are read as cold-formed C and U sections.
		profile.GetSectionClass(out string rollingClass, out _);
		string sectionShape = profile.GetSectionShape();

		switch (rollingClass)
		{
			case "I":
				CssFactoryHelper.ReadRolledI(profile, idealSection);
				break;
			case "T":
				CssFactoryHelper.ReadRolledT(profile, idealSection);
				break;
			case "O":
				CssFactoryHelper.ReadRolledCHS(profile, idealSection);
				break;
			case "U":
				CssFactoryHelper.ReadRolledChannel(profile, idealSection);
				break;
			case "W":
				CssFactoryHelper.ReadRolledAngle(profile, idealSection);
				break;
			case "H":
				CssFactoryHelper.ReadRolledRHS(profile, idealSection);
				break;
			case "D":
				CssFactoryHelper.ReadCircle(profile, idealSection);
				break;
			case "F":
				CssFactoryHelper.ReadRectangle(profile, idealSection);
				break;
			case "Z":
				CssFactoryHelper.ReadColdFormedZ(profile, idealSection);
				break;
			case "C":
				CssFactoryHelper.ReadColdFormedC(profile, idealSection);
				break;
			case "Concstraco":
				switch (sectionShape)
				{
					case "C":
						CssFactoryHelper.ReadColdFormedC(profile, idealSection);
						break;
					case "U":
						CssFactoryHelper.ReadColdFormedU(profile, idealSection);
						break;
					default:
						return null;
				}
				break;
			default:
				// An unlisted rolling class yields null, so the caller falls through to the next
				// strategy.
				return null;
		}
		return idealSection;

	}

	/// <summary>
	/// Returns a one-component section whose outline is the detected centre line. It returns null
	/// when detection fails on both polygons or when the closed outline does not have exactly four
	/// segments.
	/// </summary>
	private CrossSectionByComoponets GetCrossSectionByComoponets(ProfileType profileType, string materialNo)
	{
		string name = profileType.RunName;
		double thickness = profileType.GetGeometricalData(ProfileType.eCommonData.kThickness).MilimetersToMeters();
		// The thickness is the larger of the general and web thickness, in metres.
		thickness = Math.Max(thickness, profileType.GetGeometricalData(ProfileType.eCommonData.kWebThickness).MilimetersToMeters());

		// The two polygons are read with different flags. The first is tried for centre-line
		// detection first, and the second serves as the fallback.
		profileType.GetOuterAugPolygon(true, 0.0001, false, out Polyline3d augPolyline);
		profileType.GetOuterAugPolygon(false, 0.0001, true, out Polyline3d polyline);

		bool start = true;

		// After both loops, min holds the shortest edge of either polygon, in metres.
		double min = 9e99, min2nd = 9e99, min3rd = 9e99;
		var augPolyline2D = new GALVENO.Geometry2D.PolyLine2D(augPolyline.Vertices.Length);
		var previousPoint = new System.Windows.Point(0, 0);
		foreach (var vertex in augPolyline.Vertices)
		{
			if (start)
			{
				augPolyline2D.StartPoint = new System.Windows.Point(vertex.x.MilimetersToMeters(), vertex.y.MilimetersToMeters());
				previousPoint = (System.Windows.Point)augPolyline2D.StartPoint;
				start = false;
			}
			else
			{
				var point = new System.Windows.Point(vertex.x.MilimetersToMeters(), vertex.y.MilimetersToMeters());
				augPolyline2D.Segments.Add(new GALVENO.Geometry2D.LineSegment2D(point));

				var edgeLength = GALVENO.Extension.Distance(point, previousPoint);
				// Keeps the three smallest values in order. For example, with min=2, min2nd=5 and
				// an edge of 3, min2nd becomes 3 and min3rd becomes 5.
				if (edgeLength < min)
				{
					min3rd = min2nd;
					min2nd = min;
					min = edgeLength;
				}
				else if (edgeLength < min2nd)
				{
					min3rd = min2nd;
					min2nd = edgeLength;
				}
				else if (edgeLength < min3rd)
				{
					min3rd = edgeLength;
				}
				previousPoint = point;
			}
		}
		// Closing the polygon adds no edge length to the minima, because only the edges between
		// listed vertices were measured.
		augPolyline2D.Close();

		var polyline2D = new GALVENO.Geometry2D.PolyLine2D(polyline.Vertices.Length);
		previousPoint = new System.Windows.Point(0, 0);
		start = true;
		foreach (var vertex in polyline.Vertices)
		{
			if (start)
			{
				polyline2D.StartPoint = new System.Windows.Point(vertex.x.MilimetersToMeters(), vertex.y.MilimetersToMeters());
				previousPoint = (System.Windows.Point)polyline2D.StartPoint;
				start = false;
			}
			else
			{
				var point = new System.Windows.Point(vertex.x.MilimetersToMeters(), vertex.y.MilimetersToMeters());
				polyline2D.Segments.Add(new GALVENO.Geometry2D.LineSegment2D(point));

				var edgeLength = GALVENO.Extension.Distance(point, previousPoint);
				if (edgeLength < min)
				{
					min3rd = min2nd;
					min2nd = min;
					min = edgeLength;
				}
				else if (edgeLength < min2nd)
				{
					min3rd = min2nd;
					min2nd = edgeLength;
				}
				else if (edgeLength < min3rd)
				{
					min3rd = edgeLength;
				}
				previousPoint = point;
			}
		}
		polyline2D.Close();


		// When the profile reports zero thickness, the shortest polygon edge is used instead. For
		// example, a 2 mm edge gives 0.002 m.
		if (GALVENO.Extension.IsZero(thickness, GALVENO.Extension.RESOLUTION))
		{
			thickness = min;
		}

		var component = new CrossSectionComponent();
		// The material is resolved through Get<IIdeaMaterial> by material number.
		component.Material = Get<IIdeaMaterial>(materialNo);
		component.Phase = 0;

		var region = new Region2D();
		var outline = new PolyLine2D();
		region.Outline = outline;

		// Detection receives the thickness and 30 % of it. For example, 0.002 m passes 0.0006 m as
		// the last argument.
		if (GALVENO.Geometry2D.RegionRecognition.TryGetCenterlineOfOpenCFSection(augPolyline2D, thickness, out var centerlines, thickness * 0.3))
		{
			outline.StartPoint = new Point2D() { X = centerlines[0].StartPoint.X, Y = centerlines[0].StartPoint.Y };
			foreach (var item in centerlines[0].Segments)
			{
				outline.Segments.Add(new LineSegment2D() { EndPoint = new Point2D() { X = item.EndPoint.X, Y = item.EndPoint.Y } });
			}
			// A closing segment back to the start point is added when the last end point differs
			// from it, so the count checked below includes that segment.
			if (outline.Segments.Count > 0 && outline.StartPoint != outline.Segments[outline.Segments.Count - 1].EndPoint)
			{
				outline.Segments.Add(new LineSegment2D() { EndPoint = outline.StartPoint });
			}
			component.Geometry = region;

			var css = new CrossSectionByComoponets(profileType.InternalName);
			css.Components.Add(component);
			// Only four-segment outlines are returned; any other count gives null.
			if (outline.Segments.Count != 4)
			{
				return null;
			}
			return css;
		}
		else if (GALVENO.Geometry2D.RegionRecognition.TryGetCenterlineOfOpenCFSection(polyline2D, thickness, out centerlines, thickness * 0.3))
		{
			// These are the same steps as above, applied to the second polygon.
			outline.StartPoint = new Point2D() { X = centerlines[0].StartPoint.X, Y = centerlines[0].StartPoint.Y };
			foreach (var item in centerlines[0].Segments)
			{
				outline.Segments.Add(new LineSegment2D() { EndPoint = new Point2D() { X = item.EndPoint.X, Y = item.EndPoint.Y } });
			}
			if (outline.Segments.Count > 0 && outline.StartPoint != outline.Segments[outline.Segments.Count - 1].EndPoint)
			{
				outline.Segments.Add(new LineSegment2D() { EndPoint = outline.StartPoint });
			}
			component.Geometry = region;

			var css = new CrossSectionByComoponets(profileType.InternalName);
			css.Components.Add(component);
			if (outline.Segments.Count != 4)
			{
				return null;
			}
			return css;
		}

		// Neither polygon yielded a centre line.
		return null;
	}
}
