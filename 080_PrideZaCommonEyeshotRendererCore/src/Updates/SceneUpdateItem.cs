/*
 * Collects the scene changes that one queued work action describes: entities and block references
 * to add or remove, modified entities, blocks to add or remove, a camera reset flag and one
 * completion callback. SceneUpdateManager builds a fresh instance for each action, lets the action
 * fill it, and passes the results to IScreenUpdateManager.AddChanges.
 */
using devDept.Eyeshot;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using System;
using System.Collections.Generic;

namespace PrideZa.Common.EyeshotRenderer.Core.Updates
{
	public class SceneUpdateItem
	{
		/// <summary>
		/// Each list stays null until its first add. The matching read-only property therefore
		/// returns null, not an empty collection, for any kind of change that was never recorded.
		/// </summary>
		private List<AddEntityUpdateItem> _addedEntities;
		public IReadOnlyCollection<AddEntityUpdateItem> AddedEntities => this._addedEntities;

		private List<IIdeaEntity> _removedEntities;
		public IReadOnlyCollection<IIdeaEntity> RemovedEntities => this._removedEntities;

		private List<IIdeaEntity> _modifiedEntities;
		public IReadOnlyCollection<IIdeaEntity> ModifiedEntities => this._modifiedEntities;

		private List<AddBlockReferenceUpdateItem> _addedBlockReferences;
		public IReadOnlyCollection<AddBlockReferenceUpdateItem> AddedBlockReferences => this._addedBlockReferences;

		private List<IdeaBlockReference> _removedBlockReferences;
		public IReadOnlyCollection<IdeaBlockReference> RemovedBlockReferences => this._removedBlockReferences;

		private List<Block> _addedBlocks;
		public IReadOnlyCollection<Block> AddedBlocks => this._addedBlocks;

		private List<Block> _removedBlocks;
		public IReadOnlyCollection<Block> RemovedBlocks => this._removedBlocks;

		/// <summary>
		/// This flag is only ever set to true; nothing here clears it.
		/// </summary>
		private bool _cameraResetRequired;
		public bool CameraResetRequired => this._cameraResetRequired;

		public void ScheduleCameraReset()
		{ 
			this._cameraResetRequired = true; 
		}

		private Action _onApplied;
		public Action OnApplied => this._onApplied;
		/// <summary>
		/// Only one callback is kept, and a second call replaces the first.
		/// SceneUpdateManager.WaitForIdleAsync uses it to complete its task.
		/// </summary>
		public void NotifyWhenApplied(Action onApplied)
		{
			this._onApplied = onApplied;
		}

		/// <summary>
		/// Entries in every list are appended in call order, and duplicates are kept.
		/// </summary>
		public void AddEntity(AddEntityUpdateItem entity)
		{
			this._addedEntities ??= new List<AddEntityUpdateItem>();
			this._addedEntities.Add(entity);
		}

		public void ModifyEntity(IIdeaEntity entity)
		{
			this._modifiedEntities ??= new List<IIdeaEntity>();
			this._modifiedEntities.Add(entity);
		}

		public void RemoveEntity(IIdeaEntity entity)
		{
			this._removedEntities ??= new List<IIdeaEntity>();
			this._removedEntities.Add(entity);
		}
		public void AddBlockReference(AddBlockReferenceUpdateItem blockReference)
		{
			this._addedBlockReferences ??= new List<AddBlockReferenceUpdateItem>();
			this._addedBlockReferences.Add(blockReference);
		}

		public void RemoveBlockReference(IdeaBlockReference blockReference)
		{
			this._removedBlockReferences ??= new List<IdeaBlockReference>();
			this._removedBlockReferences.Add(blockReference);
		}

		public void AddBlock(Block block)
		{
			this._addedBlocks ??= new List<Block>();
			this._addedBlocks.Add(block);
		}
		public void RemoveBlock(Block block)
		{
			this._removedBlocks ??= new List<Block>();
			this._removedBlocks.Add(block);
		}
	}
}
