/*
 * Turns one Midas element into a 1D member made of a single element and a single straight segment,
 * or returns null when the element type is not supported. Create reads the element, stores its
 * node ids in the nodes field, reads its section to get eccentricities and an insertion point, and
 * then builds the member. The member's cross section and the segment's nodes are requested through
 * the base class's Get using identifiers. The segment gets a local frame that is derived only from
 * the direction between its end nodes. The fields midasUnit and nodes are overwritten by each
 * Create and read later in the same call, so calls on one instance share that state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalvoNor.Identifiers;
using TalvoNor.Utils;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.Diagnostics;
using MathNet.Numerics;
using MathNet.Spatial.Euclidean;
using MidasNX.Contracts.Interfaces;
using MidasNX.Contracts.Models;

namespace TalvoNor.Importers
{
    internal class MemberImporter : StringIdentifierImporter<IIdeaMember1D>
    {
        private readonly IMidasNXClient client;
        /// <summary>
        /// Length-unit factor read from the converter at the start of each Create and passed on to
        /// the eccentricity helper.
        /// </summary>
        private double midasUnit;
        /// <summary>
        /// Node ids of the element currently being created, stored as strings. Create fills this
        /// list and CreateSegment reads it.
        /// </summary>
        private List<string> nodes = [];
        private readonly IUnitConverter unitConverter;
        private readonly IEccentricityHelper eccentricityHelper;

        public MemberImporter(IMidasNXClient client, IUnitConverter unitConverter, IEccentricityHelper eccentricityHelper)
        {
            this.client = client;
            this.unitConverter = unitConverter;
            this.eccentricityHelper = eccentricityHelper;
        }

        public override IIdeaMember1D? Create(string id)
        {
            ideaLogger.LogDebug($"Creating member with id '{id}'");
            midasUnit = unitConverter.LengthUnit;
            var midasMember = client.GetElement(id);

            // Unsupported types return before any section or node is requested.
            var (memberTypeSupported, memberType) = GetMemberType(midasMember);
            if(!memberTypeSupported)
            {
                ideaLogger.LogDebug($"Creating member with id '{id}' was canceled as its type is not supported");
                return null;
            }

            // This must run before the initializer below, because the Elements property calls
            // GetElements, which reads this list through CreateSegment.
            nodes = [.. midasMember.Node.Select(x => x.ToString())];

            var midasCss = client.GetSection(midasMember.Sect.ToString());
            var (eccBeg, eccEnd, insPoint) = eccentricityHelper.GetEccentricity(midasCss, midasUnit);

            // The section number is used twice: once to fetch the section for eccentricities, and
            // once, paired with the material number, to identify the cross section.
            var ideaMem1D = new IdeaMember1D(id)
            {
                Name = $"M{id}",
                Elements = GetElements(id, midasMember.Angle, midasCss),
                Type = memberType,
                CrossSection = Get<IIdeaCrossSection>(new CrossSectionIdentifier(midasMember.Sect.ToString(), midasMember.Matl.ToString())),
                EccentricityBegin = eccBeg,
                EccentricityEnd = eccEnd,
                EccentricityReference = EccentricityReference.Gravity,
                InsertionPoint = insPoint
            };

            ideaLogger.LogInformation($"Created member with id '{id}' and name '{ideaMem1D.Name}'");
            return ideaMem1D;
        }

        /// <summary>
        /// Always returns a list holding exactly one element. The angle is converted from degrees
        /// to radians, so 90 becomes about 1.5708.
        /// </summary>
        private List<IIdeaElement1D> GetElements(string id, double angle, Section midasCss)
        {
            List<IIdeaElement1D> elements = [];
            var midasElement = new IdeaElement1D("elem" + id)
            {
                RotationRx = (angle * Math.PI) / 180,
                Segment = CreateSegment(id)
            };
            elements.Add(midasElement);
            return elements;
        }

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger<MemberImporter>();

        /// <summary>
        /// Tolerance for deciding whether a member runs parallel to global Z.
        /// </summary>
        private static readonly double toleranceConstant = 0.000001;

        /// <summary>
        /// BEAM maps to Bar and TRUSS to Rod. TENSTR and COMPTR are accepted as Rod only when Stype
        /// is 1. Every other case returns false, and the Bar in that result is ignored by the
        /// caller.
        /// </summary>
        private static (bool, Member1DType) GetMemberType(MidasNX.Contracts.Models.Element midasMember)
        {
            if (midasMember.Type == "BEAM")
                return (true, Member1DType.Bar);
            else if (midasMember.Type == "TRUSS")
                return (true, Member1DType.Rod);
            else if (midasMember.Type == "TENSTR" || midasMember.Type == "COMPTR")
            {
                if (midasMember.Stype == 1)
                    return (true, Member1DType.Rod);
            }

            return (false, Member1DType.Bar);
        }

        /// <summary>
        /// The end node is the entry just before the first "0" found from index 1 onward, or index
        /// 1 if no "0" appears. For example, nodes ["5","7","0","0"] stops at i=2 and ends at node
        /// 7, and ["5","7","9","12"] also ends at node 7.
        /// </summary>
        private IIdeaSegment3D CreateSegment(string id)
        {
            int endNodeIndex = 1;
            for (int i = 1; i < nodes.Count(); i++)
            {
                if (nodes[i] == "0")
                {
                    endNodeIndex = i - 1; 
                    break;
                }
            }
            var nodeStart = Get<IIdeaNode>(new StringIdentifier<IIdeaNode>(nodes[0]));
            var nodeEnd = Get<IIdeaNode>(new StringIdentifier<IIdeaNode>(nodes[endNodeIndex]));

            var localCoordinateSystem = GetLocalCoordinateSystem(nodeStart, nodeEnd); // gets local coordinate system based on the shape of the beam

            return new IdeaLineSegment3D("mem-" + id + "-seg")
            {
                StartNode = nodeStart,
                EndNode = nodeEnd,
                LocalCoordinateSystem = localCoordinateSystem
            };

        }


        /// <summary>
        /// Builds a right-handed frame with X along the member. The auxiliary axis is global Z,
        /// unless the member is vertical within 1e-6, in which case it is global X, so the cross
        /// product below never degenerates. For a member along global X, Y becomes (0,1,0) and Z
        /// becomes (0,0,1). For a vertical member pointing up, Y becomes (0,-1,0) and Z becomes
        /// (1,0,0).
        /// </summary>
        private static CoordSystem GetLocalCoordinateSystem(IIdeaNode startNode, IIdeaNode endNode)
        {
            var axisX = GetAxisX(startNode, endNode);
            UnitVector3D zAux;
            if (Precision.AlmostEqual(axisX.Z, 1, toleranceConstant) || Precision.AlmostEqual(axisX.Z, -1, toleranceConstant))
            {
                zAux = UnitVector3D.XAxis; 
            }
            else
            {
                zAux = UnitVector3D.ZAxis;
            }

            // Y is perpendicular to both X and the auxiliary axis. Recomputing Z from X and Y
            // makes all three axes mutually orthogonal even when the member is inclined.
            var axisY = zAux.CrossProduct(axisX);
            zAux = axisX.CrossProduct(axisY);

            CoordSystem coordSystemIOM = new CoordSystemByVector()
            {
                VecX = MNVector2IOMVector(axisX),
                VecY = MNVector2IOMVector(axisY),
                VecZ = MNVector2IOMVector(zAux)
            };

            return coordSystemIOM;
        }

        private static UnitVector3D GetAxisX(IIdeaNode startNode, IIdeaNode endNode)
        {
            var nodeStart = startNode.Vector;
            var nodeEnd = endNode.Vector;

            // The start-to-end difference is normalized, so only the direction is kept. For
            // example, a start at (0,0,0) and an end at (3,0,4) give (0.6,0,0.8).
            var xAxis = UnitVector3D.Create(nodeEnd.X - nodeStart.X, nodeEnd.Y - nodeStart.Y, nodeEnd.Z - nodeStart.Z);
            return xAxis;
        }

        /// <summary>
        /// Copies the three components of the MathNet unit vector into the OpenModel vector type
        /// that the coordinate system expects.
        /// </summary>
        private static Vector3D MNVector2IOMVector(UnitVector3D vector3D)
        {
            var vector3DIOM = new Vector3D
            {
                X = vector3D.X,
                Y = vector3D.Y,
                Z = vector3D.Z
            };
            return vector3DIOM;
        }
    }

    
}
