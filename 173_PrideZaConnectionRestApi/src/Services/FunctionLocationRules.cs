/*
 * Checks whether a plate's function and contact location fit together for a given placement scope,
 * using a fixed lookup table built once. IsAllowed gives a yes or no answer, and Validate turns a
 * no into an ArgumentException that names the positioning path and lists the permitted locations.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Services;

using Api = PrideZa.Api.Connection.Model;

/// <summary>
/// The structural contract between a plate's function and its contact location.
/// Pure and stateless.
/// </summary>
internal static class FunctionLocationRules
{
    /// <summary>Entity a plate is placed on.</summary>
    internal enum PlacementScope
    {
        /// <summary>
        /// Plate placed on a member; the Connection, Sidewalk and Stiffener functions each have an
        /// entry.
        /// </summary>
        OnMember,
        /// <summary>
        /// Plate placed on another plate; only Connection and Stiffener have entries, so Sidewalk
        /// on a plate is always rejected.
        /// </summary>
        OnPlate
    }

    /// <summary>
    /// Keyed by scope and function, each value lists the permitted locations. A pair with no entry
    /// permits nothing.
    /// </summary>
    private static readonly IReadOnlyDictionary<(PlacementScope, Api.Operations.ConPlateFunction), Api.Operations.ConLocation[]>
        Allowed = new Dictionary<(PlacementScope, Api.Operations.ConPlateFunction), Api.Operations.ConLocation[]>
        {
            // ---- OnMember ----
            [(PlacementScope.OnMember, Api.Operations.ConPlateFunction.Connection)] = new[]
            {
                Api.Operations.ConLocation.External, Api.Operations.ConLocation.Internal,
                Api.Operations.ConLocation.Bottom, Api.Operations.ConLocation.Top,
                Api.Operations.ConLocation.Sidewalk, Api.Operations.ConLocation.Countersunk,
                Api.Operations.ConLocation.NoLocation
            },
            [(PlacementScope.OnMember, Api.Operations.ConPlateFunction.Sidewalk)] = new[]
            {
                Api.Operations.ConLocation.Sidewalk, Api.Operations.ConLocation.NoLocation
            },
            [(PlacementScope.OnMember, Api.Operations.ConPlateFunction.Stiffener)] = new[]
            {
                Api.Operations.ConLocation.External, Api.Operations.ConLocation.Internal
            },

            // ---- OnPlate ----
            [(PlacementScope.OnPlate, Api.Operations.ConPlateFunction.Connection)] = new[]
            {
                Api.Operations.ConLocation.NoLocation, Api.Operations.ConLocation.Left,
                Api.Operations.ConLocation.Right, Api.Operations.ConLocation.Top,
                Api.Operations.ConLocation.Bottom
            },
            [(PlacementScope.OnPlate, Api.Operations.ConPlateFunction.Stiffener)] = new[]
            {
                Api.Operations.ConLocation.NoLocation, Api.Operations.ConLocation.Left,
                Api.Operations.ConLocation.Right
            },
        };

    /// <summary>
    /// Returns true only when the pair has an entry and its array contains the location. For
    /// example, a Stiffener on a member is allowed at Internal but not at Top.
    /// </summary>
    internal static bool IsAllowed(Api.Operations.ConPlateFunction function,
        Api.Operations.ConLocation location, PlacementScope scope)
    {
        return Allowed.TryGetValue((scope, function), out var allowed)
            && Array.IndexOf(allowed, location) >= 0;
    }

    /// <summary>
    /// Returns quietly when the combination is allowed and throws otherwise. For example, a
    /// Stiffener on a member at Top gives "path: location 'Top' is not valid for function
    /// 'Stiffener'. Allowed locations: External, Internal."
    /// </summary>
    internal static void Validate(Api.Operations.ConPlateFunction function,
        Api.Operations.ConLocation location, PlacementScope scope, string positioningPath)
    {
        if (IsAllowed(function, location, scope))
            return;

        // A (scope, function) pair with no entry allows no location, so the message lists none.
        var allowed = Allowed.TryGetValue((scope, function), out var listed)
            ? listed
            : Array.Empty<Api.Operations.ConLocation>();
        // The positioningPath prefix tells the caller which input entry failed, and the enum names
        // are joined with ", ".
        throw new ArgumentException(
            $"{positioningPath}: location '{location}' is not valid for function '{function}'. " +
            $"Allowed locations: {string.Join(", ", allowed)}.");
    }
}
