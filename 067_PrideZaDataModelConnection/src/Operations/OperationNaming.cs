using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Automatic naming for operations.
/// </summary>
public static class OperationNaming
{
	/// <summary>
	/// Assigns default names to operations that have none, using per-type prefix + counter.
	/// Existing named operations in <c>existingOps</c> are taken into account to avoid duplicates.
	/// </summary>
	public static void FillDefaultNames( List<Operation> operations, IEnumerable<Operation>? existingOps = null )
	{
		// Track max index used per prefix from existing names.
		var indexCounters = new Dictionary<string, int>();

		if ( existingOps != null )
		{
			foreach ( Operation op in existingOps )
			{
				if ( string.IsNullOrEmpty( op.Name ) )
					continue;
				string prefix = GetPrefix( op.GetType() );
				// The name must be longer than the prefix, so a bare prefix such as "Weld" never
				// counts as a number. Only the operation's own type prefix is tested.
				if ( op.Name.Length > prefix.Length && op.Name.StartsWith( prefix ) )
				{
					// The suffix keeps the separating space, e.g. " 7". int.TryParse accepts the
					// leading white space by default, so "Weld 7" gives 7.
					string suffix = op.Name[prefix.Length..];
					// Only the highest number per prefix is kept, so gaps are never refilled. With
					// "Weld 2" and "Weld 7" present, the next weld is "Weld 8".
					if ( int.TryParse( suffix, out int idx ) )
						indexCounters[prefix] = Math.Max( indexCounters.GetValueOrDefault( prefix ), idx );
				}
			}
		}

		for ( int i = 0; i < operations.Count; i++ )
		{
			var op = operations[i];
			if ( !string.IsNullOrEmpty( op.Name ) )
				continue;

			string prefixName = GetPrefix( op.GetType() );
			// A missing prefix leaves currentIdx at 0, so numbering starts at 1.
			indexCounters.TryGetValue( prefixName, out int currentIdx );
			indexCounters[prefixName] = ++currentIdx;

			// The record is replaced with a copy in the list, so the caller sees the new name in
			// operations.
			operations[i] = op with { Name = $"{prefixName} {currentIdx}" };
		}
	}

	/// <summary>
	/// Returns the display prefix for the given operation type.
	/// </summary>
	public static string GetPrefix( Type type )
	{
		// This is an exact type match, so derived types such as the unassigned records fall
		// through to "Op".
		if ( type == typeof( StiffeningPlateOperation ) ) return "Plate";
		if ( type == typeof( NegativeVolumePlateOperation ) ) return "Negative Plate";
		if ( type == typeof( BoltGridOperation ) ) return "BoltGrid";
		if ( type == typeof( AnchorGridOperation ) ) return "AnchorGrid";
		if ( type == typeof( PinGridOperation ) ) return "PinGrid";
		if ( type == typeof( CutOperation ) ) return "Cut";
		if ( type == typeof( PlateCutOperation ) ) return "PlateCut";
		if ( type == typeof( WorkPlaneOperation ) ) return "WorkPlane";
		if ( type == typeof( StiffeningMemberOperation ) ) return "Stiffening Member";
		if ( type == typeof( NegativeVolumeMemberOperation ) ) return "Negative Member";
		if ( type == typeof( WeldOperation ) ) return "Weld";
		return "Op";
	}
}
