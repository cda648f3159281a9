/*
 * Holds the display data for a group of anchors in a 3D steel scene. A caller fills an
 * AnchorGridSceneGeometry with dimensions, flags and grid positions and passes it to the
 * AnchorViewModel3D constructor. The constructor copies every value into properties that go
 * through SetProperty and takes the layer from the scene's DefaultLayer. One view model stands for
 * all points in Positions, which share a single set of dimensions. Highlight changes reach the
 * scene through the steel component base.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Presentation3D.ViewModels
{
    /// <summary>
    /// Plain init-only carrier in which every member is required, so a caller's object initializer
    /// must supply each one, including the flags and sizes of parts that are not drawn.
    /// </summary>
    public sealed class AnchorGridSceneGeometry
    {
        public required string Name { get; init; }
        public required CoordinateSystem Lcs { get; init; }
        public required double Length { get; init; }
        public required double Diameter { get; init; }
        public required double NutThickness { get; init; }
        public required double NutDiameter { get; init; }
        public required double WasherThickness { get; init; }
        public required double WasherDiameter { get; init; }
        public required bool WasherAtNut { get; init; }
        public required double WasherPlateThickness { get; init; }
        public required double WasherPlateDimension { get; init; }
        public required bool DrawWasherPlate { get; init; }
        public required bool IsRectangularWasherPlate { get; init; }
        public required bool DrawHook { get; init; }
        public required double HookLength { get; init; }
        public required bool DrawJamNut { get; init; }
        public required double JamNutPosition { get; init; }
        /// <summary>
        /// Each point marks one anchor of the grid; the list is handed on by reference, not copied.
        /// </summary>
        public required IReadOnlyList<Point3D> Positions { get; init; }
    }

    public class AnchorViewModel3D : SteelComponentViewModel3DBase
    {
        /// <summary>
        /// SetsRequiredMembers tells the compiler that this constructor sets every required member,
        /// so callers need no object initializer. A new required property must be assigned here, or
        /// it stays at its default without a compile error.
        /// </summary>
        [SetsRequiredMembers]
        public AnchorViewModel3D(ISteelComponentSceneViewModel3D scene, IIdeaStructuredLogger logger, AnchorGridSceneGeometry grid)
            : base(scene, logger)
        {
            Name = grid.Name;
            LCS = grid.Lcs;
            // The layer comes from the scene rather than from the grid data, so each anchor group
            // starts on the scene's default layer.
            Layer = scene.DefaultLayer;
            Length = grid.Length;
            Diameter = grid.Diameter;
            NutThickness = grid.NutThickness;
            NutDiameter = grid.NutDiameter;
            WasherThickness = grid.WasherThickness;
            WasherDiameter = grid.WasherDiameter;
            WasherAtNut = grid.WasherAtNut;
            WasherPlateThickness = grid.WasherPlateThickness;
            WasherPlateDimension = grid.WasherPlateDimension;
            DrawWasherPlate = grid.DrawWasherPlate;
            IsRectangularWasherPlate = grid.IsRectangularWasherPlate;
            DrawHook = grid.DrawHook;
            HookLength = grid.HookLength;
            DrawJamNut = grid.DrawJamNut;
            JamNutPosition = grid.JamNutPosition;
            Positions = grid.Positions;
        }

        /// <summary>
        /// Each property below keeps its value in a backing field set through the base class's
        /// SetProperty, so a later edit takes the same path as the constructor's assignments.
        /// </summary>
        public required string Name { get => name; set => SetProperty(ref name, value); }
        private string name;

        public required double Length { get => length; set => SetProperty(ref length, value); }
        private double length;

        public required double Diameter { get => diameter; set => SetProperty(ref diameter, value); }
        private double diameter;

        public required double NutThickness { get => nutThickness; set => SetProperty(ref nutThickness, value); }
        private double nutThickness;

        public required double NutDiameter { get => nutDiameter; set => SetProperty(ref nutDiameter, value); }
        private double nutDiameter;

        /// <summary>
        /// From here on the properties lack required, although the grid demands them. The
        /// constructor shown always assigns them, but a derived type with its own constructor could
        /// leave them at zero or false.
        /// </summary>
        public double WasherThickness { get => washerThickness; set => SetProperty(ref washerThickness, value); }
        private double washerThickness;

        public double WasherDiameter { get => washerDiameter; set => SetProperty(ref washerDiameter, value); }
        private double washerDiameter;

        public bool WasherAtNut { get => washerAtNut; set => SetProperty(ref washerAtNut, value); }
        private bool washerAtNut;

        public double WasherPlateThickness { get => washerPlateThickness; set => SetProperty(ref washerPlateThickness, value); }
        private double washerPlateThickness;

        public double WasherPlateDimension { get => washerPlateDimension; set => SetProperty(ref washerPlateDimension, value); }
        private double washerPlateDimension;

        public bool DrawWasherPlate { get => drawWasherPlate; set => SetProperty(ref drawWasherPlate, value); }
        private bool drawWasherPlate;

        public bool IsRectangularWasherPlate { get => isRectangularWasherPlate; set => SetProperty(ref isRectangularWasherPlate, value); }
        private bool isRectangularWasherPlate;

        public bool DrawHook { get => drawHook; set => SetProperty(ref drawHook, value); }
        private bool drawHook;

        public double HookLength { get => hookLength; set => SetProperty(ref hookLength, value); }
        private double hookLength;

        public bool DrawJamNut { get => drawJamNut; set => SetProperty(ref drawJamNut, value); }
        private bool drawJamNut;

        public double JamNutPosition { get => jamNutPosition; set => SetProperty(ref jamNutPosition, value); }
        private double jamNutPosition;

        public required IReadOnlyList<Point3D> Positions { get => positions; set => SetProperty(ref positions, value); }
        /// <summary>
        /// Starts as an empty array so the field is not null before the constructor assigns the
        /// grid's list.
        /// </summary>
        private IReadOnlyList<Point3D> positions = Array.Empty<Point3D>();

        /// <summary>
        /// Returns the grid's name, so every anchor of the group shares one display name.
        /// </summary>
        public override string GetName() => Name;
    }
}
