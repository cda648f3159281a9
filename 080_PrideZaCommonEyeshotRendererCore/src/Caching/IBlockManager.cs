using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Caching
{
	/// <summary>
	/// Provides and manages cached <see cref="Block"/> instances used by viewport items.
	/// </summary>
	public interface IBlockManager
	{
		(Block block, string blockGuid) GetBlock(string originalKey, Guid userIdentifier, SceneUpdateItem updateItem, Func<System.Collections.Generic.IEnumerable<Entity>> factory);

		/// <summary>
		/// A block is shared by several users under one key. Each user, identified by its Guid,
		/// must unregister itself when it no longer uses the block.
		/// </summary>
		void RemoveBlockUser(string originalKey, Guid userIdentifier);
	}
}
