/*
 * Translates unit kinds between the PGUnitType enum used on the property grid side and the
 * TypeUnit enum from SyneLin.Common, in both directions. Each of the two switch expressions has
 * the same 46 arms, pairing every member with the identically named member of the other enum, so
 * conversion goes by name and never by the underlying integer value. WsUnitsProviderAdapter calls
 * ToTypeUnit before each unit lookup, so its results depend on these arms staying correct. When a
 * member is added to either enum, both switches need a matching arm, or that value throws in
 * whichever direction lacks one.
 */
using System;
using SyneLin.Common;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.UnitTools;

/// <summary>
/// 1:1 mapping between <see cref="PGUnitType"/> and <see cref="TypeUnit"/>.
/// </summary>
public static class PGUnitTypeMapping
{
    /// <summary>
    /// Chooses the arm by PGUnitType member, so PGUnitType.Length_CM yields TypeUnit.Length_CM, and
    /// PGUnitType.None yields TypeUnit.None rather than throwing. Near-identical names such as
    /// StressOrigLong and StressOrig_Long, or Moment100m2 and Moment100sm2, are distinct members
    /// with their own arms, so an edit must keep each pair apart. Any value with no arm, such as an
    /// integer cast to PGUnitType that names no member, reaches the discard and throws
    /// ArgumentOutOfRangeException carrying the parameter name, the value and a message, where an
    /// unnamed value prints as its number.
    /// </summary>
    public static TypeUnit ToTypeUnit(PGUnitType pgUnit) => pgUnit switch
    {
        PGUnitType.None                  => TypeUnit.None,
        PGUnitType.Length                => TypeUnit.Length,
        PGUnitType.Force                 => TypeUnit.Force,
        PGUnitType.ForceAbs              => TypeUnit.ForceAbs,
        PGUnitType.ForceLong             => TypeUnit.ForceLong,
        PGUnitType.LengthAbs             => TypeUnit.LengthAbs,
        PGUnitType.MomentArea            => TypeUnit.MomentArea,
        PGUnitType.MomentAreaLong        => TypeUnit.MomentAreaLong,
        PGUnitType.Moment                => TypeUnit.Moment,
        PGUnitType.MomentLong            => TypeUnit.MomentLong,
        PGUnitType.MomentShort           => TypeUnit.MomentShort,
        PGUnitType.Time                  => TypeUnit.Time,
        PGUnitType.Area                  => TypeUnit.Area,
        PGUnitType.AreaLong              => TypeUnit.AreaLong,
        PGUnitType.Stress                => TypeUnit.Stress,
        PGUnitType.StressLong            => TypeUnit.StressLong,
        PGUnitType.Weight                => TypeUnit.Weight,
        PGUnitType.AreaWeight            => TypeUnit.AreaWeight,
        PGUnitType.LengthWeight          => TypeUnit.LengthWeight,
        PGUnitType.PressureZM            => TypeUnit.PressureZM,
        PGUnitType.PressureZMLong        => TypeUnit.PressureZMLong,
        PGUnitType.Moment100m1           => TypeUnit.Moment100m1,
        PGUnitType.Moment100m1_Long      => TypeUnit.Moment100m1_Long,
        PGUnitType.Moment100m2           => TypeUnit.Moment100m2,
        PGUnitType.Moment100m2_Long      => TypeUnit.Moment100m2_Long,
        PGUnitType.Moment100m2LengthAbs  => TypeUnit.Moment100m2LengthAbs,
        PGUnitType.Moment100sm2          => TypeUnit.Moment100sm2,
        PGUnitType.Moment100sm2_Long     => TypeUnit.Moment100sm2_Long,
        PGUnitType.Torsion               => TypeUnit.Torsion,
        PGUnitType.Torsion_Long          => TypeUnit.Torsion_Long,
        PGUnitType.StressOrigLong        => TypeUnit.StressOrigLong,
        PGUnitType.Stress_OriginalUnits  => TypeUnit.Stress_OriginalUnits,
        PGUnitType.StressOrig_Long       => TypeUnit.StressOrig_Long,
        PGUnitType.Section_norm_stresses => TypeUnit.Section_norm_stresses,
        PGUnitType.Length_MM             => TypeUnit.Length_MM,
        PGUnitType.Length_CM             => TypeUnit.Length_CM,
        PGUnitType.Angle                 => TypeUnit.Angle,
        PGUnitType.Temperature           => TypeUnit.Temperature,
        PGUnitType.Volume                => TypeUnit.Volume,
        PGUnitType.VolumeLong            => TypeUnit.VolumeLong,
        PGUnitType.Density               => TypeUnit.Density,
        PGUnitType.Stiffness             => TypeUnit.Stiffness,
        PGUnitType.RotationalStiffness   => TypeUnit.RotationalStiffness,
        PGUnitType.Strain                => TypeUnit.Strain,
        PGUnitType.Percentage            => TypeUnit.Percentage,
        PGUnitType.Velocity              => TypeUnit.Velocity,
        _ => throw new ArgumentOutOfRangeException(
            nameof(pgUnit), pgUnit,
            $"Unknown PGUnitType: {pgUnit}")
    };

    /// <summary>
    /// Mirror of ToTypeUnit: the arms list the same 46 pairs in the same order with the sides
    /// swapped, so ToPGUnitType(ToTypeUnit(x)) returns x for each listed member, and
    /// TypeUnit.Velocity, for example, comes back as PGUnitType.Velocity. Because matching is by
    /// member rather than by number, the two enums may assign different integer values without
    /// changing the result. Any TypeUnit value without an arm here throws
    /// ArgumentOutOfRangeException naming typeUnit instead of falling back to None, so a caller
    /// holding an arbitrary TypeUnit must expect that exception.
    /// </summary>
    public static PGUnitType ToPGUnitType(TypeUnit typeUnit) => typeUnit switch
    {
        TypeUnit.None                  => PGUnitType.None,
        TypeUnit.Length                => PGUnitType.Length,
        TypeUnit.Force                 => PGUnitType.Force,
        TypeUnit.ForceAbs              => PGUnitType.ForceAbs,
        TypeUnit.ForceLong             => PGUnitType.ForceLong,
        TypeUnit.LengthAbs             => PGUnitType.LengthAbs,
        TypeUnit.MomentArea            => PGUnitType.MomentArea,
        TypeUnit.MomentAreaLong        => PGUnitType.MomentAreaLong,
        TypeUnit.Moment                => PGUnitType.Moment,
        TypeUnit.MomentLong            => PGUnitType.MomentLong,
        TypeUnit.MomentShort           => PGUnitType.MomentShort,
        TypeUnit.Time                  => PGUnitType.Time,
        TypeUnit.Area                  => PGUnitType.Area,
        TypeUnit.AreaLong              => PGUnitType.AreaLong,
        TypeUnit.Stress                => PGUnitType.Stress,
        TypeUnit.StressLong            => PGUnitType.StressLong,
        TypeUnit.Weight                => PGUnitType.Weight,
        TypeUnit.AreaWeight            => PGUnitType.AreaWeight,
        TypeUnit.LengthWeight          => PGUnitType.LengthWeight,
        TypeUnit.PressureZM            => PGUnitType.PressureZM,
        TypeUnit.PressureZMLong        => PGUnitType.PressureZMLong,
        TypeUnit.Moment100m1           => PGUnitType.Moment100m1,
        TypeUnit.Moment100m1_Long      => PGUnitType.Moment100m1_Long,
        TypeUnit.Moment100m2           => PGUnitType.Moment100m2,
        TypeUnit.Moment100m2_Long      => PGUnitType.Moment100m2_Long,
        TypeUnit.Moment100m2LengthAbs  => PGUnitType.Moment100m2LengthAbs,
        TypeUnit.Moment100sm2          => PGUnitType.Moment100sm2,
        TypeUnit.Moment100sm2_Long     => PGUnitType.Moment100sm2_Long,
        TypeUnit.Torsion               => PGUnitType.Torsion,
        TypeUnit.Torsion_Long          => PGUnitType.Torsion_Long,
        TypeUnit.StressOrigLong        => PGUnitType.StressOrigLong,
        TypeUnit.Stress_OriginalUnits  => PGUnitType.Stress_OriginalUnits,
        TypeUnit.StressOrig_Long       => PGUnitType.StressOrig_Long,
        TypeUnit.Section_norm_stresses => PGUnitType.Section_norm_stresses,
        TypeUnit.Length_MM             => PGUnitType.Length_MM,
        TypeUnit.Length_CM             => PGUnitType.Length_CM,
        TypeUnit.Angle                 => PGUnitType.Angle,
        TypeUnit.Temperature           => PGUnitType.Temperature,
        TypeUnit.Volume                => PGUnitType.Volume,
        TypeUnit.VolumeLong            => PGUnitType.VolumeLong,
        TypeUnit.Density               => PGUnitType.Density,
        TypeUnit.Stiffness             => PGUnitType.Stiffness,
        TypeUnit.RotationalStiffness   => PGUnitType.RotationalStiffness,
        TypeUnit.Strain                => PGUnitType.Strain,
        TypeUnit.Percentage            => PGUnitType.Percentage,
        TypeUnit.Velocity              => PGUnitType.Velocity,
        _ => throw new ArgumentOutOfRangeException(
            nameof(typeUnit), typeUnit,
            $"Unknown TypeUnit: {typeUnit}")
    };
}
