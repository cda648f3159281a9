#nullable enable
#pragma warning disable CS0105 // generated usings may duplicate the consumer's implicit project usings
using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Common.Numerics;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Generated;
//AUTO-GENERATED FILE (do not edit).

namespace PrideZa.DataModel.Serialization.Dto.Materials.Steel
{
    internal sealed class PlaceholderMaterialSteelDto_v1 : PrideZa.DataModel.Serialization.EntityDto
    {
        public override string TypeId => "placeholder-material-steel";
        public override int Version => 1;
        public double Fy { get; set; }
        public double Fu { get; set; }
        public string Name { get; set; }
        public double E { get; set; }
        public double Poisson { get; set; }
        public double UnitMass { get; set; }
        public double SpecificHeatCapacity { get; set; }
        public double ThermalExpansion { get; set; }
        public double ThermalConductivity { get; set; }
        public bool IsDefaultMaterial { get; set; }
        public PrideZa.DataModel.Common.EntityOrigin Origin { get; set; }
    }
}
