/*
 * Builds a BoltGrid from a fastener assembly's library data, reading each property under its
 * ConnectorsSubLibCmd3.myID value shifted by idOffset. The bolt assembly and shear settings are
 * read first. The position method then selects either a RadialGeometry (polar) or an
 * OrthogonalGeometry with four layer sets and two edge distances. Helpers parse measurement
 * strings and map library enums, and an unsupported shear type throws.
 */
namespace PrideZa.DataModel.Converters.Connection.DataContract;

using PrideZa.DataModel.Connection.Fasteners;
using BoltShearType = SyneLin.OpenModel.Parameters.BoltShearType;
using System;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Parameters;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;

/// <summary>
/// Converts a <see cref="LibItemData"/> into a Connection-DataModel <see cref="BoltGrid"/>.
/// </summary>
internal static class BoltGridConverter
{
  /// <summary>
  /// Converts a library item (fastener assembly property) into a Connection <see cref="BoltGrid"/>.
  /// </summary>
  /// <param name="libData">Raw library item data.</param>
  /// <param name="fastenerProvider">Resolves assemblies, materials and positions by library index.</param>
  /// <param name="idOffset">Offset added to the <see cref="ConnectorsSubLibCmd3.myID"/> property ids - fastener
  /// properties store their grid (and anchor grid) under ids shifted by their position in the command.</param>
  /// <exception cref="ArgumentNullException"><paramref name="libData"/> is null.</exception>
  public static BoltGrid ConvertFromLibData(LibItemData libData,
    IModelFastenerProvider fastenerProvider, int idOffset = 0)
  {
    ArgumentNullException.ThrowIfNull(libData);
    // Every property id passes through this; with idOffset 100, each property is read 100 past its
    // enum value, and the default 0 reads the ids as they are.
    int Id(ConnectorsSubLibCmd3.myID id) => (int)id + idOffset;

    // A missing assembly property is replaced by a default-constructed one, so the provider is
    // never given null.
    BoltAssemblyOpCmdProp boltInfo =
      libData.ReadObject<BoltAssemblyOpCmdProp>(Id(ConnectorsSubLibCmd3.myID.BasicGrid))
      ?? new BoltAssemblyOpCmdProp();
    BoltAssembly boltAssembly = fastenerProvider.GetBoltAssembly(boltInfo);

    bool shearPlaneInThread = libData.ReadBool(Id(ConnectorsSubLibCmd3.myID.BoltShearNotThroughThread));
    // A Default shear type throws NotSupportedException here, before any geometry is read.
    BoltShearTransfer shearForceTransfer = ConvertShearTransfer(
      libData.ReadEnum<BoltShearType>(Id(ConnectorsSubLibCmd3.myID.TypeBoltShear), TypeValue.Schema));

    FastenerGeometry geometry;
    // Only the Polar method produces radial geometry. Every other coordinate method falls through
    // to the orthogonal branch.
    if (libData.ReadEnum<CoordinateSystemMethod>(Id(ConnectorsSubLibCmd3.myID.BasicPosition), TypeValue.Schema)
        == CoordinateSystemMethod.Polar)
    {
      // The input type selects the optional lists: Counts and CountAndSpacing read counts, Angles
      // and CountAndAngles read angles, and the unused list stays null. Radii are always read.
      PolarInputType polarInputType = libData.ReadEnum<PolarInputType>(
        Id(ConnectorsSubLibCmd3.myID.PolarInputType), TypeValue.Schema);

      geometry = new RadialGeometry
      {
        ShearPlaneInThread = shearPlaneInThread,
        PolarInput = ConvertPolarInputType(polarInputType),
        Radii = GridPositionsConverter.ConvertFromNumberGroups(
          libData.ReadObject<NumberGroups>(Id(ConnectorsSubLibCmd3.myID.RBPolar))),
        Counts = polarInputType is PolarInputType.Counts or PolarInputType.CountAndSpacing ? ConvertCounts(
          libData.ReadObject<GALVENO.Common.Integers>(Id(ConnectorsSubLibCmd3.myID.NBPolar))) : null,
        Angles = polarInputType is PolarInputType.Angles or PolarInputType.CountAndAngles ? GridPositionsConverter.ConvertFromNumberGroups(
          libData.ReadObject<NumberGroups>(Id(ConnectorsSubLibCmd3.myID.AlphaBPolar))) : null,
      };
    }
    else
    {
      // Top and left layers are always read. Bottom and right are read only when no mirror
      // symmetry is set.
      GridPositions top = GridPositionsConverter.ConvertFromNumberGroups(
        libData.ReadObject<NumberGroups>(Id(ConnectorsSubLibCmd3.myID.TopGrid)));
      GridPositions left = GridPositionsConverter.ConvertFromNumberGroups(
        libData.ReadObject<NumberGroups>(Id(ConnectorsSubLibCmd3.myID.LeftGrid)));

      // With Mirror symmetry, bottom reuses the same top GridPositions instance and right reuses
      // left, instead of reading their own properties.
      bool topIsMirror = libData.ReadEnum<Symmetry>(
        Id(ConnectorsSubLibCmd3.myID.TopSymetric), TypeValue.Schema) == Symmetry.Mirror;
      bool leftIsMirror = libData.ReadEnum<Symmetry>(
        Id(ConnectorsSubLibCmd3.myID.LeftSymetric), TypeValue.Schema) == Symmetry.Mirror;
      GridPositions bottom = topIsMirror ? top : GridPositionsConverter.ConvertFromNumberGroups(
        libData.ReadObject<NumberGroups>(Id(ConnectorsSubLibCmd3.myID.BottomGrid)));
      GridPositions right = leftIsMirror ? left : GridPositionsConverter.ConvertFromNumberGroups(
        libData.ReadObject<NumberGroups>(Id(ConnectorsSubLibCmd3.myID.RightGrid)));

      // Edge distances are stored as text with a unit, such as "35 mm", and reduce to 35 through
      // ParseFirstDouble.
      double horizontalEdgeDistance = ParseFirstDouble(
        libData.ReadString(Id(ConnectorsSubLibCmd3.myID.GridHorEdgeDist)));
      double verticalEdgeDistance = ParseFirstDouble(
        libData.ReadString(Id(ConnectorsSubLibCmd3.myID.GridVerEdgeDist)));

      geometry = new OrthogonalGeometry
      {
        ShearPlaneInThread = shearPlaneInThread,
        RowsGridLayout = OrthogonalGeometryConverter.ConvertGridLayout(
          libData.ReadEnum<ConnectorGridType>(Id(ConnectorsSubLibCmd3.myID.AnchorGridType), TypeValue.Schema)),
        TopLayers = top,
        LeftLayers = left,
        BottomLayers = bottom,
        RightLayers = right,
        HorizontalEdgeDistance = horizontalEdgeDistance,
        VerticalEdgeDistance = verticalEdgeDistance,
      };
    }

    return new BoltGrid
    {
      BoltAssembly = boltAssembly,
      Geometry = geometry,
      ShearForceTransfer = shearForceTransfer,
    };
  }

  /// <summary>
  /// Parses the first numeric value in a measurement string.
  /// Handles format like "0 mm" or "0mm" → 0.
  /// </summary>
  private static double ParseFirstDouble(string value)
  {
    // Null, empty and whitespace-only input all give 0.
    if (string.IsNullOrWhiteSpace(value))
      return 0.0;

    // Only text before the first space is kept: "12.5 mm" gives "12.5". "12mm" has no space, so it
    // stays "12mm", fails to parse, and yields 0.
    string firstWord = value.Split(' ', StringSplitOptions.RemoveEmptyEntries).FirstOrDefault();
    if (firstWord == null)
      return 0.0;

    // Invariant culture without thousands separators means "1,5" fails to parse and gives 0, while
    // "1.5" gives 1.5.
    return double.TryParse(firstWord, NumberStyles.Float, CultureInfo.InvariantCulture, out double result)
      ? result
      : 0.0;
  }

  /// <summary>
  /// A missing counts property yields null Counts on the radial geometry.
  /// </summary>
  private static PolarBoltCounts ConvertCounts(GALVENO.Common.Integers integers)
  {
    if (integers == null)
      return null;

    // The integers are copied into an immutable list, so later changes to the source collection do
    // not reach the grid.
    PolarBoltCounts countDivisionMethod = new PolarBoltCounts
    {
    	Values = integers.ToImmutableList(),
    };
    return countDivisionMethod; 
  }

  /// <summary>
  /// Each of the four input types maps by name, and no default arm exists, so an unlisted value
  /// throws.
  /// </summary>
  private static PolarBoltInputType ConvertPolarInputType(PolarInputType polarInputType)
  {
    return polarInputType switch
    {
      PolarInputType.Angles => PolarBoltInputType.Angles,
      PolarInputType.Counts => PolarBoltInputType.Counts,
      PolarInputType.CountAndSpacing => PolarBoltInputType.CountAndSpacing,
      PolarInputType.CountAndAngles => PolarBoltInputType.CountAndAngles,
    };
  }

  /// <summary>
  /// Default is rejected explicitly with NotSupportedException. Any other value outside Tension and
  /// Shear throws a SwitchExpressionException.
  /// </summary>
  private static BoltShearTransfer ConvertShearTransfer(BoltShearType boltInteraction)
  {
    return boltInteraction switch
    {
      BoltShearType.Default => throw new NotSupportedException(),
      BoltShearType.Tension => BoltShearTransfer.Tension,
      BoltShearType.Shear => BoltShearTransfer.Shear,
    };
  }
}
