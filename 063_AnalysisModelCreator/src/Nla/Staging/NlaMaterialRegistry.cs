/*
 * Collects the material variants built for a nonlinear analysis and links them to cross-sections
 * and analysis-model material ids. The Add methods deduplicate variants per base material, and
 * AssignMatToComponent binds a variant to a cross-section component. The lookups then go from
 * cross-section and component index to variant, and on to the integer id held in MapMatAM. The
 * thermal maps follow the same pattern for elements split into temperature parts. Every dictionary
 * is exposed through a property and nothing here writes the ids, so they are filled in from
 * outside; lookups return 0 or null when nothing is registered.
 */
using AnalysisModelCreator.Nla.Materials;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelCreator.Nla.Staging
{
    public class NlaMaterialRegistry
    {
        /// <summary>
        /// Per cross-section, holds the component bindings made by AssignMatToComponent. The lists
        /// are searched linearly by component index.
        /// </summary>
        private IDictionary<ICrossSection, IList<CrossSectionComponent>> crossSectionCreepMatMap;
        /// <summary>
        /// Per base material, holds the variants created for it in insertion order. The first entry
        /// is the only one that GetCreepMaterial and GetReinforcementMaterial look at.
        /// </summary>
        private IDictionary<IMaterial, IList<IMaterialMap>> materialMap;
        /// <summary>
        /// Maps each variant to its analysis-model id. The variant classes do not override
        /// equality, so keys match by instance, not by value.
        /// </summary>
        private IDictionary<IMaterialMap, int> mapMatAM;

        /// <summary>
        /// Per 1D element, holds the parts it is split into, each with its own temperature and
        /// thermal cross-section.
        /// </summary>
        private IDictionary<IElement1D, IList<ElementPart>> elementThermalMap;
        /// <summary>
        /// Per material variant, holds the thermal variants built from it. Together with
        /// mapThermalMatAM this mirrors materialMap and mapMatAM for the thermal case.
        /// </summary>
        private IDictionary<IMaterialMap, IList<ThermalMaterial>> materialThermalMap;
        private IDictionary<ThermalMaterial, int> mapThermalMatAM;

        public NlaMaterialRegistry()
        {
            crossSectionCreepMatMap = new Dictionary<ICrossSection, IList<CrossSectionComponent>>();
            materialMap = new Dictionary<IMaterial, IList<IMaterialMap>>();
            mapMatAM = new Dictionary<IMaterialMap, int>();

            elementThermalMap = new Dictionary<IElement1D, IList<ElementPart>>();
            materialThermalMap = new Dictionary<IMaterialMap, IList<ThermalMaterial>>();
            mapThermalMatAM = new Dictionary<ThermalMaterial, int>();
        }

        public IDictionary<ICrossSection, IList<CrossSectionComponent>> CrossSectionCreepMatMap
        {
            get
            {
                return crossSectionCreepMatMap;
            }
        }

        public IDictionary<IMaterial, IList<IMaterialMap>> MaterialMap
        {
            get
            {
                return materialMap;
            }
        }

        public IDictionary<IMaterialMap, int> MapMatAM
        {
            get
            {
                return mapMatAM;
            }
        }

        public IDictionary<IElement1D, IList<ElementPart>> ElementThermalMap
        {
            get
            {
                return elementThermalMap;
            }
        }

        public IDictionary<IMaterialMap, IList<ThermalMaterial>> MaterialThermalMap
        {
            get
            {
                return materialThermalMap;
            }
        }

        public IDictionary<ThermalMaterial, int> MapThermalMatAM
        {
            get
            {
                return mapThermalMatAM;
            }
        }

        /// <summary>
        /// Returns 0 for an unregistered variant, so 0 stands for no id. A separate instance with
        /// equal values is not found.
        /// </summary>
        public int GetMaterialIdAM(IMaterialMap crMat)
        {
            if (mapMatAM.ContainsKey(crMat))
            {
                return mapMatAM[crMat];
            }

            return 0;
        }

        /// <summary>
        /// Scans the id map for the first variant built on this base material. When one material
        /// has several variants, the result is whichever the id map enumerates first, regardless of
        /// creep or ratio values.
        /// </summary>
        public int GetMaterialIdAM(IMaterial mat)
        {
            var key = mapMatAM.Keys.FirstOrDefault(it => it.Material == mat);
            if (key != null)
                return mapMatAM[key];

            return 0;
        }

        /// <summary>
        /// Chains the component lookup with the variant id lookup. For example, a cross-section
        /// whose component 2 is bound to a variant with id 5 gives 5, while an unknown
        /// cross-section or index gives 0.
        /// </summary>
        public int GetComponentMaterialIdAM(ICrossSection css, int inx)
        {
            if (crossSectionCreepMatMap.ContainsKey(css))
            {
                CrossSectionComponent componentMat = crossSectionCreepMatMap[css].FirstOrDefault(it => it.ComponentIndex == inx);
                if (componentMat != null)
                {
                    return GetMaterialIdAM(componentMat.Material);
                }
            }

            return 0;
        }

        public IMaterialMap GetComponentCreepMaterial(ICrossSection css, int inx)
        {
            if (crossSectionCreepMatMap.ContainsKey(css))
            {
                CrossSectionComponent mat = crossSectionCreepMatMap[css].FirstOrDefault(it => it.ComponentIndex == inx);
                if (mat != null)
                {
                    return mat.Material;
                }
            }

            return null;
        }

        /// <summary>
        /// Only the first variant registered for the material is considered. If that entry is a
        /// reinforcement or prestress variant, the result is null even when a creep variant follows
        /// it in the list.
        /// </summary>
        public CreepMaterial GetCreepMaterial(IMaterial mat)
        {
            if (materialMap.TryGetValue(mat, out IList<IMaterialMap> mats)
                && mats.Count > 0)
            {
                CreepMaterial m = mats[0] as CreepMaterial;
                if (m != null)
                {
                    return m;
                }
            }

            return null;
        }

        /// <summary>
        /// Applies the same first-entry rule as GetCreepMaterial, so a reinforcement variant added
        /// after a variant of another kind is never returned here.
        /// </summary>
        public ReinforcementMaterial GetReinforcementMaterial(IMaterial mat)
        {
            if (materialMap.TryGetValue(mat, out IList<IMaterialMap> mats)
                && mats.Count > 0)
            {
                ReinforcementMaterial m = mats[0] as ReinforcementMaterial;
                if (m != null)
                {
                    return m;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns an existing creep variant from the material's list when one matches by
        /// CompareTo, and otherwise creates and appends one. For example, adding creep 2.0 at age
        /// 28 twice yields the same instance, while age 28.5 differs by more than 0.1 and yields a
        /// second variant.
        /// </summary>
        public CreepMaterial AddCreepMaterial(IMaterial mat, double creep, double age, double fck = double.NaN, double e = double.NaN)
        {
            IList<IMaterialMap> v;
            if (!materialMap.TryGetValue(mat, out v))
            {
                v = new List<IMaterialMap>();
                CreepMaterial c = new CreepMaterial(mat, creep, age, fck, e);
                v.Add(c);
                materialMap.Add(mat, v);

                return c;
            }
            else
            {

                CreepMaterial tmpMat = new CreepMaterial(mat, creep, age, fck, e);

                // The null-conditional cast turns reinforcement and prestress entries into null,
                // so they fail the == true test and are skipped.
                var matMap = v.FirstOrDefault(
                    item => (item as CreepMaterial)?.CompareTo(tmpMat) == true
                );
                if (matMap == null)
                {
                    matMap = tmpMat;
                    v.Add(matMap);
                }

                return matMap as CreepMaterial;
            }
        }

        public ReinforcementMaterial AddReinforcementMaterial(IMaterial mat, double ratio, double diameter)
        {
            IList<IMaterialMap> v;
            if (!materialMap.TryGetValue(mat, out v))
            {
                v = new List<IMaterialMap>();
                ReinforcementMaterial c = new ReinforcementMaterial(mat, ratio, diameter);
                v.Add(c);
                materialMap.Add(mat, v);

                return c;
            }
            else
            {
                // Reuses an entry only when the ratio agrees within 1e-6 and the diameter within
                // 1e-5; entries of other variant kinds are skipped.
                var matMap = v.FirstOrDefault(
                    item => (item as ReinforcementMaterial) != null &&
                            GALVENO.Extension.IsEqual((item as ReinforcementMaterial).Ratio, ratio, 1e-6) &&
                            GALVENO.Extension.IsEqual((item as ReinforcementMaterial).Diameter, diameter, 1e-5)
                );

                if (matMap == null)
                {
                    matMap = new ReinforcementMaterial(mat, ratio, diameter);
                    v.Add(matMap);
                }

                return matMap as ReinforcementMaterial;
            }
        }

        public PrestressSteelMaterial AddPrestressSteelMaterial(IMaterial mat, double ratio)
        {
            IList<IMaterialMap> v;
            if (!materialMap.TryGetValue(mat, out v))
            {
                v = new List<IMaterialMap>();
                PrestressSteelMaterial c = new PrestressSteelMaterial(mat, ratio);
                v.Add(c);
                materialMap.Add(mat, v);

                return c;
            }
            else
            {
                // Reuses an entry only when the ratio agrees within 1e-6; creep and reinforcement
                // entries under the same material are skipped.
                var matMap = v.FirstOrDefault(
                    item => (item as PrestressSteelMaterial) != null &&
                            GALVENO.Extension.IsEqual((item as PrestressSteelMaterial).Ratio, ratio, 1e-6)
                );

                if (matMap == null)
                {
                    matMap = new PrestressSteelMaterial(mat, ratio);
                    v.Add(matMap);
                }

                return matMap as PrestressSteelMaterial;
            }
        }

        /// <summary>
        /// Binds a variant to a component index, creating the cross-section's list on first use. If
        /// the index is already bound to the same instance, that binding is returned unchanged. If
        /// it is bound to another instance, the old binding is removed and a new one appended, so
        /// earlier references to the old CrossSectionComponent no longer sit in the list.
        /// </summary>
        public CrossSectionComponent AssignMatToComponent(ICrossSection css, int inxComp, IMaterialMap crMat)
        {
            IList<CrossSectionComponent> map;
            if (!crossSectionCreepMatMap.TryGetValue(css, out map))
            {
                map = new List<CrossSectionComponent>();
                crossSectionCreepMatMap.Add(css, map);
            }

            CrossSectionComponent compMap = map.FirstOrDefault(it => it.ComponentIndex == inxComp);
            if (compMap != null)
            {
                if (compMap.Material == crMat)
                {
                    return compMap;
                }
                else
                {
                    map.Remove(compMap);
                }
            }

            compMap = new CrossSectionComponent(inxComp, crMat);
            map.Add(compMap);

            return compMap;
        }
    }
}
