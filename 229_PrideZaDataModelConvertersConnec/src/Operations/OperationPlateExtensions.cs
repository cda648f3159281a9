using System.Collections.Generic;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Converters.Connection.Operations;

/// <summary>
/// Uniform plate access for the conversion layer. <see cref="Operation"/> has no single plate
/// accessor: concrete types use <c>PlateData</c> or role-specific names. This extension
/// projects every operation onto (role, plate-or-null) pairs so the domain object is translated
/// once instead of being copied per operation type.
/// </summary>
public static class OperationPlateExtensions
{
	/// <summary>
	/// Switch arms are tested in order, so a subtype must come before any base type it derives from
	/// or its arm is never reached. Each listed type yields one entry per role, in a fixed order,
	/// even when the plate is null. For example, a ShiftedEndPlateOperation always gives three
	/// pairs. Any operation type not listed gives an empty list rather than throwing.
	/// </summary>
	public static IReadOnlyList<(PlateRole Role, Plate Plate)> Plates(this Operation operation) => operation switch {
		BasePlateOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		ConnectingPlateOperation o => new[] { Held(PlateRole.GussetPlate, () => o.GussetPlate), Held(PlateRole.TonguePlate, () => o.TonguePlate) },
		EndPlateOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		GussetOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		MemberSpliceOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		OpeningOperation o => new[] { Held(PlateRole.StiffenerPlate, () => o.StiffenerPlateData) },
		RibOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		ShearPlateOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		ShiftedEndPlateOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData), Held(PlateRole.StiffenerPlate, () => o.StiffenerPlateData), Held(PlateRole.BeamPlate, () => o.BeamPlateData) },
		SpliceOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		StiffenerOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		StubOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		TimberConnectingPlateOperation o => new[] { Held(PlateRole.GussetPlate, () => o.GussetPlateData), Held(PlateRole.TonguePlate, () => o.TonguePlateData), Held(PlateRole.CapPlate, () => o.CapPlateData), Held(PlateRole.InsertedPlate, () => o.InsertedPlateData) },
		TimberGussetOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		WidenerOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		IShapedPlateOperation o => new[] { Held(PlateRole.Plate, () => o.PlateData) },
		_ => System.Array.Empty<(PlateRole, Plate)>()
	};

	/// <summary>
	/// Evaluates a plate accessor, turning an accessor that throws
	/// <see cref="System.InvalidOperationException"/> into a null entry so optional plate slots
	/// are simply skipped during conversion.
	/// best-practices-allow: exceptions-misuse-of-exceptions
	/// </summary>
	private static (PlateRole Role, Plate Plate) Held(PlateRole role, System.Func<Plate> plate)
	{
		// Accessors are passed as lambdas so that the property is read inside this try block;
		// reading them at the call site would let the exception escape the switch.
		try {
			return (role, plate());
		} catch (System.InvalidOperationException) {
			// Only InvalidOperationException is mapped to a null plate; other exceptions still
			// propagate. The role is kept, so callers see the empty slot and not a missing entry.
			return (role, null);
		}
	}
}
