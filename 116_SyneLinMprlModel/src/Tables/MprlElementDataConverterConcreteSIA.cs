/*
 * Builds an SIA concrete material from a flat list of named entries. Each property is looked up by
 * a key of the form "IMprlMaterialConcreteSIA.<Property>". All sixteen keys must be present or the
 * result is null. Numeric and flag entries are cast directly, while string entries are converted
 * to enums. The shared material and element fields are then filled, with the country code fixed to
 * SIA.
 */
using GALVENO.StructModel.Libraries.Material.SIA;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Material;
using System;
using System.Linq;

namespace SyneLin.MprlModel.Tables
{
    internal static class MprlElementDataConverterConcreteSIA
    {
        public static IMprlElement ConvertMaterialConcrete(MprlElementData source)
        {
            IMprlMaterialConcreteSIA concrete = new MprlMaterialConcreteSIA();

            // FirstOrDefault takes the first entry with a matching name, so a duplicated key uses
            // its earliest value.
            var fck = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Fck");
            var ecm = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Ecm");
            var epsc1d = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Epsc1d");
            var epsc2d = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Epsc2d");
            var fctm = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Fctm");
            var fctk_0_05 = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Fctk_0_05");
            var fctk_0_95 = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Fctk_0_95");
            var nfc = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Nfc");
            var fcm = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Fcm");
            var tck = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.Tck");
            var stoneDiameter = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.StoneDiameter");
            var cementClass = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.CementClass");
            var aggregateType = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.AggregateType");
            var diagramType = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.DiagramType");
            var plainConcreteDiagram = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.PlainConcreteDiagram");
            var calculateDependentValues = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteSIA.CalculateDependentValues");

            // A single missing key returns null before any property is assigned, so a partly
            // filled material is never returned.
            if (fck == null || ecm == null || epsc1d == null || epsc2d == null || fctm == null || fctk_0_05 == null ||
                fctk_0_95 == null || nfc == null || fcm == null || tck == null || stoneDiameter == null || cementClass == null ||
                aggregateType == null || diagramType == null || plainConcreteDiagram == null || calculateDependentValues == null)
                return null;

            // If Value holds a boxed object, these casts unbox it and throw InvalidCastException
            // unless it is exactly a double. A boxed int, for instance, fails.
            concrete.Fck = (double)fck.Value;
            concrete.Ecm = (double)ecm.Value;
            concrete.Epsc1d = (double)epsc1d.Value;
            concrete.Epsc2d = (double)epsc2d.Value;
            concrete.Fctm = (double)fctm.Value;
            concrete.Fctk_0_05 = (double)fctk_0_05.Value;
            concrete.Fctk_0_95 = (double)fctk_0_95.Value;
            concrete.Nfc = (double)nfc.Value;
            concrete.Fcm = (double)fcm.Value;
            concrete.Tck = (double)tck.Value;
            concrete.StoneDiameter = (double)stoneDiameter.Value;
            // A non-string Value becomes null through "as string", and the converter's str.Equals
            // call then throws NullReferenceException.
            concrete.CementClass = ConvertConcCementClassSIA(cementClass.Value as string);
            concrete.AggregateType = ConvertConcAggregateTypeSIA(aggregateType.Value as string);
            // The diagram type uses the shared converter, while cement class and aggregate type
            // use the SIA-specific converters below.
            concrete.DiagramType = MprlElementDataConverterCommon.ConvertConcDiagramType(diagramType.Value as string);
            concrete.PlainConcreteDiagram = (bool)plainConcreteDiagram.Value;
            concrete.CalculateDependentValues = (bool)calculateDependentValues.Value;

            // Common fields are filled after the SIA-specific ones, and the country code is always
            // SIA whatever the source data says.
            MprlElementDataConverterCommon.FillCommonMaterialProperties(concrete as IMprlMaterial, GALVENO.CountryCode.SIA, source);
            MprlElementDataConverterCommon.FillCommonMprlElementProperties(concrete as IMprlElement, source);

            return concrete as IMprlElement;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; anything other than "R" or "N" maps to S
        /// rather than failing.
        /// </summary>
        private static ConcCementClassSIA ConvertConcCementClassSIA(string str)
        {
            if (str.Equals("R"))
                return ConcCementClassSIA.R;
            if (str.Equals("N"))
                return ConcCementClassSIA.N;

            // For example, "r" in lower case matches neither branch and yields S.
            return ConcCementClassSIA.S;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; other aggregate names map to AlluvialGravel.
        /// </summary>
        private static ConcAggregateTypeSIA ConvertConcAggregateTypeSIA(string str)
        {
            if (str.Equals("CrushedLimestone"))
                return ConcAggregateTypeSIA.CrushedLimestone;
            if (str.Equals("Micaceous"))
                return ConcAggregateTypeSIA.Micaceous;

            // For example, "crushedlimestone" in lower case yields AlluvialGravel.
            return ConcAggregateTypeSIA.AlluvialGravel;
        }
    }
}
