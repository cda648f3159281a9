/*
 * Bit flags for design-group validation problems; Valid is zero, so failures combine, for example
 * 1 | 4 = 5.
 */
using System;

namespace PrideZa.Store.States
{
	[Flags]
	public enum ConGroupValidationStates
	{
		Valid = 0,
		NoConnectionsInGroup = 1,
		ConnectionIsAlreadyInGroup = 2,
		InconsistentTypology = 4,
		MissingMasterConnection = 8,
		MasterTopologyNotSet = 16,
		ConnectionIsInDifferentGroup = 32,
		ConGroupStateNotValidated = 64,
		UnsupportedMaterial = 128,
	}
}
