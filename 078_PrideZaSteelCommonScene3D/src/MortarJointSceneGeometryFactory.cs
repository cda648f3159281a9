using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

namespace PrideZa.SteelCommon.Scene3D;

/// <summary>Builds mortar-joint scene geometry from anchor grid data.</summary>
public static class MortarJointSceneGeometryFactory
{
	/// <summary>Returns <c>true</c> when the grid has a mortar-joint configuration.</summary>
	/// <param name="grid">Source anchor grid.</param>
	public static bool HasMortarJoint(IAnchorGrid grid)
	{
		// A mortar joint needs both the base plate above it and the concrete block below it.
		if (grid.BasePlate == null || grid.ConcreteBlock == null)
		{
			return false;
		}

		var contact = grid.BasePlateContact;
		if (contact == null || contact.Type != BasePlateContactType.Mortar)
		{
			return false;
		}

		// A zero or negative thickness counts as no joint, so nothing is built.
		return contact.Thickness > 0;
	}

	/// <summary>Creates mortar-joint geometry; returns <c>null</c> when creation fails.</summary>
	/// <param name="grid">Source anchor grid.</param>
	public static PlateSceneGeometry Create(IAnchorGrid grid)
	{
		if (!HasMortarJoint(grid))
		{
			return null;
		}

		// Can still return null for inputs that pass the checks above, so the result is tested
		// before use.
		var mortarPlate = MortarJointGeometry.Create(grid.BasePlate, grid.ConcreteBlock, grid.BasePlateContact);
		if (mortarPlate == null)
		{
			return null;
		}

		return PlateSceneGeometryFactory.CreatePlate(mortarPlate);
	}
}
