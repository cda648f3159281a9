using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Checkbot.Presentation3D.ViewModels
{
	/// <summary>
	/// Material type of a member
	/// </summary>
	public enum MaterialType
	{ 
		Timber,
		Steel,
		Concrete
	};

	/// <summary>
	/// Represents a 1D member built from an ordered list of elements; its geometry is the chain of
	/// their segments in insertion order.
	/// </summary>
	public class Member1DViewModel3D : ViewModel3DBase
	{
		private MaterialType _materialType;
		private CrossSectionViewModel _crossSection;
		private string _name;

		private DesignMemberViewModel _designMember;
		private readonly Member1DInternalForcesGlobalViewModel3D _globalModel;

		private readonly ObservableCollection<Element1DViewModel3D> _elements = [];

		public IReadOnlySet<int> SubstructureIds { get; set; } = new HashSet<int>();

		/// <summary>
		/// Initializes a new instance of the <see cref="Member1DViewModel3D"/> class
		/// </summary>
		/// <param name="root">Root 3D scene model</param>
		public Member1DViewModel3D(SceneViewModel3DBase root, Member1DInternalForcesGlobalViewModel3D globalModel, IIdeaStructuredLogger logger)
			: base(root, logger)
		{
			_globalModel = globalModel;
		}

		#region Public Properties

		/// <summary>
		/// Gets the identifier of member
		/// </summary>
		public required int MemberId { get; init; }

		/// <summary>
		/// Gets or sets the design member this member belongs to
		/// </summary>
		public required DesignMemberViewModel DesignMember
		{
			get => _designMember;
			set
			{
				var oldValue = _designMember;
				// The old design member drops this member and the new one gains it only when the
				// value really changes, so a member is never listed twice.
				if (SetProperty(ref _designMember, value))
				{
					oldValue?.RemoveMember(this);
					value?.AddMember(this);
				}
			}
		}

		/// <summary>
		/// Gets or sets the reference to cross-section of member
		/// </summary>
		public required CrossSectionViewModel CrossSection
		{
			get => _crossSection;
			set
			{
				var oldValue = _crossSection;
				if (SetProperty(ref _crossSection, value))
				{
					// Dereferences DesignMember without a null check, so DesignMember must be
					// assigned before CrossSection changes.
					DesignMember.MembersChangedCallback();
					if (oldValue != null)
					{
						// Unsubscribing from the old cross-section keeps it from raising callbacks
						// for a member that no longer uses it.
						oldValue.PropertyChanged -= CrossSectionPropertyChanged;
					}

					if (_crossSection != null)
					{
						_crossSection.PropertyChanged += CrossSectionPropertyChanged;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the name of 1D member
		/// </summary>
		public required string Name
		{
			get => _name;
			set => SetProperty(ref _name, value);
		}

		/// <summary>
		/// Gets the start node
		/// </summary>
		public required NodeViewModel3D StartNode { get; init; }

		/// <summary>
		/// Gets the end node
		/// </summary>
		public required NodeViewModel3D EndNode { get; init; }

		/// <summary>
		/// Rebuilt from Elements on every read, so AddElement and RemoveElement raise change
		/// notifications for both polylines.
		/// </summary>
		public PolyLine3D MemberSegments => GetPolyLine(false);

		public PolyLine3D MemberSegmentsWithEccentricities => GetPolyLine(true);

		public ObservableCollection<Element1DViewModel3D> Elements => _elements;

		/// <inheritdoc />
		public override string ToString()
		{
			return Name;
		}

		/// <inheritdoc />
		public override string GetName()
		{
			return Name;
		}

		public MaterialType MaterialType
		{
			get => _materialType;
			set => SetProperty(ref _materialType, value);
		}

		/// <summary>
		/// Indicates whether the member is mirrored to Y axis.
		/// </summary>
		public bool MirrorY { get; set; }

		/// <summary>
		/// Indicates whether the member is mirrored to Z axis.
		/// </summary>
		public bool MirrorZ { get; set; }

		public CheckbotSceneViewModel3D Scene => (CheckbotSceneViewModel3D)Root;
		#endregion

		#region public methods

		/// <summary>
		/// Adds an element to <see cref="Elements"/>.
		/// </summary>
		/// <param name="element">Element of the member.</param>
		public void AddElement(Element1DViewModel3D element)
		{
			_elements.Add(element);
			// Elements changed, so both derived polylines and the global internal-force view must
			// be refreshed.
			RaisePropertyChanged(nameof(MemberSegments));
			RaisePropertyChanged(nameof(MemberSegmentsWithEccentricities));
			_globalModel.RequestReevaluation();
		}

		/// <summary>
		/// Gets the point at a relative position on the member.
		/// </summary>
		/// <param name="relativePosition">Position on substructure relative to the member length.</param>
		/// <returns><see cref="Point3D"/> value.</returns>
		public Point3D GetPointOnPolyLine(double relativePosition)
		{
			// Positions are measured along the member without eccentricities.
			var memberSegments = GetPolyLine(false);
			var fullLength = memberSegments.Length;
			double elementStart = 0;
			foreach (var segment in memberSegments.Segments)
			{
				elementStart += segment.Length;
				// Relative end of this segment; for segments of length 2 and 3, the first ends at
				// 0.4 and the second at 1.0.
				double elementEnd = elementStart / fullLength;
				if (relativePosition.IsLesserOrEqual(elementEnd))
				{
					elementStart -= segment.Length;
					double startRelPos = elementStart / fullLength;
					// Maps the member position into the segment; 0.7 on the example above gives
					// (0.7 - 0.4) / (1.0 - 0.4) = 0.5.
					var relativeLocalPos = (relativePosition - startRelPos) / (elementEnd - startRelPos);

					GetPointOnSegment(segment, relativeLocalPos, out Point3D pointOnElement);
					return pointOnElement;
				}
			}

			// Reached when there are no elements or relativePosition is beyond 1. With no elements
			// fullLength is zero and the loop never runs.
			return new Point3D(0, 0, 0); // If conditions were not met return 0,0,0.
		}

		public void RemoveElement(Element1DViewModel3D element)
		{
			_elements.Remove(element);
			RaisePropertyChanged(nameof(MemberSegments));
			RaisePropertyChanged(nameof(MemberSegmentsWithEccentricities));
			_globalModel.RequestReevaluation();
		}

		#endregion

		#region protected methods
		/// <summary>
		/// Called when <see cref="ViewModelBase.IsHidden"/> was set
		/// </summary>
		/// <param name="value">New value</param>
		protected override void OnIsHiddenChanged(bool value)
		{
			base.OnIsHiddenChanged(value);
			_globalModel.RequestReevaluation();
		}

		/// <summary>
		/// Called when <see cref="ViewModelBase.LCS"/> was set
		/// </summary>
		/// <param name="value">LCS</param>
		protected override void OnLCSChanged(CoordinateSystem value)
		{
			base.OnLCSChanged(value);
			_globalModel.RequestReevaluation();
		}

		/// <summary>
		/// Called when <see cref="ViewModelBase.Layer"/> was set
		/// </summary>
		/// <param name="value">Parent layer</param>
		protected override void OnLayerChanged(LayerViewModel3D value)
		{
			base.OnLayerChanged(value);
			_globalModel.RequestReevaluation();
		}

		protected override void OnSelectionChanged(bool value)
		{
			base.OnSelectionChanged(value);
			if (DesignMember != null)
			{
				if (value)
				{
					// Add members to selection.
					Scene.Selection.ModifySelection([.. DesignMember.Members.Where(x => x.IsSelected == false)], [], false);
				}
				else
				{
					// Remove members from selection.
					Scene.Selection.ModifySelection([], [.. DesignMember.Members.Where(x => x.IsSelected == true)], false);
				}
			}
		}

		protected override void OnHighlightedChanged(bool value)
		{
			base.OnHighlightedChanged(value);
			if (DesignMember != null)
			{
				// Highlighting one member highlights or clears every member of the same design
				// member, this one included.
				foreach (var member in DesignMember.Members)
				{
					if (value)
					{
						member.IsHighlighted = true;
					}
					else
					{
						member.IsHighlighted = false;
					}
				}
			}
		}
		#endregion

		private PolyLine3D GetPolyLine(bool addEccentricities)
		{
			var segments = new List<Segment3D>();
			foreach (var element in Elements)
			{
				if (addEccentricities)
				{
					segments.Add(element.SegmentWithEccentricities);
				}
				else
				{
					segments.Add(element.Segment);
				}
			}

			return new PolyLine3D(segments.ToArray());
		}

		private bool GetPointOnSegment(Segment3D segment, double relativePosition, out Point3D point)
		{
			// Exact endpoints are returned directly so values within tolerance of 0 or 1 land on
			// the segment ends.
			if (relativePosition.IsEqual(0))
			{
				point = new Point3D(segment.StartPoint.X, segment.StartPoint.Y, segment.StartPoint.Z);
				return true;
			}

			if (relativePosition.IsEqual(1))
			{
				point = new Point3D(segment.EndPoint.X, segment.EndPoint.Y, segment.EndPoint.Z);
				return true;
			}

			point = GetLinearPoint(segment.StartPoint, segment.EndPoint, relativePosition);
			return true;
		}

		private Point3D GetLinearPoint(Point3D startPoint, Point3D endPoint, double relativePosition = 0.5)
		{
			var linearPoint = endPoint - startPoint;
			linearPoint *= relativePosition;
			return startPoint + linearPoint;
		}

		private void CrossSectionPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Only a name change of the cross-section is forwarded to the design member.
			if (e.PropertyName == "Name")
			{
				DesignMember.MembersChangedCallback();
			}
		}
	}
}
