/*
 * Declares a keyed geometry cache for Eyeshot meshes, solids, breps and read-only groups of meshes
 * or solids, where each lookup takes a string key together with a factory that builds the value.
 */
using devDept.Eyeshot.Entities;
using System;
using System.Collections.Generic;

namespace PrideZa.Common.EyeshotRenderer.Core.Caching
{
	/// <summary>
	/// Provides and indexes cached viewport geometry by key.
	/// </summary>
	public interface IShapeManager
	{
		Mesh GetOrAddMesh(string key, Func<Mesh> factory);
		IReadOnlyList<Mesh> GetOrAddMeshGroup(string key, Func<IReadOnlyList<Mesh>> factory);
		Solid GetOrAddSolid(string key, Func<Solid> factory);
		Brep GetOrAddBrep(string key, Func<Brep> factory);
		IReadOnlyList<Solid> GetOrAddSolidGroup(string key, Func<IReadOnlyList<Solid>> factory);
	}
}
