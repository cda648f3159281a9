/*
 * Holds the display data for a group of bolts that share one set of dimensions and sit at each
 * point in Positions. BoltGridSceneGeometry carries the input, and the BoltViewModel3D constructor
 * copies each value into properties backed by SetProperty. The part goes on the scene's default
 * layer. Washers can be switched on separately at the head and at the nut.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Presentation3D.ViewModels
{
    /// <summary>
    /// All members are required, so the washer diameter and both washer flags must be given even
    /// when neither washer is wanted.
    /// </summary>
    public sealed class BoltGridSceneGeometry
    {
        public required string Name { get; init; }
        public required CoordinateSystem Lcs { get; init; }
        public required double Length { get; init; }
        public required double Diameter { get; init; }
        public required double HeadDiameter { get; init; }
        public required double HeadHeight { get; init; }
        public required double NutThickness { get; init; }
        public required double WasherThickness { get; init; }
        public required double WasherDiameter { get; init; }
        public required bool WasherAtHead { get; init; }
        public required bool WasherAtNut { get; init; }
        public required IReadOnlyList<Point3D> Positions { get; init; }
    }

    public class BoltViewModel3D : SteelComponentViewModel3DBase
    {
        /// <summary>
        /// Marked SetsRequiredMembers, so it must assign every required property; one added without
        /// an assignment here would be left at its default.
        /// </summary>
        [SetsRequiredMembers]
        public BoltViewModel3D(ISteelComponentSceneViewModel3D scene, IIdeaStructuredLogger logger, BoltGridSceneGeometry grid)
            : base(scene, logger)
        {
            Name = grid.Name;
            LCS = grid.Lcs;
            Layer = scene.DefaultLayer;
            Length = grid.Length;
            Diameter = grid.Diameter;
            HeadDiameter = grid.HeadDiameter;
            HeadHeight = grid.HeadHeight;
            NutThickness = grid.NutThickness;
            WasherThickness = grid.WasherThickness;
            WasherDiameter = grid.WasherDiameter;
            WasherAtHead = grid.WasherAtHead;
            WasherAtNut = grid.WasherAtNut;
            Positions = grid.Positions;
        }

        public required string Name { get => name; set => SetProperty(ref name, value); }
        private string name;

        public required double Length { get => length; set => SetProperty(ref length, value); }
        private double length;

        public required double Diameter { get => diameter; set => SetProperty(ref diameter, value); }
        private double diameter;

        public required double HeadDiameter { get => headDiameter; set => SetProperty(ref headDiameter, value); }
        private double headDiameter;

        public required double HeadHeight { get => headHeight; set => SetProperty(ref headHeight, value); }
        private double headHeight;

        public required double NutThickness { get => nutThickness; set => SetProperty(ref nutThickness, value); }
        private double nutThickness;

        /// <summary>
        /// WasherThickness is required but WasherDiameter and the two flags are not, though the
        /// constructor assigns all four from the grid.
        /// </summary>
        public required double WasherThickness { get => washerThickness; set => SetProperty(ref washerThickness, value); }
        private double washerThickness;

        public double WasherDiameter { get => washerDiameter; set => SetProperty(ref washerDiameter, value); }
        private double washerDiameter;

        public bool WasherAtHead { get => washerAtHead; set => SetProperty(ref washerAtHead, value); }
        private bool washerAtHead;

        public bool WasherAtNut { get => washerAtNut; set => SetProperty(ref washerAtNut, value); }
        private bool washerAtNut;

        /// <summary>
        /// Defaults to an empty array so it is not null before assignment; the constructor then
        /// shares the grid's list by reference.
        /// </summary>
        public required IReadOnlyList<Point3D> Positions { get => positions; set => SetProperty(ref positions, value); }
        private IReadOnlyList<Point3D> positions = Array.Empty<Point3D>();

        /// <summary>
        /// Every bolt of the group reports the grid's name.
        /// </summary>
        public override string GetName() => Name;
    }
}
