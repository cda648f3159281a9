/*
 * Rebuilds a GFRP concrete material from a flat MprlElementData record whose PropertyDescriptor
 * entries are named "Interface.Property". ConvertMaterialConcrete looks up twenty named entries
 * and returns null if any of them is absent. It then copies each value into the new object, either
 * by unboxing it or by mapping a string through the two private converters or the common
 * diagram-type converter. The shared common fillers run last, with CountryCode.GFRP, after every
 * GFRP-specific property is set.
 */
using System.Linq;

using GALVENO;
using GALVENO.StructModel.Libraries.Material.GFRP;

using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Tables
{
    internal static class MprlElementDataConverterConcreteGFRP
    {
        /// <summary>
        /// Returns the new material typed as IMprlElement, or null when the record lacks a required
        /// entry, so a partly filled material is never returned. Numeric and boolean entries must
        /// hold boxed double and bool values, because the casts unbox and throw
        /// InvalidCastException for any other type, such as a boxed int or float.
        /// </summary>
        public static IMprlElement? ConvertMaterialConcrete(MprlElementData source)
        {
            IMprlMatConcreteGFRP newMaterial = new SyneLin.MprlModel.Mat.Concrete.MprlMaterialConcreteGFRP();

            // Each key is built with nameof, so for Fck it is "IMprlMatConcreteGFRP.Fck", and
            // renaming the interface or a property changes the key a record must carry.
            // FirstOrDefault keeps the first entry with that exact name and ignores later
            // duplicates, and each lookup scans source.Data again.
            PropertyDescriptor? fck = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fck)}");
            PropertyDescriptor? ecm = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Ecm)}");
            PropertyDescriptor? epsc1 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epsc1)}");
            PropertyDescriptor? epsc2 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epsc2)}");
            PropertyDescriptor? epsc3 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epsc3)}");
            PropertyDescriptor? epscu1 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epscu1)}");
            PropertyDescriptor? epscu2 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epscu2)}");
            PropertyDescriptor? epscu3 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epscu3)}");
            PropertyDescriptor? fctm = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fctm)}");
            PropertyDescriptor? fctk_0_05 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fctk_0_05)}");
            PropertyDescriptor? fctk_0_95 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fctk_0_95)}");
            PropertyDescriptor? nfactor = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.NFactor)}");
            PropertyDescriptor? fcm = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fcm)}");
            PropertyDescriptor? stoneDiameter = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.StoneDiameter)}");
            PropertyDescriptor? cementClass = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.CementClass)}");
            PropertyDescriptor? aggregateType = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.AggregateType)}");
            PropertyDescriptor? diagramType = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.DiagramType)}");
            PropertyDescriptor? plainConcreteDiagram = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.PlainConcreteDiagram)}");
            PropertyDescriptor? silicaFume = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.SilicaFume)}");
            PropertyDescriptor? calculateDependentValues = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.CalculateDependentValues)}");

            // All twenty entries are required: one missing entry returns null before any property
            // is written, and the freshly created object is dropped.
            if (fck == null || ecm == null || epsc1 == null || epsc2 == null || epsc3 == null ||
                epscu1 == null || epscu2 == null || epscu3 == null || fctm == null || fctk_0_05 == null ||
                fctk_0_95 == null || nfactor == null || fcm == null || stoneDiameter == null || cementClass == null ||
                aggregateType == null || diagramType == null || plainConcreteDiagram == null || silicaFume == null || calculateDependentValues == null)
                return null;

            // The null-forgiving operator only quiets the compiler; a null Value still throws
            // NullReferenceException when it is unboxed to double.
            newMaterial.Fck = (double)fck.Value!;
            newMaterial.Ecm = (double)ecm.Value!;
            newMaterial.Epsc1 = (double)epsc1.Value!;
            newMaterial.Epsc2 = (double)epsc2.Value!;
            newMaterial.Epsc3 = (double)epsc3.Value!;
            newMaterial.Epscu1 = (double)epscu1.Value!;
            newMaterial.Epscu2 = (double)epscu2.Value!;
            newMaterial.Epscu3 = (double)epscu3.Value!;
            newMaterial.Fctm = (double)fctm.Value!;
            newMaterial.Fctk_0_05 = (double)fctk_0_05.Value!;
            newMaterial.Fctk_0_95 = (double)fctk_0_95.Value!;
            newMaterial.NFactor = (double)nfactor.Value!;
            newMaterial.Fcm = (double)fcm.Value!;
            newMaterial.StoneDiameter = (double)stoneDiameter.Value!;
            // A non-string Value becomes null through "as string", and the converter then throws
            // on its first Equals call.
            newMaterial.CementClass = ConvertConcCementClassGFRP(cementClass.Value as string);
            newMaterial.AggregateType = ConvertConcAggregateTypeGFRP(aggregateType.Value as string);
            newMaterial.DiagramType = MprlElementDataConverterCommon.ConvertConcDiagramType(diagramType.Value as string);
            newMaterial.PlainConcreteDiagram = (bool)plainConcreteDiagram.Value!;
            newMaterial.SilicaFume = (bool)silicaFume.Value!;
            newMaterial.CalculateDependentValues = (bool)calculateDependentValues.Value;

            // The common fillers receive the material only after all specific properties are set,
            // passing CountryCode.GFRP along with the same source record.
            MprlElementDataConverterCommon.FillCommonMaterialProperties(newMaterial as IMprlMaterial, CountryCode.GFRP, source);
            MprlElementDataConverterCommon.FillCommonMprlElementProperties(newMaterial as IMprlElement, source);

            return newMaterial as IMprlElement;
        }

        /// <summary>
        /// Matches the text by exact, case-sensitive ordinal comparison: "R" gives R and "N" gives
        /// N, while any other text, for example "r" or "S", falls through to S.
        /// </summary>
        private static ConcCementClassGFRP ConvertConcCementClassGFRP(string str)
        {
            if (str.Equals("R"))
            {
                return ConcCementClassGFRP.R;
            }
            else if (str.Equals("N"))
            {
                return ConcCementClassGFRP.N;
            }
            return ConcCementClassGFRP.S;
        }

        /// <summary>
        /// Uses the same fall-through pattern: "Limestone", "Sandstone" and "Basalt" map to their
        /// members, and everything else, including "Quartzite", "basalt" or an empty string,
        /// becomes Quartzite.
        /// </summary>
        private static ConcAggregateTypeGFRP ConvertConcAggregateTypeGFRP(string str)
        {
            if (str.Equals("Limestone"))
            {
                return ConcAggregateTypeGFRP.Limestone;
            }
            else if (str.Equals("Sandstone"))
            {
                return ConcAggregateTypeGFRP.Sandstone;
            }
            else if (str.Equals("Basalt"))
            {
                return ConcAggregateTypeGFRP.Basalt;
            }
            return ConcAggregateTypeGFRP.Quartzite;
        }
    }
}
