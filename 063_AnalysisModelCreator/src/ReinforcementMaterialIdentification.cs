/*
 * Wraps a reinforcement material with its ratio and diameter, compared with tolerances of 1e-6 on
 * ratio and 1e-5 on diameter. IsEqual matches another material by Material.Id, while the nested
 * comparer requires the very same material object and hashes that object, as a hash-based
 * collection needs.
 */
using System.Collections.Generic;
using AnalysisModelCreator.Nla.Materials;
using GALVENO;
using CI.DataModel;

namespace AnalysisModelCreator
{
    internal class ReinforcementMaterialIdentification
    {
        public ReinforcementMaterialIdentification(ReinforcementMaterial reinforcementMaterial)
        {
            this.ReinforcementMaterial = reinforcementMaterial;
            // Ratio and Diameter are read once here; comparisons use these stored values, not the
            // material's current ones.
            this.Ratio = reinforcementMaterial.Ratio;
            this.Diameter = reinforcementMaterial.Diameter;
        }
        internal ReinforcementMaterial ReinforcementMaterial { get; }

        internal double Ratio { get; }

        internal double Diameter { get; }

        public bool IsEqual(ReinforcementMaterial x)
        {
            if (ReinforcementMaterial == null && x == null)
			{
                return true;
            }

            if (x == null || ReinforcementMaterial == null)
			{
                return false;
            }

            return x.Ratio.IsEqual(this.Ratio, 0.000001)
              && x.Diameter.IsEqual(this.Diameter, 0.000010)
              && x.Material.Id == this.ReinforcementMaterial.Material.Id;
        }
       
        internal class EqualityComparer : IEqualityComparer<ReinforcementMaterialIdentification>
        {
            public bool Equals(ReinforcementMaterialIdentification x, ReinforcementMaterialIdentification y)
            {
                if (y == null && x == null)
				{
                    return true;
                }
                if (x == null || y == null)
				{
                    return false;
                }
                return object.ReferenceEquals(x.ReinforcementMaterial, y.ReinforcementMaterial)
                    && x.Ratio.IsEqual(y.Ratio, 0.000001)
                    && x.Diameter.IsEqual(y.Diameter, 0.000010);
            }

            /// <summary>
            /// Small ratio or diameter differences within tolerance don't change this hash, so
            /// items the comparer calls equal still share a hash.
            /// </summary>
            public int GetHashCode(ReinforcementMaterialIdentification obj)
            {
                // Hash code will be the reinforcement material object
                return obj.ReinforcementMaterial.GetHashCode();
            }
        }
    }
}
