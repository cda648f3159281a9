/*
 * Checks whether a connection's loaded section capacity agrees with yield strength times plastic
 * section modulus, using string values from the project's shared training-prediction data.
 * GetLoadBeamInx picks the cross-section index of the load beam, and CheckModelMaterial uses it to
 * build the modulus key. Both lookup helpers return null when a key is missing or its value is
 * null.
 */
using SyneLin.Connections.Model;
using System.Globalization;
using GALVENO;
using CI.BasicTypes;
using PrideZa.Api.ConnectionModel;
using PrideZa.BasicTypes;
using PrideZa.ConnectionBasicTypes;

namespace PrideZa.ConnectionParamSet
{
    /// <summary>
    /// Operations on the project data of a connection
    /// </summary>
    /// 
    public static class ProjectDataOperations
    {
        /// <summary>
        /// Counts from 1 and only over beams whose properties are encoded, so it matches the
        /// css_{n} numbering. Example: beams A (not encoded), B (encoded), C (encoded, load beam)
        /// give 2. With no load beam it returns the encoded count plus one.
        /// </summary>
        internal static int GetLoadBeamInx(IConnectionModel conModel)
        {
            int cssInx = 1;

            foreach (var beam in conModel.Beams)
            {
                if (ParamTools.ShouldEncodeBeamProperties(beam.Value))
                {
                    if (ParamTools.IsLoadBeam(beam.Value))
                        return cssInx;
                    cssInx++;
                }
            }

            return cssInx;
        }

        public static bool CheckModelMaterial(IConnectionModel conModel, ProjectData projData)
        {
            int cssInx = GetLoadBeamInx(conModel);

            string mat = GetSharedTrainingPredictionData("material_Fy", projData);
            string mat2 = GetSharedTrainingPredictionData("material_Fy40", projData);

            string wplSec = GetSharedTrainingPredictionData($"css_{cssInx}_Wply", projData);
            string mplBeam = GetLoadedSectionCapacity("mply", projData);


            // Any missing value makes the check return false; a present but non-numeric value
            // makes double.Parse throw instead.
            if (mat is not null && wplSec is not null && mplBeam is not null && mat2 is not null)
            {
                double matFy = double.Parse(mat, CultureInfo.InvariantCulture);
                double matFy2 = double.Parse(mat2, CultureInfo.InvariantCulture);

                double wplsection = double.Parse(wplSec, CultureInfo.InvariantCulture);
                double mplsec = double.Parse(mplBeam, CultureInfo.InvariantCulture);

                // Example: Fy 355 and Wply 1000 give 355000, which is compared with mply; the Fy40
                // product is tried next, and either match passes.
                double fmpu1 = matFy * wplsection;
                double fmpu2 = matFy2 * wplsection;

                if (Extension.IsEqual(fmpu1, mplsec, 100d))
                {
                    return true;
                }
                if (Extension.IsEqual(fmpu2, mplsec, 100d))
                {
                    return true;
                }
            }
            return false;

        }

        internal static string GetSharedTrainingPredictionData(string txt, ProjectData projectData)
        {
            // A missing key and a stored null both give null, so callers only test for null.
            if (projectData.SharedTrainingPredictionData.EncodedProperties.TryGetValue(txt, out var o))
            {
                if (o is null)
                    return null;
                return o.ToString();
            }
            return null;
        }

        internal static string GetLoadedSectionCapacity(string txt, ProjectData projectData)
        {
            if (projectData.SharedTrainingPredictionData.LoadedSectionCapacity.TryGetValue(txt, out var o))
            {
                if (o is null)
                    return null;
                return o.ToString();
            }
            return null;
        }
    }
}
