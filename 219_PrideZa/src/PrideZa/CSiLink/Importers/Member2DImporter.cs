/*
 * Turns a CSi area id into a 2D member holding one thin-shell element. Create relies on
 * CreateElements, which looks the area up in the injected area geometry; an unknown area gives an
 * empty list, and Create then returns null. The outline is a closed polyline over the area's
 * points, and nodes and material come from the base class Get by id. The local axes come from the
 * area's lcs array.
 */
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.CSiLink.Geometry;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;
using CSiAPIv1;
using PrideZa.CSiLink.BimApi;
using System.Collections.Generic;

namespace PrideZa.CSiLink.Importers
{
	/// <summary>
	/// Import the IIdeaMember2D from CSi
	/// </summary>
	class Member2DImporter : BaseImporter<IIdeaMember2D>
	{
		private readonly IAreasGeometry _areasGeometry;
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.importers.memberimporter");

		public Member2DImporter(cSapModel model, IAreasGeometry areasGeometry, UnitConverter unitConverter)
			: base(model, unitConverter)
		{
			_areasGeometry = areasGeometry;
		}

		public override IIdeaMember2D Create(string id)
		{
			List<IIdeaElement2D> elements = this.CreateElements(id);
			if (elements.Count == 0)
			{
				// Callers get null, not a member with no elements.
				return null;
			}

			var theMember = new Member2D(id)
			{
				Elements2D = elements
			};

			return theMember;
		}

		/// <summary>
		/// Creates an element.
		/// </summary>
		/// <param name="areaName">Name of the area.</param>
		/// <returns></returns>
		private List<IIdeaElement2D> CreateElements(string areaName)
		{
			// Only areas known to the injected geometry are imported.
			if (!_areasGeometry.TryGetArea(areaName, out AreaProperties areaProps))
			{
				return new List<IIdeaElement2D>();
			}

			var material = this.GetMaterial(areaProps.MaterialName);
            List<IIdeaSegment3D> segments = new List<IIdeaSegment3D>(areaProps.PointIDs.Length);

            // With fewer than three points the outline keeps no segments, but the element is still
            // built.
            if (areaProps.PointIDs.Length > 2)
            {
                // Each segment joins point i-1 to point i. For 4 points this makes S3D{area}-1 to
                // -3 (p0→p1, p1→p2, p2→p3).
                for (int iNode = 1; iNode < areaProps.PointIDs.Length; iNode++)
                {
                    var s3D = new IdeaLineSegment3D($"S3D{areaName}-{iNode}")
                    {
                        StartNode = this.GetNode(areaProps.PointIDs[iNode - 1]),
                        EndNode = this.GetNode(areaProps.PointIDs[iNode]),
                    };
                    segments.Add(s3D);
                }

                // The closing segment links the last point back to the first, so 4 points give 4
                // segments. This matches the capacity reserved for the list.
                var sLast = new IdeaLineSegment3D($"S3D{areaName}-{areaProps.PointIDs.Length}")
                {
                    StartNode = this.GetNode(areaProps.PointIDs[areaProps.PointIDs.Length - 1]),
                    EndNode = this.GetNode(areaProps.PointIDs[0]),
                };
                segments.Add(sLast);
            }

            var pl3D = new IdeaPolyLine3D($"P3D{areaName}-outline")
            {
                Segments = segments
            };

            // The region has no openings and takes the area name as its id.
            IIdeaRegion3D region = new IdeaRegion3D(areaName)
            {
                Outline = pl3D,
                Openings = new List<IIdeaPolyLine3D>(),
                LocalCoordinateSystem = CreateCoordinateSystem(areaProps)
            };

			// One element per area, sharing the area's id. Thickness is taken from areaProps as it
			// is.
			IIdeaElement2D element2D = new IdeaElement2D(areaName)
			{
				Material = material,
                Thickness = areaProps.Thickness,
				ElementType = Element2DType.ShellThinPlate,
                GeometricRegion = region,
                InnerLines= new List<IIdeaPolyLine3D>(),
                InnerPoints = new List<IIdeaNode>()
            };

			return new List<IIdeaElement2D> { element2D };
		}

        /// <summary>
        /// Create the local coordinate system for the area
        /// </summary>
        /// <param name="areaProps"></param>
        /// <returns></returns>
        private static CoordSystemByVector CreateCoordinateSystem(AreaProperties areaProps)
        {
            // The nine lcs values are read by column: VecX uses entries 0, 3 and 6, VecY uses 1, 4
            // and 7, and VecZ uses 2, 5 and 8.
            CoordSystemByVector cs = new CoordSystemByVector
            {
                VecX = new Vector3D
                {
                    X = areaProps.lcs[0],
                    Y = areaProps.lcs[3],
                    Z = areaProps.lcs[6]
                },
                VecY = new Vector3D
                {
                    X = areaProps.lcs[1],
                    Y = areaProps.lcs[4],
                    Z = areaProps.lcs[7]
                },
                VecZ = new Vector3D
                {
                    X = areaProps.lcs[2],
                    Y = areaProps.lcs[5],
                    Z = areaProps.lcs[8]
                },
            };

            return cs;
        }

        /// <summary>
        /// Nodes and materials are resolved through the base class Get by CSi id, not built here.
        /// </summary>
        private IIdeaNode GetNode(string id) => this.Get<IIdeaNode>(id);

		private IIdeaMaterial GetMaterial(string id) => this.Get<IIdeaMaterial>(id);

	}
}
