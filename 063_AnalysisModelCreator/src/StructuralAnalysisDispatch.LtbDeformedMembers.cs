/*
 * Merges consecutive members into one rebuilt member, moves analysis nodes into a frame spanned by
 * two supports, reads concrete partial factors from the calculation setup, and finds the highest
 * FEM id in use. GenerateDeformedMembers and TransformPointsBySupports both locate nodes through
 * the same mapNodes lookup into analysisModel.MapedNodes. TransformPointsBySupports overwrites the
 * coordinates of those node objects in place rather than creating new points.
 */
using System.Collections.Generic;
using AnalysisModel;
using AnalysisModelCreator.Ltb;
using CI.ApplicationSettings;
using CI.ApplicationSettings.Concrete;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Services.Setup;
using CI.Services.Setup.Concrete.Ec2;
using CI.SofFramework.Services;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Loading.LoadCases;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Structure.Structures;
using System;
using System.Linq;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		static IMember1D GenerateDeformedMembers(AnalysisModelK2 analysisModel, IList<IMember1D> members, IDictionary<IPoint3D, AxisPosition> mapAxisPoint, IDictionary<IPoint3D, int> mapNodes)
		{
			// Needs a non-empty, cloneable member list; the clone keeps the first member's
			// properties, but its geometry and element list are replaced below.
			var resultMember = (members[0] as ICloneable).Clone() as IMember1D;
			var iPolyLine = new PolyLine3D();
			resultMember.Geometry = iPolyLine;
			resultMember.Elements1D = new List<IElement1D>();

			// Hinges come from the first member's start and the last member's end, because the
			// result spans the whole chain.
			resultMember.HingeBegin = members[0].HingeBegin != null ? (members[0].HingeBegin as ICloneable).Clone() as IHingeElement1D : null;
			resultMember.HingeEnd = members[members.Count - 1].HingeEnd != null ? (members[members.Count - 1].HingeEnd as ICloneable).Clone() as IHingeElement1D : null;
			// N sorted positions give N-1 new elements; with fewer than two positions the member
			// gets no elements.
			var sortedList = mapAxisPoint.Values.OrderBy(x => x.Position).ToList();
			for (int i = 0; i < sortedList.Count - 1; i++)
			{
				AxisPosition posBegin = sortedList[i];
				AxisPosition posEnd = sortedList[i + 1];
				// Each new element is cut from the original element lying to the right of the
				// earlier position.
				var originalElement = posBegin.ElementRight;
				var newElement = (originalElement as ICloneable).Clone() as IElement1D;
				resultMember.Elements1D.Add(newElement);

				var csBegin = originalElement.CrossSectionBegin;
				var csEnd = originalElement.CrossSectionEnd;
				// if members are not tapered or they do not have transition -> do not interpolate
				if (csBegin == csEnd || csBegin == null)
				{
					newElement.CrossSectionBegin = csBegin;
					newElement.CrossSectionEnd = csEnd;
				}
				else
				{
					// Relative positions on the original element pick the section at each cut, so
					// a tapered element split at 0.5 gives one piece running from 0 to 0.5.
					newElement.CrossSectionBegin = CrossSectionInterpolation.InterpolateCrossSection(csBegin, csEnd, true, posBegin.ElementRightRelPosition);
					newElement.CrossSectionEnd = CrossSectionInterpolation.InterpolateCrossSection(csBegin, csEnd, true, posEnd.ElementLeftRelPosition);
				}
				newElement.SetEccentricityReference(EccentricityReference.ProfilePositions_SS);

				// Eccentricities are read from the original element at the same relative positions
				// used for the sections.
				var eccBegin = originalElement.GetEccentricity(posBegin.ElementRightRelPosition, false);
				newElement.EccentricityBegin.X = eccBegin.DirectionX;
				newElement.EccentricityBegin.Y = eccBegin.DirectionY;
				newElement.EccentricityBegin.Z = eccBegin.DirectionZ;

				var eccEnd = originalElement.GetEccentricity(posEnd.ElementLeftRelPosition, false);
				newElement.EccentricityEnd.X = eccEnd.DirectionX;
				newElement.EccentricityEnd.Y = eccEnd.DirectionY;
				newElement.EccentricityEnd.Z = eccEnd.DirectionZ;

				ICoordSystem lcs = null;
				// The local system is copied before the segment is replaced, so the new segment
				// keeps the element's orientation.
				newElement.LineSegment.LocalCoordinateSystem.CopyTo(ref lcs);
				// Both position points must be keys of mapNodes, or the lookup throws.
				var begin = analysisModel.MapedNodes[mapNodes[posBegin.Position]];
				var end = analysisModel.MapedNodes[mapNodes[posEnd.Position]];
				var newLs = new LineSegment3D(begin, end) { LocalCoordinateSystem = lcs };
				newElement.LineSegment = newLs;
				iPolyLine.Add(newLs);
			}
			return resultMember;
		}

		static IMatrix44 TransformPointsBySupports(AnalysisModelK2 analysisModel, IDictionary<IPoint3D, AxisPosition> mapAxisPoint, SupportPosition leftSupport, SupportPosition rightSupport, IDictionary<int, IList<int>> mapDependentNodes, IDictionary<IPoint3D, int> mapNodes)
		{
			var matA = new Matrix44(leftSupport.Lcs.VecX, leftSupport.Lcs.VecY, leftSupport.Lcs.VecZ);
			var matB = new Matrix44(rightSupport.Lcs.VecX, rightSupport.Lcs.VecY, rightSupport.Lcs.VecZ);

			// Support point is the position plus the eccentricity turned into global axes; it must
			// exactly match a mapNodes key.
			var leftPoint = GeomOperation.Add(leftSupport.Position, matA.TransformToGCS(leftSupport.Ecc));
			var leftNode = analysisModel.MapedNodes[mapNodes[leftPoint]];
			var rightPoint = GeomOperation.Add(rightSupport.Position, matB.TransformToGCS(rightSupport.Ecc));
			var rightNode = analysisModel.MapedNodes[mapNodes[rightPoint]];

			var xAxis = GeomOperation.Subtract(rightNode, leftNode).Normalize;
			// The frame has its origin at the left node, x pointing toward the right node and z as
			// global vertical, so the left node maps to the origin.
			var mpAxis = new Vector3D(0, 0, 1);
			var yAxis = mpAxis * xAxis;
			// Tracks transformed ids so a node shared by several positions or dependents moves
			// once; a second pass would transform coordinates that are already local.
			var DeformedAxisPositions = new HashSet<int>();
			var lcs = new Matrix44(new Point3D(leftNode), xAxis, yAxis, mpAxis);
			foreach (var mapPoint in mapAxisPoint.Values)
			{
				var id = mapNodes[mapPoint.Position];
				if (DeformedAxisPositions.Add(id))
				{
					IPoint3D node = analysisModel.MapedNodes[id];
					var lcsNode = lcs.TransformToLCS(node);
					node.X = lcsNode.X;
					node.Y = lcsNode.Y;
					node.Z = lcsNode.Z;
					// Dependent nodes move together with their master node into the same frame.
					if (mapDependentNodes.ContainsKey(id))
					{
						var dependentIds = mapDependentNodes[id];
						foreach (var dependentId in dependentIds)
						{
							if (DeformedAxisPositions.Add(dependentId))
							{
								node = analysisModel.MapedNodes[dependentId];
								lcsNode = lcs.TransformToLCS(node);
								node.X = lcsNode.X;
								node.Y = lcsNode.Y;
								node.Z = lcsNode.Z;
							}
						}
					}
				}
			}
            // Returns the frame so callers can relate the new local coordinates to the global
            // ones.
            return lcs;
		}

		static IConcreteSettings CreateConcreteSettings(IStructuralModel structuralModel)
		{
			// If the first setup is not an IConcSetupECEN, concSetup is null and the first call on
			// it throws.
			var concSetup = structuralModel.ContainerStorage.GetContainer<ICalculationSetup>().FirstOrDefault() as IConcSetupECEN;
			IConcreteSettings concSettings = new ConcreteSettings();

			bool g = false;
			double p1 = 1.0;
			double p2 = 1.0;
			// p1 and p2 are reused, so each pair is stored right after the call that fills it.
			concSetup.GetNA_GammaC(out g, out p1, out p2);
			concSettings.GammaCPersistentTransient = p1;
			concSettings.GammaCAccidental = p2;
			concSetup.GetNA_GammaS(ref g, ref p1, ref p2);
			concSettings.GammaSPersistentTransient = p1;
			concSettings.GammaSAccidental = p2;
			concSettings.GammaSPPersistentTransient = concSetup.GetNA_GammaSP(ref g);
			concSettings.AlphaCc = concSetup.GetNA_AlphaCC_92_1_1();
			concSettings.AlphaCt = concSetup.GetNA_AlphaCT(false);
			concSettings.K1 = concSetup.NA_7_2_5_K1();
			concSettings.K2 = concSetup.NA_7_2_5_K2();
			concSettings.K3 = concSetup.NA_7_2_5_K3();
			concSettings.StrutAngle = concSetup.Theta;

			return concSettings;
		}

		static int GetLastFemId(AnalysisModelK2 analysisModel)
		{
			// An empty collection counts as 0; for example, an element max of 12, no RBE2 and an
			// RBE3 max of 15 give 15.
			int femMaxId = analysisModel.FemElements1D.Any() ? analysisModel.FemElements1D.Max(it => it.ID) : 0;
			int rbe2MaxId = analysisModel.Rbes.Any() ? analysisModel.Rbes.Max(it => it.ID) : 0;
			int rbe3MaxId = analysisModel.Rbes3.Any() ? analysisModel.Rbes3.Max(it => it.ID) : 0;
			return Math.Max(femMaxId, Math.Max(rbe2MaxId, rbe3MaxId));
		}
	}
}
