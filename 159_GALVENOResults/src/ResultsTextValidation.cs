/*
 * Checks the nodal deformations in a results file under tempDir and turns a failure into a message
 * naming the load case, node and value.
 */
using System.IO;
using System.Linq;
using GALVENO.Results.Properties;
using GALVENO.StructModel.Loading;

namespace GALVENO.Results
{
    public class ResultsTextValidation
    {
        /// <summary>
        /// Returns true only for OK. On a displacement or rotation excess, message is filled from
        /// the first reported node and false is returned; any other status returns false and leaves
        /// message unchanged.
        /// </summary>
        public static bool ValidateResults(string tempDir, string fileName, DataModel.IContainer<ILoadCase> loadCases, ref string message)                
        {
            ValidationResult validationResult = ResultsValidation.ValidateNodalDeformations(Path.Combine(tempDir, fileName), 1.0, 0.1);
            switch (validationResult.Status)
            {
                case ValidationResult.ValidationStatus.OK:
                    return true;
                case ValidationResult.ValidationStatus.DisplacementExceeded:
                    {
                        ValidationResult.NodeData nodeData = validationResult.Nodes.First();

                        // The node value is multiplied by 1000 before formatting, and the last
                        // argument is a constant passed to the format string.
                        message = string.Format(Resources.DisplacementExceeded, FindLoadCaseName(nodeData.LoadCase, loadCases), nodeData.Name, nodeData.Value * 1000f, nodeData.Node, 1000.0);
                        break;
                    }
                case ValidationResult.ValidationStatus.RotationExceeded:
                    {
                        ValidationResult.NodeData nodeData = validationResult.Nodes.First();

                        message = string.Format(Resources.RotationExceeded, FindLoadCaseName(nodeData.LoadCase, loadCases), nodeData.Name, nodeData.Value*1000f, nodeData.Node, 100.0);
                        break;
                    }
                default:
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Looks the id up after casting it to int; an unknown id yields an empty string rather
        /// than an error.
        /// </summary>
        private static string FindLoadCaseName(long id, DataModel.IContainer<ILoadCase> loadCases)
        {
            ILoadCase loadCase;
            if (loadCases.GetElements().TryGetValue((int) id, out loadCase))
            {
                return loadCase.Name;
            }
            return string.Empty;
        }
    }
}
