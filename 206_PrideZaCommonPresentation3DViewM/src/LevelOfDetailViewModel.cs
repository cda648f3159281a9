using System.Collections.Generic;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	/// <summary>
	/// Represents Levels of Detail for objects
	/// </summary>
	public class LevelOfDetailViewModel : ViewModel3DBase
	{
		private LevelOfDetail _levelOfDetail;
		private double _distance;		
		private readonly List<ViewModel3DBase> _children = new List<ViewModel3DBase>();

		/// <summary>
		/// Constructor
		/// </summary>
		public LevelOfDetailViewModel(SceneViewModel3DBase root, IIdeaStructuredLogger logger) : base(root, logger)
		{
		}

		/// <summary>
		/// The name follows the LCS origin, so it changes whenever that origin moves.
		/// </summary>
		public string Name => $"LOD_{LCS.Origin}";

		public override string GetName()
		{
			return Name;
		}

		/// <summary>
		/// Plain property with no change notification, unlike Distance.
		/// </summary>
		public double Diameter { get; set; }

		/// <inheritdoc cref="LevelOfDetail"/>
		public LevelOfDetail NodeLevelOfDetail
		{
			get => _levelOfDetail;
			set => SetProperty(ref _levelOfDetail, value);
		}

		/// <summary>
		/// Gets or sets maximum distance from origin 
		/// </summary>
		public double Distance
		{
			get => _distance;
			set => SetProperty(ref _distance, value);
		}

		/// <summary>
		/// Child view models. Contains only models that are attached directly to this.
		/// </summary>
		public IReadOnlyList<ViewModel3DBase> Children => _children;

		/// <summary>
		/// Adds child
		/// </summary>
		public void AddChild(ViewModel3DBase child)
		{
			// The child is added first, then linked back to this LOD, so both sides stay in step.
			_children.Add(child);
			child.LOD = this;
		}

		/// <summary>
		/// Removes child
		/// </summary>
		public void RemoveChild(ViewModel3DBase child)
		{
			// The back link is cleared first; if the child is not in the list, the link is still
			// cleared.
			child.LOD = null;
			_children.Remove(child);
		}
	}
}
