using System;
using System.Collections.Generic;
using AnalysisModel;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;

namespace AnalysisModelCreator.Ltb
{
    /// <summary>
    /// One analysis model of a lateral torsional buckling check: the model to fill, the combination
    /// it is made for, and the factors and deformations its subcases take.
    /// </summary>
    public class AnalysisModelInfo
    {
        public IAnalysisModel AnalysisModel { get; set; }

        public CombiDescription CombiDescription { get; set; }

        public double DynamicFactor { get; set; } = 1.0;

        /// <summary>Scales the initial lateral imperfection.</summary>
        public double ImperfectionCoefficient { get; set; } = 1.0;

        /// <summary>The initial deformation per node: a direction and a size.</summary>
        public IDictionary<int, Tuple<Vector3D, double>> InitialDeformation { get; set; } = new Dictionary<int, Tuple<Vector3D, double>>();

        /// <summary>The nonconformities found while the model was made.</summary>
        public List<Guid> Nonconformities { get; } = new List<Guid>();

        /// <summary>Whether the model gets the prestressing subcases.</summary>
        public bool PrestressingSubcase { get; set; }
    }
}
