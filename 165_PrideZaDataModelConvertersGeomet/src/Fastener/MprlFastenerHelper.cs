/*
 * Reads the geometry of an MPRL library element into a bolt assembly or a pin. Each builder
 * returns null when the element does not implement the expected interface, so the caller decides
 * how to fail. Neither builder sets a material or grade; callers attach those afterwards.
 */
using PrideZa.DataModel.Connection.Fasteners;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MPRL;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Source.Materials;
using System;
using System.Security.Cryptography;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Converters.Geometric.Fastener
{
    /// <summary>
    /// Turns an MPRL fastener element into a connection fastener.
    /// </summary>
    public static class MprlFastenerHelper
    {
        public static BoltAssembly BuildBoltAssembly(string name, object element)
        {
            // Returns null rather than throwing when the element lacks IBoltAssembly2;
            // ResolveFromElement turns that null into an exception naming the element's actual
            // type.
            if (!(element is IBoltAssembly2 bolt))
                return null;
            // Washer flags come from a second interface; an element that is not an IBoltAssembly
            // gets false for both flags instead of failing.
            var washer = element as IBoltAssembly;

            // A zero or negative library area counts as absent and is replaced by the full circle
            // of the diameter, e.g. diameter 20 gives π·10² ≈ 314.16.
            double grossArea = bolt.GrossCssArea > 0
                ? bolt.GrossCssArea
                : Math.PI * Math.Pow(bolt.Diameter / 2, 2);
            // Tensile stress area falls back to the gross area, which may itself be the computed
            // circle.
            double tensileStressArea = bolt.TensileStressArea > 0
                ? bolt.TensileStressArea
                : grossArea;

            return new BoltAssembly
            {
                Name = name,
                Diameter = bolt.Diameter,
                Borehole = bolt.BoreHole,
                HeadDiameter = bolt.HeadDiameter,
                DiagonalHeadDiameter = bolt.DiagonalHeadDiameter,
                HeadHeight = bolt.HeadHeight,
                GrossArea = grossArea,
                TensileStressArea = tensileStressArea,
                NutThickness = bolt.NutThickness,
                WasherThickness = bolt.WasherThickness,
                WasherAtHead = washer?.WasherAtHeat ?? false,
                WasherAtNut = washer?.WasherAtNut ?? false
            };
        }

        public static Pin BuildPin(string name, object element)
        {
            // Same null-on-mismatch contract as BuildBoltAssembly; the pin's material is left
            // unset here.
            if (!(element is IPin pin))
                return null;

            return new Pin
            {
                Name = name,
                Diameter = pin.Diameter,
                HoleDiameter = pin.HoleDiameter,
                HasPinCap = pin.HasPinCap,
                PinCapDiameter = pin.PinCapDiameter,
                PinCapThickness = pin.PinCapThickness,
                PinOverlap = pin.PinOverlap
            };
        }
    }
}
