/*
 * Turns eccentric line loads into solver line loads on 1D finite elements, and helps locate and
 * split those elements. The GetImpulsElems overloads map a load's relative range on a member to
 * the FEM elements whose end nodes fall inside it, and collect a local coordinate system for each
 * element. The GetGCSMomentFromEcc overloads turn a force and its eccentricity into a moment,
 * which AddLoadLineImpuls writes as Pload1 entries with load types 3 to 5. The GetImpulsElems
 * overloads read a node-id-to-relative-position dictionary of the kind GetFemPointsPositions
 * builds. Other helpers rotate impulses between local and global axes, interpolate eccentricities
 * along a divided polyline, create or reuse analysis nodes, split one element into two, and push
 * nodal forces and moments into a SolverLoadCase.
 */
using AnalysisModel;
using GALVENO;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Materials;
using GALVENO.StructModel.SectionRect;
using GALVENO.StructModel.SectionGeneric;
using GALVENO.StructModel.SectionMerge;
using GALVENO.StructModel.Containers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using GALVENO.StructModel.Operation;
using GALVENO.StructModel.Result;
using GALVENO.StructModel.ResultContainers;
using GALVENO.StructModel.SectionSteel;
using System.Windows;
using GALVENO.StructModel.SectionRoundSolid;
using GALVENO.StructModel.SectionRoundSolidExt;
using GALVENO.StructModel.SectionRoundHollow;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Calculate result load on line, where is directed from begin to end
        /// Eccentricity is stored into loadImpul with loadDirection by global x axis  
        /// </summary>
        /// <param name="loadDirection"></param>
        /// <param name="matrix44"></param>
        /// <param name="femElem"></param>
        /// <param name="analysisLoadCase"></param>
        /// <param name="begImpuls"></param>
        /// <param name="endImpuls"></param>
        /// <param name="eyB"></param>
        /// <param name="eyE"></param>
        /// <param name="ezB"></param>
        /// <param name="ezE"></param>
        [Obsolete()]
        private void GetGCSMomentFromEcc(LoadDirection loadDirection, Matrix44 matrix44, IFemElement1D femElem,
            SolverLoadCase analysisLoadCase, LoadImpulse begImpuls, LoadImpulse endImpuls,
            double eyB, double eyE, double ezB, double ezE)
        {
            // The given ey/ez are reduced by the element's own eccentricity in local axes. The
            // obsolete scalar overload then turns each end's impulse into a global moment. Each
            // global moment component becomes a separate line load, with x, y and z written as
            // load types 3, 4 and 5.
            double begMomentX = 0, begMomentY = 0, begMomentZ = 0;
            double endMomentX = 0, endMomentY = 0, endMomentZ = 0;
            // EccentricityBeginX/Y/Z are rotated into local axes, and only the local y and z of
            // the result are used below; the local x part along the member is dropped.
            Vector3D eccentricityBeg = matrix44.TransformToLCS(new Vector3D(femElem.EccentricityBeginX, femElem.EccentricityBeginY, femElem.EccentricityBeginZ));
            Vector3D eccentricityEnd = matrix44.TransformToLCS(new Vector3D(femElem.EccentricityEndX, femElem.EccentricityEndY, femElem.EccentricityEndZ));

            //moments y and there z eccentricity in member main axes 
            eyB = eyB - eccentricityBeg.DirectionY;
            ezB = ezB - eccentricityBeg.DirectionZ;

            eyE = eyE - eccentricityEnd.DirectionY;
            ezE = ezE - eccentricityEnd.DirectionZ;

            //calculate result moment in node
            GetGCSMomentFromEcc(loadDirection, matrix44, begImpuls.X, begImpuls.Y, begImpuls.Z, eyB, ezB, out begMomentX, out begMomentY, out begMomentZ);
            GetGCSMomentFromEcc(loadDirection, matrix44, endImpuls.X, endImpuls.Y, endImpuls.Z, eyE, ezE, out endMomentX, out endMomentY, out endMomentZ);

            // A component is skipped only when both ends are zero within 1e-10, so a load that is
            // zero at one end and nonzero at the other is still written as a varying line load.
            if (!begMomentX.IsEqual(0, 1e-10) || !endMomentX.IsEqual(0, 1e-10))
                AddLoadLineImpuls(femElem.ID, begMomentX, endMomentX, 3, analysisLoadCase);

            if (!begMomentY.IsEqual(0, 1e-10) || !endMomentY.IsEqual(0, 1e-10))
                AddLoadLineImpuls(femElem.ID, begMomentY, endMomentY, 4, analysisLoadCase);

            if (!begMomentZ.IsEqual(0, 1e-10) || !endMomentZ.IsEqual(0, 1e-10))
                AddLoadLineImpuls(femElem.ID, begMomentZ, endMomentZ, 5, analysisLoadCase);

        }

        /// <summary>
        /// Calculate result load on line, where is directed from begin to end
        /// Eccentricity is stored into loadImpul with loadDirection by global x axes  
        /// </summary>
        /// <param name="loadDirection"></param>
        /// <param name="matrix44"></param>
        /// <param name="femElem"></param>
        /// <param name="analysisLoadCase"></param>
        /// <param name="begImpuls"></param>
        /// <param name="endImpuls"></param>
        /// <param name="eB"></param>
        /// <param name="eE"></param>
        private void GetGCSMomentFromEccForStability(LoadDirection loadDirection, CI.Geometry3D.Matrix44 matrix44, IFemElement1D femElem, SolverLoadCase analysisLoadCase, LoadImpulse begImpuls, LoadImpulse endImpuls, Vector eB, Vector eE)
        {
            // In the stability variant, X and Y of the 2D eccentricities give the local y and z
            // arms, and local x is zero. Unlike the overload below, the element's own eccentricity
            // is not subtracted. Example: eB = (0.1, 0) gives the arm (0, 0.1, 0).
            Vector3D eccentricityB = new Vector3D(0, eB.X, eB.Y);
            Vector3D eccentricityE = new Vector3D(0, eE.X, eE.Y);
            LoadImpulse resBegimp;
            LoadImpulse resEndimp;
            //calculate result moment in node

            GetGCSMomentFromEcc(loadDirection, matrix44, new Vector3D(begImpuls.X, begImpuls.Y, begImpuls.Z), eccentricityB, out resBegimp);
            GetGCSMomentFromEcc(loadDirection, matrix44, new Vector3D(endImpuls.X, endImpuls.Y, endImpuls.Z), eccentricityE, out resEndimp);

            // Index i is the moment component of the result (0 = x, 1 = y, 2 = z), written as load
            // type i + 3. A component is added when either end exceeds 1e-9 in magnitude.
            for (int i = 0; i < 3; i++)
            {
                double endimp = resEndimp.GetImpulse(i);
                double begimp = resBegimp.GetImpulse(i);
                if (!begimp.IsZero(1e-9) || !endimp.IsZero(1e-9))
                {
                    AddLoadLineImpuls(femElem.ID, begimp, endimp, i + 3, analysisLoadCase);
                }
            }
        }

        /// <summary>
        /// Works like the stability variant, except that the element's begin and end
        /// eccentricities, rotated into local axes, are subtracted first. This measures the moment
        /// arm from the element's eccentric axis. Example: eB = (0.2, 0) and a local element
        /// eccentricity (0, 0.05, 0) give the arm (0, 0.15, 0).
        /// </summary>
        private void GetGCSMomentFromEcc(LoadDirection loadDirection, CI.Geometry3D.Matrix44 matrix44, IFemElement1D femElem, SolverLoadCase analysisLoadCase, LoadImpulse begImpuls, LoadImpulse endImpuls, Vector eB, Vector eE)
        {
            
            Vector3D femBegEcc = matrix44.TransformToLCS(femElem.EccentricityBegin);
            Vector3D femEndEcc = matrix44.TransformToLCS(femElem.EccentricityEnd);
            Vector3D eccentricityB = new Vector3D(0, eB.X, eB.Y);
            Vector3D eccentricityE = new Vector3D(0, eE.X, eE.Y);
            
            // The subtraction is fully 3D. A local x component of the element eccentricity becomes
            // a nonzero x arm, which feeds the y and z moments in the vector overload.
            eccentricityB -= femBegEcc;
            eccentricityE -= femEndEcc;

            LoadImpulse resBegimp;
            LoadImpulse resEndimp;

            GetGCSMomentFromEcc(loadDirection, matrix44, new Vector3D(begImpuls.X, begImpuls.Y, begImpuls.Z), eccentricityB, out resBegimp);
            GetGCSMomentFromEcc(loadDirection, matrix44, new Vector3D(endImpuls.X, endImpuls.Y, endImpuls.Z), eccentricityE, out resEndimp);

            for (int i = 0; i < 3; i++)
            {
                double endimp = resEndimp.GetImpulse(i);
                double begimp = resBegimp.GetImpulse(i);
                if(!begimp.IsZero(1e-9) ||!endimp.IsZero(1e-9))
                {
                    AddLoadLineImpuls(femElem.ID, begimp, endimp, i + 3, analysisLoadCase);
                }
            }
        }

        /// <summary>
        /// Calculate desired value of Moment from ecentricity and node force 
        /// </summary>
        /// <param name="direction"></param>
        /// <param name="lcs"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        /// <param name="ey"></param>
        /// <param name="ez"></param>
        /// <param name="rx"></param>
        /// <param name="ry"></param>
        /// <param name="rz"></param>
        [Obsolete()]
        private void GetGCSMomentFromEcc(LoadDirection direction, Matrix44 lcs, double x, double y, double z, double ey, double ez, out double rx, out double ry, out double rz)
        {
            // For a load given in LCS, the force first goes through TransformToLCS. The moment
            // (z·ey + y·ez, x·ey, x·ez) is then transformed to global axes for every direction
            // value.
            Vector3D OldImp;
            Vector3D NewImp;

            if (direction == LoadDirection.LDirLCS)
            {
                Vector3D p = new Vector3D(x, y, z);

                Vector3D p2 = lcs.TransformToLCS(p);

                x = p2.DirectionX;
                y = p2.DirectionY;
                z = p2.DirectionZ;

            }
            // Worked example: x = 10, y = z = 0, ey = 0.1 and ez = 0 give the local moment (0, 1,
            // 0) before the transform.
            OldImp = new Vector3D(z * ey + y * ez, x * ey, x * ez);
            NewImp = lcs.TransformToGCS(OldImp);
            rx = NewImp.DirectionX;
            ry = NewImp.DirectionY;
            rz = NewImp.DirectionZ;
        }

        /// <summary>
        /// Returns the moment e × F as a LoadImpulse. For LDirLCS the impulse goes through
        /// TransformToLCS first and the result through TransformToGCS afterwards. For any other
        /// direction no transform is applied, and the moment stays in the frame of the inputs.
        /// </summary>
        private void GetGCSMomentFromEcc(LoadDirection direction, Matrix44 lcs, Vector3D impulse, Vector3D e, out LoadImpulse r)
        {
            if (direction == LoadDirection.LDirLCS)
            {
                impulse = lcs.TransformToLCS(impulse);
            }

            // Components are (ey·Fz − ez·Fy, ez·Fx − ex·Fz, ex·Fy − ey·Fx). Example: F = (0, 0,
            // −10) and e = (0, 0.2, 0) give (−2, 0, 0).
            Vector3D OldImp = new Vector3D(-impulse.DirectionY * e.DirectionZ + impulse.DirectionZ * e.DirectionY,
                                impulse.DirectionX * e.DirectionZ - impulse.DirectionZ * e.DirectionX,
                                -impulse.DirectionX * e.DirectionY + impulse.DirectionY * e.DirectionX);

            if (direction == LoadDirection.LDirLCS)
            {
                OldImp = lcs.TransformToGCS(OldImp);
            }

            r = new LoadImpulse(OldImp.DirectionX, OldImp.DirectionY, OldImp.DirectionZ);
        }

        /// <summary>
        /// Rotates both end impulses of a line load from the local system defined by beg and end
        /// into global axes. The result is a new LoadOnLine on which only the two impulses and the
        /// relative begin and end positions are set. The input load is only read.
        /// </summary>
        private ILoadOnLine TransformLineImpulseToglobal(IPoint3D beg, IPoint3D end, ILoadOnLine sructImpuls)
        {
            Matrix44 lcs = GeomOperation.GetLCSMatrix(beg, end);

            Vector3D impulsBegin = new Vector3D(sructImpuls.Bimp.X, sructImpuls.Bimp.Y, sructImpuls.Bimp.Z);
            Vector3D impulsEnd = new Vector3D(sructImpuls.Eimp.X, sructImpuls.Eimp.Y, sructImpuls.Eimp.Z);

            Vector3D impulsBeginT = lcs.TransformToGCS(impulsBegin);
            Vector3D impulsEndT = lcs.TransformToGCS(impulsEnd);

            ILoadOnLine line = new LoadOnLine();

            line.Bimp = new LoadImpulse(impulsBeginT.DirectionX, impulsBeginT.DirectionY, impulsBeginT.DirectionZ);
            line.Eimp = new LoadImpulse(impulsEndT.DirectionX, impulsEndT.DirectionY, impulsEndT.DirectionZ);

            line.RelativeBeginPosition = sructImpuls.RelativeBeginPosition;
            line.RelativeEndPosition = sructImpuls.RelativeEndPosition;

            return line;
        }

        /// <summary>
        /// Scales each component by the length of the local x axis projected onto the plane normal
        /// to that global axis; for a unit axis this is the sine of the angle between member and
        /// global axis. Example: AxisX = (0.6, 0, 0.8) gives factors 0.8, 1 and 0.6. A member along
        /// global X zeroes the X component. The passed impulse's components are overwritten and it
        /// is returned.
        /// </summary>
        public LoadImpulse GetProjectedValues(Matrix44 lcs, LoadImpulse impuls)
        {
            impuls.X *= Math.Sqrt(lcs.AxisX.DirectionY * lcs.AxisX.DirectionY + lcs.AxisX.DirectionZ * lcs.AxisX.DirectionZ);
            impuls.Y *= Math.Sqrt(lcs.AxisX.DirectionZ * lcs.AxisX.DirectionZ + lcs.AxisX.DirectionX * lcs.AxisX.DirectionX);
            impuls.Z *= Math.Sqrt(lcs.AxisX.DirectionX * lcs.AxisX.DirectionX + lcs.AxisX.DirectionY * lcs.AxisX.DirectionY);

            return impuls;
        }

        /// <summary>
        /// Rotates the impulse from local to global axes by overwriting its components. With a null
        /// matrix it is returned unchanged.
        /// </summary>
        public LoadImpulse GetGlobalValues(Matrix44 lcs, LoadImpulse impuls)
        {
            if (lcs != null)
            {
                Vector3D impuls3d = new Vector3D(impuls.X, impuls.Y, impuls.Z);
                Vector3D impulsT = lcs.TransformToGCS(impuls3d);
                impuls.X = impulsT.DirectionX;
                impuls.Y = impulsT.DirectionY;
                impuls.Z = impulsT.DirectionZ;
            }

            return impuls;
        }

        /// <summary>
        /// Creates node in analysis or returns existing node form analysis model
        /// </summary>
        /// <param name="point"></param>
        /// <param name="analysisModel"></param>
        /// <returns>Analysis node</returns>
        private Node CreateOrGetAnalysisNode(IPoint3D point, IAnalysisModel analysisModel)
        {
            // Linear scan over all nodes: the first node within 0.001 of the point is reused.
            // Points closer than that therefore share a node, and when several nodes match, node
            // order decides which one is returned.
            foreach (var node in analysisModel.Nodes)
            {
                if (GeomOperation.IsEqual(node, point, 0.001))
                {
                    return node as Node;
                }
            }

            Node analysisNode = new Node(point as Point3D);

            // The new id is one above the largest existing id, or 1 for an empty model.
            analysisNode.Id = (analysisModel.Nodes.Any() ? analysisModel.Nodes.Max(n => (n as IModelItem).Id) : 0) + 1;

            // The node is added to both Nodes and MapedNodes, so lookups by id through MapedNodes
            // see it as well.
            analysisModel.Nodes.Add(analysisNode);
            analysisModel.MapedNodes.Add(analysisNode.Id, analysisNode);

            return analysisNode;
        }

        /// <summary>
        /// Creates 2 new analysis elemenst and add them to analysis model
        /// </summary>
        /// <param name="originalElem"></param>
        /// <param name="intermediateNode"></param>
        /// <param name="analysisModel"></param>
        /// <param name="structMember"></param>
        /// <param name="splitRelativePosition"></param>
        /// <param name="elemRelBegin"></param>
        /// <param name="elemRelEnd"></param>
        private IList<IFemElement1D> SplitFemElement1D(IFemElement1D originalElem, Node intermediateNode,
            IAnalysisModel analysisModel, IMember1D structMember, double splitRelativePosition, double elemRelBegin, double elemRelEnd)
        {
            // Builds two elements that replace originalElem at the intermediate node, appends both
            // to FemElements1D and returns them; originalElem itself is not removed here. The
            // intermediate node must already be in analysisModel.Nodes, because the endpoint
            // lookups use First, which throws when nothing matches.
            List<IFemElement1D> resultElements = new List<IFemElement1D>();
            // Gives the fraction of the original element at which the split lies, from
            // member-relative positions. Example: an element spanning 0.2 to 0.6, split at 0.5,
            // gives (0.5 − 0.2) / 0.4 = 0.75. Equal begin and end positions make the denominator
            // zero.
            double coefBeginEnd = (splitRelativePosition - elemRelBegin) / (elemRelEnd - elemRelBegin);
            //build new elements
            int maxelemID = analysisModel.FemElements1D.Any() ? analysisModel.FemElements1D.Max(e => e.ID) : 0;

            IFemElement1D newAnalysisElem1 = new FemElement1D(FemElement1DType.Line);

            newAnalysisElem1.IdBeginNode = originalElem.IdBeginNode;
            newAnalysisElem1.IdEndNode = intermediateNode.Id;
            newAnalysisElem1.EccentricityBeginX = originalElem.EccentricityBeginX;
            newAnalysisElem1.EccentricityBeginY = originalElem.EccentricityBeginY;
            newAnalysisElem1.EccentricityBeginZ = originalElem.EccentricityBeginZ;
            // The eccentricity at the split is linearly interpolated: with coefficient 0.75, a
            // begin X of 0 and an end X of 0.4 give 0.3. The second element starts from this same
            // value, so the eccentricity is continuous across the node.
            newAnalysisElem1.EccentricityEndX = originalElem.EccentricityBeginX + (originalElem.EccentricityEndX - originalElem.EccentricityBeginX) * coefBeginEnd;
            newAnalysisElem1.EccentricityEndY = originalElem.EccentricityBeginY + (originalElem.EccentricityEndY - originalElem.EccentricityBeginY) * coefBeginEnd;
            newAnalysisElem1.EccentricityEndZ = originalElem.EccentricityBeginZ + (originalElem.EccentricityEndZ - originalElem.EccentricityBeginZ) * coefBeginEnd;
            newAnalysisElem1.EccentricityBegin = originalElem.EccentricityBegin;
            newAnalysisElem1.EccentricityEnd = new Vector3D(newAnalysisElem1.EccentricityEndX, newAnalysisElem1.EccentricityEndY, newAnalysisElem1.EccentricityEndZ);
            newAnalysisElem1.ID = maxelemID + 1;
            newAnalysisElem1.IdPhysicalType1D = originalElem.IdPhysicalType1D;
            newAnalysisElem1.DirectionX = originalElem.DirectionX;
            newAnalysisElem1.DirectionY = originalElem.DirectionY;
            newAnalysisElem1.DirectionZ = originalElem.DirectionZ;

            // Both halves take their LCS and cross-section from the member's first structural
            // element, whichever element the original belongs to.
            IElement1D elementStruct = structMember.Elements1D.First();

            IPoint3D beginPoint = analysisModel.Nodes.First(n => (n as Node).Id == newAnalysisElem1.IdBeginNode);
            IPoint3D endPoint = analysisModel.Nodes.First(n => (n as Node).Id == newAnalysisElem1.IdEndNode);
            // The LCS is recomputed from each half's actual node coordinates before the global
            // eccentricity and principal direction are set. Each half therefore gets its own
            // orientation and length.
            var lcs = LcsFemElementNoEcc(elementStruct, beginPoint, endPoint);

            AnalysisModelCreator.StructuralAnalysisDispatch.CalcGlobalEccentricity(lcs, newAnalysisElem1, beginPoint, endPoint);

            AnalysisModelOperation.SetPrincipleDirrection(newAnalysisElem1, lcs, (GALVENO.StructModel.Libraries.CrossSection.ICrossSection)elementStruct.CrossSectionBegin, analysisModel.PrincipleAxisActive);

            newAnalysisElem1.Length = GeomOperation.Distance(beginPoint, endPoint);

            IFemElement1D newAnalysisElem2 = new FemElement1D(FemElement1DType.Line);

            newAnalysisElem2.IdBeginNode = intermediateNode.Id;
            newAnalysisElem2.IdEndNode = originalElem.IdEndNode;

            newAnalysisElem2.EccentricityBeginX = newAnalysisElem1.EccentricityEndX;
            newAnalysisElem2.EccentricityBeginY = newAnalysisElem1.EccentricityEndY;
            newAnalysisElem2.EccentricityBeginZ = newAnalysisElem1.EccentricityEndZ;
            newAnalysisElem2.EccentricityEndX = originalElem.EccentricityEndX;
            newAnalysisElem2.EccentricityEndY = originalElem.EccentricityEndY;
            newAnalysisElem2.EccentricityEndZ = originalElem.EccentricityEndZ;
            newAnalysisElem2.EccentricityBegin = newAnalysisElem1.EccentricityEnd;
            newAnalysisElem2.EccentricityEnd = originalElem.EccentricityEnd;
            newAnalysisElem2.ID = maxelemID + 2;
            newAnalysisElem2.IdPhysicalType1D = originalElem.IdPhysicalType1D;

            newAnalysisElem2.DirectionX = originalElem.DirectionX;
            newAnalysisElem2.DirectionY = originalElem.DirectionY;
            newAnalysisElem2.DirectionZ = originalElem.DirectionZ;

            IPoint3D beginPoint1 = analysisModel.Nodes.First(n => (n as Node).Id == newAnalysisElem2.IdBeginNode);
            IPoint3D endPoint2 = analysisModel.Nodes.First(n => (n as Node).Id == newAnalysisElem2.IdEndNode);
            var lcs2 = LcsFemElementNoEcc(elementStruct, beginPoint1, endPoint2);
            AnalysisModelCreator.StructuralAnalysisDispatch.CalcGlobalEccentricity(lcs2, newAnalysisElem2, beginPoint1, endPoint2);

            AnalysisModelOperation.SetPrincipleDirrection(newAnalysisElem2, lcs2, (GALVENO.StructModel.Libraries.CrossSection.ICrossSection)elementStruct.CrossSectionBegin, analysisModel.PrincipleAxisActive);
            newAnalysisElem2.Length = GeomOperation.Distance(beginPoint1, endPoint2);

            analysisModel.FemElements1D.Add(newAnalysisElem1);
            analysisModel.FemElements1D.Add(newAnalysisElem2);

            resultElements.Add(newAnalysisElem1);
            resultElements.Add(newAnalysisElem2);

            return resultElements;
        }

        #region Calc load to analysis

        /// <summary>
        /// Returns analysis elements loaded by line impulse and fills their local coordinate systems
        /// </summary>
        /// <param name="sructImpuls"></param>
        /// <param name="line"></param>
        /// <param name="members1D"></param>
        /// <param name="lcss"></param>
        /// <param name="femPointsPositions"></param>
        /// <param name="analysisModel"></param>
        /// <returns></returns>
        private IList<IFemElement1D> GetImpulsElems(ILoadOnLine sructImpuls,
        IPolyLine3D line,
        IEnumerable<IMember1D> members1D,
        IDictionary<IFemElement1D, Matrix44> lcss,
        IDictionary<int, double> femPointsPositions, IAnalysisModel analysisModel)
        {
            // Maps the load's relative begin and end positions to segment indices on line, then
            // uses each index directly as an index into the member's Elements1D. This relies on
            // segment i of line matching Elements1D[i].
            IList<IFemElement1D> analysisElems = new List<IFemElement1D>();
            double realBeg = 0;
            double realEnd = 0;
            int sbeg = 0, send = 0;
            GeomOperation.GetSegmentAtPosition(line, sructImpuls.RelativeBeginPosition, ref realBeg, ref sbeg);
            GeomOperation.GetSegmentAtPosition(line, sructImpuls.RelativeEndPosition, ref realEnd, ref send);
            IPolyLine3D impLine = sructImpuls.GeometryPolyLine;

            // The member is found from the load's referenced geometry, falling back to its own
            // polyline. With no match, the returned list stays empty.
            IMember1D structMember = GetElementsOnSegment(sructImpuls, members1D);

            double lengthImp = GeomOperation.GetLength(impLine);

            double tolerance = 5e-3;
            if (lengthImp > 1)
            {
                tolerance = tolerance / lengthImp;
            }

            if (structMember != null)
            {
                for (int structElemInd = sbeg; structElemInd <= send; structElemInd++)
                {
                    IElement1D structElem = structMember.Elements1D[structElemInd];
                    // Structural elements that have no entry in MapStructuralElem1D contribute
                    // nothing.
                    if (analysisModel.MapStructuralElem1D.ContainsKey(structElem.Id))
                    {
                        foreach (IFemElement1D femElem in analysisModel.MapStructuralElem1D[structElem.Id])
                        {
                            double begFemPos = 0;
                            double endFemPos = 0;

                            bool res1 = femPointsPositions.TryGetValue(femElem.IdBeginNode, out begFemPos);
                            bool res2 = femPointsPositions.TryGetValue(femElem.IdEndNode, out endFemPos);

                            // Elements with an end node that has no recorded relative position are
                            // ignored.
                            if (res1 & res2)
                            {
                                // An element is taken only if it lies fully inside the loaded
                                // range, widened by the tolerance at both ends. Example: for a
                                // load from 0.25 to 0.75 with tolerance 5e-4, an element from 0.2
                                // to 0.25 is rejected because 0.25 > 0.2005, while one from 0.25
                                // to 0.5 is accepted.
                                if (sructImpuls.RelativeBeginPosition <= begFemPos + tolerance
                                    && endFemPos - tolerance <= sructImpuls.RelativeEndPosition)
                                {
                                    analysisElems.Add(femElem);

                                    // The LCS is taken at the start of the result of
                                    // GetLCSonPolyline, applied to a PolyLine3D built from the
                                    // element's EccentricityBegin and EccentricityEnd. Each
                                    // element must reach lcss.Add only once.
                                    IPolyLine3D lineReal = structMember.GetLCSonPolyline(new PolyLine3D(femElem.EccentricityBegin, femElem.EccentricityEnd));
                                    Matrix44 lcs = lineReal.GetLCSMatrixBegin() as Matrix44;
                                    lcss.Add(femElem, lcs);
                                }
                            }
                        }
                    }
                }
            }
            return analysisElems;
        }

        /// <summary>
        /// Returns analysis elements loaded by strain line impulse and fills their local coordinate systems
        /// </summary>
        /// <param name="sructImpuls"></param>
        /// <param name="members1D"></param>
        /// <param name="lcss"></param>
        /// <param name="femPointsPositions"></param>
        /// <param name="analysisModel"></param>
        /// <returns></returns>
        private IList<IFemElement1D> GetImpulsElems(IStrainLoadOnLine sructImpuls, IEnumerable<IMember1D> members1D,
        IDictionary<IFemElement1D, Matrix44> lcss,
        IDictionary<int, double> femPointsPositions, IAnalysisModel analysisModel)
        {
            // This strain-load counterpart takes its segment indices from the load's own polyline
            // rather than from a separate member line. It reads each selected element's LCS from
            // the member at the element's begin relative position. The range test and tolerance
            // match the overload above.
            IList<IFemElement1D> analysisElems = new List<IFemElement1D>();
            double realBeg = 0;
            double realEnd = 0;
            int sbeg = 0, send = 0;
            IPolyLine3D impulsLine = sructImpuls.GeometryPolyLine;
            GeomOperation.GetSegmentAtPosition(impulsLine, sructImpuls.RelativeBeginPosition, ref realBeg, ref sbeg);
            GeomOperation.GetSegmentAtPosition(impulsLine, sructImpuls.RelativeEndPosition, ref realEnd, ref send);
            IPolyLine3D impLine = sructImpuls.GeometryPolyLine;

            // The member is matched by the load polyline directly, without a referenced-geometry
            // fallback.
            IMember1D structMember = GetElementsOnSegment(impLine, members1D);
            double lengthImp = GeomOperation.GetLength(impLine);

            double tolerance = 5e-3;
            if (lengthImp > 1)
            {
                tolerance = tolerance / lengthImp;
            }

            if (structMember != null)
            {
                for (int structElemInd = sbeg; structElemInd <= send; structElemInd++)
                {
                    IElement1D structElem = structMember.Elements1D[structElemInd];
                    
                    if (analysisModel.MapStructuralElem1D.ContainsKey(structElem.Id))
                    {
                        foreach (IFemElement1D femElem in analysisModel.MapStructuralElem1D[structElem.Id])
                        {
                            double begFemPos = 0;
                            double endFemPos = 0;

                            bool res1 = femPointsPositions.TryGetValue(femElem.IdBeginNode, out begFemPos);
                            bool res2 = femPointsPositions.TryGetValue(femElem.IdEndNode, out endFemPos);

                            if (res1 & res2)
                            {
                                if (sructImpuls.RelativeBeginPosition <= begFemPos + tolerance
                                    && endFemPos - tolerance <= sructImpuls.RelativeEndPosition)
                                {
                                    analysisElems.Add(femElem);

                                    Matrix44 lcs = structMember.GetLcsOnPosition(begFemPos) as Matrix44;
                                    lcss.Add(femElem, lcs);
                                }
                            }
                        }
                    }
                }
            }
            return analysisElems;
        }

        /// <summary>
        /// Creates dictionary with values of relative positions on line for 
        /// femPoints usefull for lines, wher are 3 and more femPoints for one structural element   
        /// </summary>
        /// <param name="analysisModel"></param>
        /// <param name="geompLine"></param>
        /// <param name="structMember"></param>
        /// <returns></returns>
        private IDictionary<int, double> GetFemPointsPositions(IAnalysisModel analysisModel, IPolyLine3D geompLine, IMember1D structMember)
        {
            // Maps FEM node id to relative position on geompLine. Each node is recorded once, at
            // its first occurrence, and only if GetRelativePosition places it on the polyline
            // within 1e-5. Nodes off the line stay absent, and GetImpulsElems then ignores their
            // elements.
            IDictionary<int, double> femPointsPositions = new Dictionary<int, double>();

            double begFemPos = 0;
            double endFemPos = 0;

            foreach (IElement1D structElem in structMember.Elements1D)
            {
                // Uses the indexer without a ContainsKey check, so every structural element of the
                // member needs an entry in MapStructuralElem1D.
                foreach (IFemElement1D femElem in analysisModel.MapStructuralElem1D[structElem.Id])
                {
                    var femNodeBeg = analysisModel.MapedNodes[femElem.IdBeginNode];
                    var femNodeEnd = analysisModel.MapedNodes[femElem.IdEndNode];

                    if (!femPointsPositions.ContainsKey(femElem.IdBeginNode)
                        && GeomOperation.GetRelativePosition(geompLine, femNodeBeg, ref begFemPos, 1e-5))
                        femPointsPositions.Add(femElem.IdBeginNode, begFemPos);

                    if (!femPointsPositions.ContainsKey(femElem.IdEndNode)
                        && GeomOperation.GetRelativePosition(geompLine, femNodeEnd, ref endFemPos, 1e-5))
                        femPointsPositions.Add(femElem.IdEndNode, endFemPos);
                }
            }

            return femPointsPositions;
        }

        /// <summary>
        /// Creates and adds structural impulse to result load case
        /// </summary>
        /// <param name="ideElem"></param>
        /// <param name="loadP1"></param>
        /// <param name="loadP2"></param>
        /// <param name="loadType"></param>
        /// <param name="analysisLoadCase"></param>
        public void AddLoadLineImpuls(int ideElem, double loadP1, double loadP2, int loadType, SolverLoadCase analysisLoadCase)
        {
            // Creates one solver line load whose begin and end values are loadP1 and loadP2, and
            // loadType selects the component; this file writes moments x to z as 3 to 5. ID
            // carries the load case id, not a per-load id.
            IPload1 line = new Pload1();

            line.IdElement = ideElem;
            line.LoadP1 = loadP1;
            line.LoadP2 = loadP2;
            line.LoadType = loadType;
            line.ID = analysisLoadCase.ID;

            analysisLoadCase.LoadLine.Add(line);
        }

        /// <summary>
        /// Returns element on which is defined structural load impuls
        /// </summary>
        /// <param name="loadOnLine">Load impuls</param>
        /// <param name="members1D">Structural members</param>
        /// <returns>Structural element</returns>
        private static IMember1D GetElementsOnSegment(ILoadOnLine loadOnLine, IEnumerable<IMember1D> members1D)
        {
            //geom. polyline
            IPolyLine3D geompLine = loadOnLine.ReferencedGeometry ?? loadOnLine.GeometryPolyLine;

            // ReferencedGeometry is used when it is not null; otherwise the load's own polyline is
            // matched.
            return GetElementsOnSegment(geompLine, members1D);
        }

        /// <summary>
        /// Returns element on which is segment defined  
        /// </summary>
        /// <param name="geompLine">Segment polyline</param>
        /// <param name="members1D">Structural members</param>
        /// <returns>element</returns>
        public static IMember1D GetElementsOnSegment(IPolyLine3D geompLine, IEnumerable<IMember1D> members1D)
        {
            // A null polyline matches no member.
            if (geompLine == null)
                return null;

            // A polyline that is not an IModelItem gets id 0, and id 0 disables matching by id.
            int idEnburdedElem = (geompLine as IModelItem)?.Id ?? 0;

            // Members are checked in order: first by the id of their Geometry, then by an ==
            // comparison of the first segments. The first member that passes either test wins, so
            // an earlier member matching by segment beats a later one matching by id.
            foreach (IMember1D member in members1D)
            {
                if (idEnburdedElem != 0)
                {
                    IModelItem referencedGeometry = member.Geometry as IModelItem;
                    if (referencedGeometry != null && referencedGeometry.Id == idEnburdedElem)
                    {
                        return member;
                    }
                }

                if (member.Geometry[0] == geompLine[0])
                {
                    return member;
                }
            }

            // Null is returned when no member matches.
            return null;
        }
        #endregion

        #region Calc load impulse

        /// <summary>
        /// Adds result nodal forces into load case
        /// </summary>
        /// <param name="analysisLoadCase"></param>
        /// <param name="nodalForceX"></param>
        protected void AddIntoLoadCase(SolverLoadCase analysisLoadCase, IList<ForceInNode> nodalForceX)
        {
            // Only forces passing IsValidImpuls(0.01) are added, each stamped with the load case
            // id.
            foreach (ForceInNode force in nodalForceX)
            {
                if (force.IsValidImpuls(0.01))
                {
                    force.ID = analysisLoadCase.ID;
                    analysisLoadCase.ForcesInNode.Add(force);
                }
            }
        }

        /// <summary>
        /// Converts moment forces in nodes to moment form forces
        /// </summary>
        /// <param name="analysisLoadCase"></param>
        /// <param name="nodalForce"></param>
        protected void AddMomentsIntoLoadCase(SolverLoadCase analysisLoadCase, IList<ForceInNode> nodalForce)
        {
            // ForceX/Y/Z are read as moment components, so the input list carries moments in force
            // containers. A new MomentInNode is created for each entry that passes
            // IsValidImpuls(0.01).
            foreach (ForceInNode force in nodalForce)
            {
                if (force.IsValidImpuls(0.01))
                {
                    MomentInNode momentInNode = new MomentInNode();
                    momentInNode.IdNode = force.IdNode;
                    momentInNode.ID = analysisLoadCase.ID;
                    momentInNode.MomentX = force.ForceX;
                    momentInNode.MomentY = force.ForceY;
                    momentInNode.MomentZ = force.ForceZ;
                    analysisLoadCase.MomentsInNode.Add(momentInNode);
                }
            }
        }

        /// <summary>
        /// Linearly interpolates an eccentricity given at relative positions xBegin and xEnd,
        /// evaluating it at the relative positions of seg's start and end on plineDivided. Returns
        /// true only when both points are found within NodeMergeTolerance and xEnd − xBegin &gt;
        /// 1e-6. Otherwise the outputs are eBegin and eEnd and the result is false.
        /// </summary>
        public bool CalcInterpolatedVal(double eBegin, double eEnd, double xBegin, double xEnd, IPolyLine3D plineDivided, ISegment3D seg, out double begVal, out double endVal)
        {

            double begRelPos = 0;
            double endRelPos = 0;

            begVal = 0;
            endVal = 0;

            // When both eccentricities are zero within 1e-3, the method returns false early with
            // both outputs 0, not eBegin and eEnd.
            if (eBegin.IsEqual(0, 1e-3) && eEnd.IsEqual(0, 1e-3))
                return false;

            bool begin = GeomOperation.GetRelativePosition(plineDivided, seg.StartPoint, ref begRelPos,
                tolerance: NodeMergeTolerance);
            bool end = GeomOperation.GetRelativePosition(plineDivided, seg.EndPoint, ref endRelPos,
                tolerance: NodeMergeTolerance);
            if (begin && end)
            {
                double yy = eEnd - eBegin;
                double xx = xEnd - xBegin;

                if (xx > 1e-6)
                {
                    double beg = begRelPos - xBegin;
                    double endDelta = endRelPos - xBegin;

                    // Example: eBegin 0.1 and eEnd 0.3 over 0 to 1, with a segment from 0.25 to
                    // 0.5, give 0.1 + 0.25·0.2 = 0.15 and 0.1 + 0.5·0.2 = 0.2.
                    begVal = beg * (yy / xx);
                    endVal = endDelta * (yy / xx);

                    begVal = begVal + eBegin;
                    endVal = endVal + eBegin;

                    return true;
                }
            }

            begVal = eBegin;
            endVal = eEnd;

            return false;
        }

        /// <summary>
        /// Vector form of the same interpolation. Here the early exit, taken when both vectors are
        /// shorter than 1e-3, returns eB and eE instead of zeros.
        /// </summary>
        public bool CalcInterpolatedVal(Vector eB, Vector eE, double xB, double xE, IPolyLine3D plineDivided, ISegment3D seg, out Vector begVal, out Vector endVal)
        {

            double begRelPos = 0;
            double endRelPos = 0;

            begVal = eB;
            endVal = eE;

            if (eB.Length.IsZero(1e-3) && eE.Length.IsZero(1e-3))
                return false;

            bool begin = GeomOperation.GetRelativePosition(plineDivided, seg.StartPoint, ref begRelPos,
                tolerance: NodeMergeTolerance);
            bool end = GeomOperation.GetRelativePosition(plineDivided, seg.EndPoint, ref endRelPos,
                tolerance: NodeMergeTolerance);

            if (begin && end)
            {
                Vector deltaEcc = eE - eB;
                double deltax = xE - xB;

                if (deltax > 1e-6)
                {
                    double delta1 = begRelPos - xB;
                    double delta2 = endRelPos - xB;
                    Vector dxVector = deltaEcc / deltax;

                    // Example: eB = (0, 0) and eE = (0.2, 0.4) over 0 to 1, with a segment from
                    // 0.5 to 1, give (0.1, 0.2) and (0.2, 0.4).
                    begVal = eB + dxVector * delta1;
                    endVal = eB + dxVector * delta2;

                    return true;
                }
            }

            begVal = eB;
            endVal = eE;

            return false;
        }
        #endregion
    }
}
