/*
 * Writes a BoltGrid into LibItemData slots keyed by ConnectorsSubLibCmd3.myID values, optionally
 * shifted by an offset so the same layout can sit at another key range. ConvertToLibData first
 * writes the bolt assembly from the fastener provider, the shear settings and a direct-input flag.
 * It then branches on the geometry type: radial geometry becomes polar data, and orthogonal
 * geometry becomes a row and column grid whose positions refer to a reference derived from the
 * origin dimensions. Private helpers translate enums and turn nested grid positions into
 * NumberGroups, and each switch throws SwitchExpressionException for an unlisted value.
 */
using ConModeler.ConnectionPlugIn;
using GALVENO.Common;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Parameters;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

#pragma warning disable CS1591, CS8618
  internal static class BoltGridConverter
  {
    public static void ConvertToLibData(BoltGrid boltGridData, LibItemData libData, IDataContractFastenerProvider fastenerProvider, OriginDimensions originDimensions, int idOffset = 0)

    {
      // If any of these three arguments is null, ArgumentNullException is thrown before anything
      // is written, so a null argument never leaves libData partly filled.
      ArgumentNullException.ThrowIfNull((object) boltGridData, nameof (boltGridData));
      ArgumentNullException.ThrowIfNull((object) libData, nameof (libData));
      ArgumentNullException.ThrowIfNull((object) fastenerProvider, nameof (fastenerProvider));

      #region Helpers

      // Local helper that shifts a slot key by idOffset. With offset 0 the key equals the enum
      // value, and with offset 100 a slot whose value is 7 is written at 107.
      int Id(ConnectorsSubLibCmd3.myID id)
      {
        return (int)id + idOffset;
      }
      #endregion

      BoltAssemblyOpCmdProp boltAssembly = fastenerProvider.GetBoltAssembly(boltGridData.BoltAssembly);
      libData.WriteObject(Id(ConnectorsSubLibCmd3.myID.GtAssembly), boltAssembly);
      // The shear-plane flag is read from the geometry before the type switch, so both geometry
      // kinds supply it through their common base.
      libData.WriteBool(Id(ConnectorsSubLibCmd3.myID.TheSPInThread), boltGridData.Geometry.ShearPlaneInThread);
      libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.ShearType), ConvertShearTransfer(boltGridData.ShearForceTransfer), (TypeValue) 5);
      // DirectInput is written as true whatever the geometry is.
      libData.WriteBool(Id(ConnectorsSubLibCmd3.myID.DirectInput), true);
      switch (boltGridData.Geometry)
      {
        case RadialGeometry radialGeometry:
          libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.MethodType), CoordinateSystemMethod.Polar, (TypeValue) 5);
          // The polar centre reference is fixed to X here and does not depend on originDimensions.
          libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.PolCentrType), PositionRelatedTo.X, (TypeValue) 5);
          libData.WriteObject(Id(ConnectorsSubLibCmd3.myID.PolRadius), ConvertToNumberGroups(radialGeometry.Radii));
          libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.PolarInputType), ConvertPolarInputType(radialGeometry.PolarInput), (TypeValue) 5);
          // Only one of the count and angle slots is written, chosen by the input type, and the
          // other keeps whatever the data already held.
          if (radialGeometry.PolarInput == PolarBoltInputType.CountAndSpacing)
          {
            // A null Counts becomes an empty list, so an empty Integers object is written instead
            // of failing.
            ImmutableList<int> counts = radialGeometry.Counts?.Values ?? ImmutableList.Create<int>();
            libData.WriteObject(Id(ConnectorsSubLibCmd3.myID.PolCount), new Integers(counts));
          }
          else
            libData.WriteObject(Id(ConnectorsSubLibCmd3.myID.PolAngles), radialGeometry.Angles != null ? ConvertToNumberGroups(radialGeometry.Angles) : new NumberGroups());
          break;
        case OrthogonalGeometry orthogonalGeometry:
          libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.MethodType), CoordinateSystemMethod.Grid, (TypeValue) 5);
          libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.RowsWays), OrthogonalGeometryConverter.ConvertRowsSymmetry(orthogonalGeometry), (TypeValue) 5);
          libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.ColsWays), OrthogonalGeometryConverter.ConvertColsSymmetry(orthogonalGeometry), (TypeValue) 5);
          libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.RowsType), OrthogonalGeometryConverter.ConvertGridLayout(orthogonalGeometry.RowsGridLayout), (TypeValue) 5);
          // Rows and columns share one reference taken from originDimensions. For example, TopLeft
          // gives Top for both, and BottomLeft gives X.
          libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.RowsPositionRelTo), ConvertRelatedTo(originDimensions), (TypeValue) 5);
          libData.WriteEnum(Id(ConnectorsSubLibCmd3.myID.ColsPositionRelTo), ConvertRelatedTo(originDimensions), (TypeValue) 5);
          libData.WriteObject(Id(ConnectorsSubLibCmd3.myID.RowsTop), ConvertToNumberGroups(orthogonalGeometry.TopLayers));
          libData.WriteObject(Id(ConnectorsSubLibCmd3.myID.ColsLeft), ConvertToNumberGroups(orthogonalGeometry.LeftLayers));
          libData.WriteObject(Id(ConnectorsSubLibCmd3.myID.RowsBottom), ConvertToNumberGroups(orthogonalGeometry.BottomLayers));
          libData.WriteObject(Id(ConnectorsSubLibCmd3.myID.ColsRight), ConvertToNumberGroups(orthogonalGeometry.RightLayers));
          // Edge distances are stored as strings formatted with the invariant culture, so 12.5
          // becomes "12.5" even where the current culture uses a comma.
          libData.WriteString(Id(ConnectorsSubLibCmd3.myID.OffsetX), orthogonalGeometry.HorizontalEdgeDistance.ToString((IFormatProvider) CultureInfo.InvariantCulture));
          libData.WriteString(Id(ConnectorsSubLibCmd3.myID.OffsetY), orthogonalGeometry.VerticalEdgeDistance.ToString((IFormatProvider) CultureInfo.InvariantCulture));
          break;
        // Geometry of any type other than these two throws, after the common slots above have
        // already been written.
        default:
          throw new SwitchExpressionException(nameof(boltGridData));
      }
    }

    /// <summary>
    /// Top corners map to Top; bottom corners, Bottom, Plane and the symmetry and reference
    /// origins to X; Radius to Y.
    /// </summary>
    private static PositionRelatedTo ConvertRelatedTo(
      OriginDimensions originDimensions)
    {
      switch (originDimensions)
      {
        case OriginDimensions.TopLeft:
        case OriginDimensions.TopRight:
          return PositionRelatedTo.Top;
        case OriginDimensions.BottomLeft:
        case OriginDimensions.BottomRight:
        case OriginDimensions.Plane:
        case OriginDimensions.Bottom:
        case OriginDimensions.BoltGridSymmetry:
        case OriginDimensions.Reference:
          return PositionRelatedTo.X;
        case OriginDimensions.Radius:
          return PositionRelatedTo.Y;
        // Any origin not listed above throws.
        default:
          throw new SwitchExpressionException(nameof(originDimensions));
      }
    }

    /// <summary>
    /// Keeps the two-level nesting, so each inner list of repeated values becomes one group of
    /// ValueCount pairs. For example, [[(50,2),(30,1)],[(40,3)]] gives two groups: the first pairs
    /// 50 with count 2 and 30 with count 1, and the second pairs 40 with count 3.
    /// </summary>
    private static NumberGroups ConvertToNumberGroups(GridPositions positions)
    {
      NumberGroups numberGroups = new NumberGroups();
      numberGroups.AddRange(positions.Values.Select<ImmutableList<RepeatedValue>, List<ValueCount>>((Func<ImmutableList<RepeatedValue>, List<ValueCount>>) (group => group.Select<RepeatedValue, ValueCount>((Func<RepeatedValue, ValueCount>) (repeatedValue => ValueCount.Create(repeatedValue.Value, repeatedValue.RepeatCount))).ToList<ValueCount>())));
      return numberGroups;
    }

    private static PolarInputType ConvertPolarInputType(
      PolarBoltInputType polarBoltInputType)
    {
      switch (polarBoltInputType)
      {
        case PolarBoltInputType.CountAndSpacing:
          return PolarInputType.CountAndSpacing;
        case PolarBoltInputType.CountAndAngles:
          return PolarInputType.CountAndAngles;
        default:
          throw new SwitchExpressionException(nameof(polarBoltInputType));
      }
    }

    private static SyneLin.OpenModel.Parameters.BoltShearType ConvertShearTransfer(
      PrideZa.DataModel.Connection.Grids.BoltShearTransfer shearTransfer)
    {
      // SharedBySection maps to Shank and SharedByBolt maps to Thread, and any other value throws.
      switch (shearTransfer)
      {
        case PrideZa.DataModel.Connection.Grids.BoltShearTransfer.SharedBySection:
          return SyneLin.OpenModel.Parameters.BoltShearType.Shank;
        case PrideZa.DataModel.Connection.Grids.BoltShearTransfer.SharedByBolt:
          return SyneLin.OpenModel.Parameters.BoltShearType.Thread;
        default:
          throw new SwitchExpressionException(nameof(shearTransfer));
      }
    }
  }
#pragma warning restore CS1591, CS8618
