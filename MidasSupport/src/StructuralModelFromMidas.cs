/*
 * Reads a text model line by line into two models at once. Each node becomes a structural point
 * and an FE node. Each BEAM or TRUSS element becomes a structural 1D element and an FE element
 * mapped to it, and the FE model is then written out as text. UpdateStructuralModel runs the loop
 * and tracks the current section. It hands data lines to ReadNode or ReadElement, which share a
 * node dictionary keyed by node number, so nodes must come before the elements that use them. Each
 * helper returns null when a line was taken, else the problem text, which is recorded while the
 * loop continues.
 */
using System.ComponentModel;
using System.Globalization;
using AnalysisModel;
using CI.Geometry3D;
using CI.Services.NonConformity;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;

namespace MidasSupport
{
    /// <summary>
    /// Imports a MIDAS text model (.mct, or .mgt for MIDAS Gen): the nodes of its *NODE section
    /// ("iNO, X, Y, Z") and the BEAM and TRUSS elements of its *ELEMENT section ("iEL, TYPE, iMAT,
    /// iPRO, iN1, iN2, ANGLE, ..."). Text after ";" is a comment; other sections are skipped.
    /// </summary>
    public class StructuralModelFromMidas
    {
        /// <summary>
        /// Fills the structural model with the file's points and 1D elements and the analysis model
        /// with the matching FE nodes and elements, and writes the FE model to <paramref name="outputMidPath"/>.
        /// Lines that can't be imported are listed in <paramref name="nonConformities"/>.
        /// </summary>
        /// <returns>False when the import was cancelled or the file holds no nodes.</returns>
        public bool UpdateStructuralModel(BackgroundWorker worker, StructuralModel structModel, IAnalysisModel analysisModel, string inputFile, string outputMidPath, IList<INonConformityIssue> nonConformities)
        {
            // The whole file is read first, so the line count is known for the progress
            // percentages.
            string[] lines = File.ReadAllLines(inputFile);
            IList<IPoint3D> points = structModel.ContainerStorage.GetContainer<IPoint3D>();
            IList<IElement1D> elements = structModel.ContainerStorage.GetContainer<IElement1D>();
            // Maps node numbers to their points; filled by ReadNode and read by ReadElement.
            var nodes = new Dictionary<int, Point3D>();
            // Only the analysis model is cleared; the structural model's containers get the new
            // points and elements added to what they already hold.
            analysisModel.Clear();
            string section = string.Empty;
            int progress = 0;
            for (int i = 0; i < lines.Length; i++)
            {
                // Cancellation is checked before every line. The method then returns false without
                // writing the output, and the models keep what was read so far.
                if (worker.CancellationPending)
                {
                    return false;
                }

                // The percent is an integer and counts lines from one. With 250 lines, the first
                // line gives 100/250 = 0 and no report, and the third gives 300/250 = 1, so 1 is
                // reported. Each percent is reported once.
                int percent = (i + 1) * 100 / lines.Length;
                if (percent != progress && worker.WorkerReportsProgress)
                {
                    progress = percent;
                    worker.ReportProgress(percent);
                }

                // Everything from the first ';' on is dropped and the rest trimmed, so '1, 0, 0, 3
                // ; top' becomes '1, 0, 0, 3'. Blank and comment-only lines are skipped.
                int comment = lines[i].IndexOf(';');
                string line = (comment < 0 ? lines[i] : lines[i].Substring(0, comment)).Trim();
                if (line.Length == 0)
                {
                    continue;
                }

                // A line starting with '*' opens a section. Its first word, upper-cased, becomes
                // the key, so '*node' selects the node section just as '*NODE' does.
                if (line[0] == '*')
                {
                    section = line.Split(' ', '\t')[0].ToUpperInvariant();
                    continue;
                }

                // Fields are split on commas and trimmed. Lines before any section, or in a
                // section other than the two below, leave problem null and are skipped without an
                // issue.
                string[] fields = line.Split(',').Select(f => f.Trim()).ToArray();
                string problem = null;
                if (section == "*NODE")
                {
                    problem = ReadNode(fields, nodes, points, analysisModel);
                }
                else if (section == "*ELEMENT")
                {
                    problem = ReadElement(fields, nodes, elements, analysisModel);
                }

                if (problem != null)
                {
                    // The issue gives the line's position counted from one.
                    nonConformities.Add(new MidasImportIssue(i + 1, problem));
                }
            }

            // A file without nodes fails with an issue at position 0, since the fault belongs to
            // no single line. Nothing is written.
            if (nodes.Count == 0)
            {
                nonConformities.Add(new MidasImportIssue(0, "The file holds no nodes."));
                return false;
            }

            // The mapped nodes are refreshed and the FE model written only after every line has
            // been read.
            analysisModel.RefreshMappedNodes();
            AnalysisModelWriter.WriteTextFile(analysisModel, outputMidPath);
            return true;
        }

        /// <summary>
        /// Reads 'iNO, X, Y, Z'; any fields past the fourth are ignored.
        /// </summary>
        private static string ReadNode(string[] fields, Dictionary<int, Point3D> nodes, IList<IPoint3D> points, IAnalysisModel analysisModel)
        {
            // Numbers are parsed with the invariant culture, so '.' is the decimal point on any
            // machine.
            if (fields.Length < 4 || !int.TryParse(fields[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out int id)
                || !TryParse(fields[1], out double x) || !TryParse(fields[2], out double y) || !TryParse(fields[3], out double z))
            {
                return "A node needs a number and three coordinates.";
            }

            // A repeated node number is refused, and the first definition stays.
            if (nodes.ContainsKey(id))
            {
                return $"Node {id} is given twice.";
            }

            // One Point3D is shared by the dictionary, the structural points and the FE node.
            var point = new Point3D(x, y, z) { Id = id };
            nodes.Add(id, point);
            points.Add(point);
            analysisModel.Nodes.Add(new Node(point));
            return null;
        }

        private static string ReadElement(string[] fields, Dictionary<int, Point3D> nodes, IList<IElement1D> elements, IAnalysisModel analysisModel)
        {
            // At least six fields are required. The number, property and both node numbers must be
            // integers, and the property becomes IdPhysicalType1D.
            if (fields.Length < 6 || !int.TryParse(fields[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out int id)
                || !int.TryParse(fields[3], NumberStyles.Integer, CultureInfo.InvariantCulture, out int property)
                || !int.TryParse(fields[4], NumberStyles.Integer, CultureInfo.InvariantCulture, out int begin)
                || !int.TryParse(fields[5], NumberStyles.Integer, CultureInfo.InvariantCulture, out int end))
            {
                return "An element needs a number, type, material, property and two nodes.";
            }

            // The type is upper-cased before comparing, so 'beam' is accepted. BEAM becomes an FE
            // beam and TRUSS a rod.
            string type = fields[1].ToUpperInvariant();
            if (type != "BEAM" && type != "TRUSS")
            {
                return $"Element {id} of type {fields[1]} is not imported; only BEAM and TRUSS are.";
            }

            // Both end nodes must already be known, so an element listed before its nodes is
            // refused.
            if (!nodes.TryGetValue(begin, out Point3D start) || !nodes.TryGetValue(end, out Point3D finish))
            {
                return $"Element {id} refers to a node that is not in the *NODE section.";
            }

            // For nodes at (0,0,0) and (0,0,3) the axis is (0,0,3) and the length 3. Coinciding
            // nodes give length 0 and are refused, which also keeps the scaling below from
            // dividing by zero.
            var axis = new Vector3D(finish.X - start.X, finish.Y - start.Y, finish.Z - start.Z);
            double length = axis.Magnitude;
            if (length == 0)
            {
                return $"Element {id} has no length.";
            }

            // The beta angle is optional, and a missing or empty seventh field leaves it 0. It is
            // given in degrees, so 90 becomes π/2 when the principal direction is set.
            double angle = 0;
            if (fields.Length > 6 && fields[6].Length > 0 && !TryParse(fields[6], out angle))
            {
                return $"Element {id} has a beta angle that is not a number.";
            }

            // Scales the axis to unit length: (0,0,3) becomes (0,0,1).
            axis = axis * (1 / length);

            // The local y axis is horizontal, square to the element; a vertical element takes global Y.
            var horizontal = new Vector3D(0, 0, 1) * axis;
            // For the vertical example the product with global Z is zero, within 1e-9, so global Y
            // (0,1,0) is used. Otherwise the product is scaled to unit length.
            var direction = horizontal.Magnitude < 1e-9 ? new Vector3D(0, 1, 0) : horizontal * (1 / horizontal.Magnitude);
            var femElement = new FemElement1D(type == "BEAM" ? FemElement1DType.Beam : FemElement1DType.Rod)
            {
                ID = id,
                IdPhysicalType1D = property,
                IdBeginNode = begin,
                IdEndNode = end,
                DirectionX = direction.DirectionX,
                DirectionY = direction.DirectionY,
                DirectionZ = direction.DirectionZ,
                Length = length,
            };
            // The local frame is built from the start point, the unit axis and the direction, then
            // turned by the beta angle.
            AnalysisModelOperation.SetPrincipleDirection(femElement, new Matrix44(start, axis, direction), angle * Math.PI / 180, true);
            elements.Add(new Element1D { Id = id, LineSegment = new LineSegment3D(start, finish) });
            analysisModel.FemElements1D.Add(femElement);
            // Each structural element maps to exactly one FE element with the same number. The
            // indexer replaces any earlier entry for that number.
            analysisModel.MapStructuralElem1D[id] = new List<IFemElement1D> { femElement };
            return null;
        }

        /// <summary>
        /// Shared by the coordinates and the angle. It uses the invariant culture, and
        /// NumberStyles.Float also accepts forms such as 1.5E3.
        /// </summary>
        private static bool TryParse(string text, out double value)
        {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }
    }
}
