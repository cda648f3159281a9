using System;
using System.Collections.Generic;
using System.Linq;
using CSiAPIv1;
using CSiLink.Utils;
using MathNet.Numerics.LinearAlgebra;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.CSiLink.BimApi;
using PrideZa.CSiLink.Geometry;
using Span = PrideZa.CSiLink.BimApi.Span;
using Member1D = PrideZa.CSiLink.BimApi.Member1D;
using Segment3D = PrideZa.CSiLink.BimApi.Segment3D;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;

namespace PrideZa.CSiLink.Importers
{
	/// <summary>
	/// Member Importer
	/// </summary>
	internal class MemberImporter : BaseImporter<IIdeaMember1D>
	{
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.importers.memberimporter");
        private readonly MembersGeometry _membersGeometry;
		private readonly IEccentricityHelper _eccHelper;

		public MemberImporter(cSapModel model, MembersGeometry membersGeometry, UnitConverter unitConverter, IEccentricityHelper eccHelper) : base(model, unitConverter)
		{
			_membersGeometry = membersGeometry;
			_eccHelper = eccHelper;
		}

		/// <inheritdoc />
		public override IIdeaMember1D? Create(string label)
		{
			if (!CanImport(label))
			{
                ideaLogger.LogInformation($"Couldn't create member: '{label}'");
                return null;
			}

            ideaLogger.LogInformation($"Creating member: '{label}'");

            MemberInsertion meminsert = _eccHelper.GetAlignmentAndEccentricity(label);
            double totalLength = CalculateTotalLength(label);

            (IIdeaTaper? taper, bool hasTaper) = CreateTaper(label, totalLength);

			Member1D member = new Member1D(label)
			{
				Type = GetMemberType(label),
				CrossSectionNo = taper != null ? taper.Spans.First().StartCrossSection.Name : GetCrossSection(label),
				Alignment = meminsert.Alignment,
				Elements = CreateElements(label),
				MirrorY = meminsert.MirrorY,
				MirrorZ = meminsert.MirrorZ,
				Taper = hasTaper ? taper : null,
				Length = totalLength,
				EccentricityBegin = meminsert.OffsetA,
                EccentricityEnd = meminsert.OffsetB,
				InsertionPoint = meminsert.InsertionPoint,
				EccentricityReference = meminsert.EccentricityReference
			};

			return member;
		}

		/// <summary>
		/// Create taper from member label. If member is not perismatic, creates taper from spans. If member would be perismatic, returns null
		/// </summary>
		/// <param name="label">Member's label</param>
		/// <param name="totalLength">Member's total length</param>
		/// <returns>Tuple where item1 is tapper and item2 is if tapper can be used</returns>
		private (IIdeaTaper?, bool) CreateTaper(string label, double totalLength)
		{
			string propertyName = "";
			double sectionSF = 0; //Scale factor to adjust the load assigned to the non-prismatic frame section
            double splitAxis = 0; //Local-axis direction along which the frame is subdivided to create multiple non-prismatic sections. <Axis> may be 1, 2, or 3 for local-axis 1, 2, or 3.

            var res = Model.FrameObj.GetSectionNonPrismatic(label, ref propertyName, ref sectionSF, ref splitAxis);
            if (res == 0)
			{
                ideaLogger.LogInformation($"Creating taper for non-prismatic member: '{label}'");

                int numberOfStepsCount = 0;
				string[] startSections = null;
				string[] endSections = null;
				double[] lenghRelI = null;
				int[] taperType = null;
				int[] stiffnessType = null; 
				int[] springType = null;
				int dataColumnCount = 0;
				string massFlag = "";
				string gEDir = "";

				Model.PropFrame.GetNonPrismatic(propertyName, ref numberOfStepsCount, ref startSections, ref endSections, ref lenghRelI,
					ref taperType, ref stiffnessType, ref springType, ref dataColumnCount, ref massFlag, ref gEDir);

                var endLengthOffsets = GetSAPEndLengthOffsetsInSI(label);

                //Offset from start node
                double offset = endLengthOffsets.offset.start;
                // Length left between the start and end length offsets, in converted units; the
                // relative step lengths are scaled to this, while the start offset shifts the first
                // span.
                double cutLength = totalLength - offset - endLengthOffsets.offset.end;

                // Start offset as a fraction of the node-to-node length, so spans begin where the
                // physical frame starts. Example: 0.5 offset on a 10 length gives 0.05.
                double offsetEnd = offset / totalLength;

                Dictionary<int, (int type, double length)> trapezoids = [];
                //prismatic length sum
                double fixedLengths = 0.0;
                double variableLengths = 0.0;

                // Type 2 steps carry a length in model units and are converted to fixed lengths;
                // every other type carries a relative length scaled by cutLength and collected as
                // variable.
                for (int i = 0; i < numberOfStepsCount; i++)
                {
                    //2 = user defined, 1 is fusion
                    if (taperType[i] == 2)
                    {
                        double length = lenghRelI[i] * _converter.UC(UnitConverter.eUC.length);
                        fixedLengths += length;
                        trapezoids.Add(i, (taperType[i], length));
                    }
                    else
                    {
                        double length = lenghRelI[i] * cutLength;
                        variableLengths += length;
                        trapezoids.Add(i, (taperType[i], length));
                    }
                }

                // When fixed steps alone exceed the cut length, variable steps are dropped and
                // fixed steps shrink proportionally. Example: fixed 6 and 6 with cutLength 10
                // become 5 and 5.
                if(fixedLengths > cutLength)
                {
                    foreach (var t in trapezoids)
                    {
                        if (t.Value.type == 1)
                        {
                            //remove fusions from fixed lengths
                            _ = trapezoids.Remove(t.Key);
                            continue;
                        }
                        // Assigning to an existing key while enumerating the dictionary is allowed
                        // by the runtime's Dictionary.
                        trapezoids[t.Key] = (t.Value.type, (t.Value.length / fixedLengths) * cutLength);
                    }
                }
                else
                {
                    // Variable steps share the room the fixed steps leave. Example: cutLength 10,
                    // fixed 4, variable relative 0.3 and 0.3 scaled to 3 and 3, then rescaled to 3
                    // each of the 6 free length.
                    var freeSize = cutLength - fixedLengths;
                    //normalize to variable lengths
                    foreach (var t in trapezoids)
                    {
                        if (t.Value.type == 1)
                        {
                            trapezoids[t.Key] = (t.Value.type, (t.Value.length / variableLengths) * freeSize);
                        }
                    }
                }
                

                // Fractions are relative to totalLength and start after the start offset, so spans
                // are contiguous: each one starts where the previous ended.
                double startFraction = offsetEnd;
                double endFraction = startFraction;
                var splits = new Span[trapezoids.Count];

                //calculate trapezoid fractions
                for (int i = 0; i < trapezoids.Count; i++)
                {
                    startFraction = endFraction;
                    // Dictionary order decides span order here, and the key maps each span back to
                    // its row in the section arrays.
                    endFraction = startFraction + trapezoids.ElementAt(i).Value.length/totalLength;

                    //cross sections must match, prev end and new start
                    Span split = new Span($"{label}-{i + 1}")
                    {
                        StartPosition = startFraction,
                        EndPosition = endFraction,
                        StartCrossSectionNo = startSections[trapezoids.ElementAt(i).Key],
                        EndCrossSectionNo = endSections[trapezoids.ElementAt(i).Key],
                    };

                    splits[i] = split;

                    //section must have same start and end ...
                    if (i > 0 && (splits[i-1].EndCrossSectionNo != splits[i].StartCrossSectionNo))
                    {
                        // A span whose start section differs from the previous end section makes
                        // the taper unusable; the partly filled spans are returned with false, so
                        // Create uses only the first span's section and sets no taper.
                        return (new IdeaTaper(label) { Spans = splits }, false);
                    }
                }

                IIdeaTaper taper = new IdeaTaper(label)
                {
                    Spans = splits
                };

				// Reached only when every adjacent pair of spans shares its section.
				return (taper, true);
			}

			// A failed non-prismatic lookup means the member is prismatic, so Create falls back to
			// the frame's own section.
			return (null, false);
		}

		/// <summary>
		/// Can the member be imported? Member could not be imported if it is unsupported member type
		/// </summary>
		/// <param name="label">Label of the member</param>
		private bool CanImport(string label)
		{
			//Get type of the member first, and based on that decide if it can be imported or not
			string type = "";
			// A failed type lookup also blocks import, not only an unsupported type.
			int result = Model.FrameObj.GetTypeOAPI(label, ref type);
            if (result != 0 || !CanImportType(type))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Compares type of member to unsupported member types
		/// </summary>
		/// <param name="type"></param>
		/// <returns></returns>
		private static bool CanImportType(string type)
		{
			if (type == "Curved")
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Gets cross section label from desired member
		/// </summary>
        /// <param name="label">Member label</param>
		private string GetCrossSection(string label)
		{
            string sSectionType = string.Empty;
            string section = string.Empty;

            Model.FrameObj.GetSection(label, ref section, ref sSectionType);

            return section;
        }

		/// <summary>
		/// Calculate distance between member's end and start node 
		/// </summary>
		/// <param name="label">Label of the member</param>
		/// <returns></returns>
		private double CalculateTotalLength(string label)
		{
            //Nodes represent points where members act together
            (string StartNode, string EndNode) frameEndNodes = GetFrameEndNodes(label);
            IdeaVector3D startNode = GetNode(frameEndNodes.StartNode).Vector;
            IdeaVector3D endNode = GetNode(frameEndNodes.EndNode).Vector;

            // Straight distance between the end nodes, ignoring length offsets. Example: (0,0,0)
            // to (3,4,0) gives 5.
            return Math.Sqrt(Math.Pow(startNode.X - endNode.X, 2) + (Math.Pow(startNode.Y - endNode.Y, 2)) + (Math.Pow(startNode.Z - endNode.Z, 2)));
		}

        /// <summary>
        /// Get consistent rotation for segment, and whole member.
        /// </summary>
        /// <param name="label">Label of the member</param>
        /// <param name="startNode">Label of the start node</param>
        /// <param name="endNode">Label of the end node</param>
        protected CoordSystem GetLCSAndRotation(string label, string startNode, string endNode)
        {
            // The same matrix is used for every element of the member, so all segments share one
            // orientation.
            Matrix<double> lcsMatrix = GetLocalCoordinateSystemMatrix(label, startNode);

            //the vector is rotated around the x axis, so need to rotate them around it by -90, same like in Tekla
            var xVector = lcsMatrix.Column(0).SubVector(0, 3);
            // Rotates the local system by -90 degrees about its own x axis before y and z are
            // read; x stays unchanged, so only y and z change.
            Matrix<double> rotatedCoordSystem = lcsMatrix.RotateCoordinateSystem(xVector, -Math.PI / 2.0);

            var yVector = rotatedCoordSystem.Column(1).SubVector(0, 3);
            var zVector = rotatedCoordSystem.Column(2).SubVector(0, 3);

            return new CoordSystemByVector()
            {
                VecX = new Vector3D() { X = xVector[0], Y = xVector[1], Z = xVector[2] },
                VecY = new Vector3D() { X = yVector[0], Y = yVector[1], Z = yVector[2] },
                VecZ = new Vector3D() { X = zVector[0], Y = zVector[1], Z = zVector[2] }
            };
        }

        /// <summary>
        /// Gets right-handed 4x4 coordinate system transformation matrix for desired member and node.
        /// Columns 0 to 2 represent vectors of the 3 axes of the member, column 3 represents position of the origin of the axes.
        /// </summary>
        /// <param name="label">Label of the member</param>
        /// <param name="startNode">Label of the start node</param>
        /// <returns></returns>
        private Matrix<double> GetLocalCoordinateSystemMatrix(string label, string startNode)
		{
			var transformationMatrix = new double[9];
            // The 9 values are read row by row, so indices 0, 3 and 6 form the first column, which
            // is the local x axis.
            Model.FrameObj.GetTransformationMatrix(label, ref transformationMatrix, true);

			//Transformation information for frames are same for both ends
			Vector<double> xAxis = Vector<double>.Build.Dense(new double[] { transformationMatrix[0], transformationMatrix[3], transformationMatrix[6], 0 });
			Vector<double> yAxis = Vector<double>.Build.Dense(new double[] { transformationMatrix[1], transformationMatrix[4], transformationMatrix[7], 0 });
			Vector<double> zAxis = Vector<double>.Build.Dense(new double[] { transformationMatrix[2], transformationMatrix[5], transformationMatrix[8], 0 });

            IIdeaNode idea_node = GetNode(startNode);
			Vector<double> point = Vector<double>.Build.Dense(new double[] { idea_node.Vector.X, idea_node.Vector.Y, idea_node.Vector.Z, 1 });
			// Column 3 holds the start node position, making this a homogeneous transform from
			// local to global.
			return Matrix<double>.Build.DenseOfColumnVectors(xAxis, yAxis, zAxis, point);
		}

        internal sealed record MemberInsertion(Alignment Alignment, IdeaVector3D OffsetA, IdeaVector3D OffsetB, bool MirrorY, bool MirrorZ, InsertionPoints InsertionPoint, EccentricityReference EccentricityReference);

        private IIdeaNode GetNode(string id)
        {
            return Get<IIdeaNode>(id);
        }

        /// <summary>
        /// Get Member1DType for given member's label
        /// </summary>
        private Member1DType GetMemberType(string label)
        {
            return Member1DType.Beam;
        }

        /// <summary>
        /// Gets frame objects's end nodes' names as ValueTuple object
        /// </summary>
        /// <param name="label">Member's label</param>
        private (string StartNode, string EndNodes) GetFrameEndNodes(string label)
        {
            string pointI = string.Empty;
            string pointJ = string.Empty;

            Model.FrameObj.GetPoints(label, ref pointI, ref pointJ);

            return (pointI, pointJ);
        }

        /// <summary>
        /// Gets frame object's end length offsets in SAP2000 SI unit system
        /// </summary>
        /// <param name="label">Member's label</param>
        /// <returns>ValueTuple object with boolean that indicates if member has autooffset, and difference in its start/end node and location of the lenght end, displaced by offset</returns>
        private (bool autoOffset, (double start, double end) offset) GetSAPEndLengthOffsetsInSI(string label)
        {
            bool isAutoOffset = false;
            double offsetI = 0;
            double offsetJ = 0;
            double length = 0;

            //if member has length offsets, that represents difference in distance between frame object's end nodes and the beginning and end of the physically defined frame object
            Model.FrameObj.GetEndLengthOffset(label, ref isAutoOffset, ref offsetI, ref offsetJ, ref length);
            
            // Only the offsets are converted; the length that the API returns is discarded.
            return (isAutoOffset, (offsetI * _converter.UC(UnitConverter.eUC.length), offsetJ * _converter.UC(UnitConverter.eUC.length)));
        }

        /// <summary>
        /// Create ICollection of IIdeaElement1D where every object represent element of the member
        /// </summary>
        /// <param name="label">Label of the member</param>
        private List<IIdeaElement1D> CreateElements(string label)
		{
			List<IIdeaElement1D> elements = new List<IIdeaElement1D>();

            int elementCount = 1;
			// Consecutive nodes along the member form one element each; fewer than two nodes yield
			// no elements.
			foreach (var pair in GetPrevPair(_membersGeometry.GetNodesOnMember(label)))
			{
				//Add segment to the element
				string startNode = pair.Item1;
                string endNode = pair.Item2;

                CoordSystem lcs = GetLCSAndRotation(label, startNode, endNode);

                // Both positions must exist in NodeRelPosition or the indexer throws; the values
                // are read but not used further.
                double startPos = _membersGeometry.NodeRelPosition[(label, startNode)];
                double endPos = _membersGeometry.NodeRelPosition[(label, endNode)];

                // Element labels count up from 1 in node order, e.g. B1-1, B1-2.
                string elementLabel = $"{label}-{elementCount++}";
                IIdeaElement1D element = new PrideZa.BimApiLink.BimApi.IdeaElement1D(elementLabel)
                {
                    //create segment based on member's LCS, beggining and start node
                    Segment = CreateSegment(elementLabel, startNode, endNode, lcs)
                };

                elements.Add(element);
			}

			return elements;
		}

        /// <summary>
        /// Create segment between start and end node
        /// </summary>
        /// <param name="label">Element's label</param>
        /// <param name="startNode">Element's start node label</param>
        /// <param name="endNode">Element's end node label</param>
        /// <param name="lcs">Element's local coordinate system</param>
        private static IIdeaSegment3D CreateSegment(string label, string startNode, string endNode, CoordSystem lcs)
		{
			Segment3D segment = new(label)
			{
				EndNodeNo = endNode,
				StartNodeNo = startNode,
				LocalCoordinateSystem = lcs
			};

			return segment;
		}

		/// <summary>
		/// Returns ValueTuple that represents two next objects in iterable, where first is S, and second is S+1
		/// </summary>
		/// <typeparam name="T">Type of iterable object</typeparam>
		/// <param name="source">List of objects</param>
		private static IEnumerable<(T, T)> GetPrevPair<T>(IEnumerable<T> source)
		{
			// Holds the previous item; the first item is only stored, so n items give n-1 pairs.
			T lastItem = default;
			int index = 0;
			foreach (var item in source)
			{
				if (index > 0)
				{
					yield return (lastItem, item);
				}

				lastItem = item;
				index++;
			}
		}
	}
}
