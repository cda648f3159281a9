/*
 * Pairs a base material with a creep coefficient, an age and an optional strength and modulus, so
 * that one material can have several creep variants. NaN stands for an absent strength or modulus.
 * CompareTo lets the registry reuse an existing variant when every value matches within its
 * tolerance.
 */
using GALVENO.StructModel.Libraries.Material;
using System;

namespace AnalysisModelCreator.Nla.Materials
{
    public class CreepMaterial : IMaterialMap
    {
        private IMaterial material;
        private double creepCoeff;
        private double age;
        private double fck;
        private double e;

        public CreepMaterial(IMaterial material, double creepCoeff, double age, double fck = double.NaN, double e = double.NaN)
        {
            this.material = material;
            this.creepCoeff = creepCoeff;
            this.fck = fck;
            this.e = e;
            this.age = age;

        }

        public IMaterial Material
        {
            get
            {
                return material;
            }
        }

        public double CreepCoeff
        {
            get
            {
                return creepCoeff;
            }
        }

        public double Fck
        {
            get
            {
                return fck;
            }
        }

        public double E
        {
            get
            {
                return e;
            }
        }

        public double Age
        {
            get
            {
                return age;
            }
        }
        /// <summary>
        /// Comparison of creep coefficient, strength, modulus and age
        /// </summary>
        public bool CompareTo(CreepMaterial mat)
        {
            if (mat == null)
                return false;

            // The creep coefficient must match within 1e-6, and strength, modulus and age within
            // 0.1. The base material itself is not compared, so the registry only compares entries
            // already listed under one material.
            return 
                EqualDouble(mat.CreepCoeff, this.creepCoeff, 1e-6) &&
                EqualDouble(mat.Fck, this.fck, 0.1) &&
                EqualDouble(mat.E, this.e, 0.1) &&
                EqualDouble(mat.Age, this.age, 0.1);
        }

        /// <summary>
        /// Two NaN values count as equal and a NaN against a number counts as unequal. For example,
        /// a variant made without fck matches only another made without fck, and NaN against 30
        /// gives false before any tolerance test.
        /// </summary>
        private bool EqualDouble(double d1, double d2, double tolerance)
        {
            var isNaN1 = double.IsNaN(d1);
            var isNaN2 = double.IsNaN(d2);

            if (isNaN1 && isNaN2)
            { 
                return true;
            }
            else if (isNaN1 || isNaN2)
            {
                return false;
            }
            return GALVENO.Extension.IsEqual(d1, d2, tolerance);
        }
    }
}
