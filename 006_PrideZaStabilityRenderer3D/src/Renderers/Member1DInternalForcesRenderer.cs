/*
 * Draws internal-force diagrams for 1D members as two point clouds, with optional text labels: a
 * blue one from the smallest force at each position and a red one from the largest. Bindings on
 * member visibility, displayed force, label mode and scale all call UpdateEntity, as do
 * layer-visibility changes and the refresh timer. Under a lock, UpdateEntity removes the previous
 * clouds and labels and rebuilds them from the members the scene picks for result diagrams.
 * CreateEntityForLoads scales forces by the largest absolute value and offsets each position along
 * the element's local Y or Z axis. It writes the resulting float triples into a buffer reused
 * between calls. Cleanup removes the entities and labels and detaches the event handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;

namespace PrideZa.Stability.Renderer3D.Renderers
{
	public class Member1DInternalForcesRenderer : RendererEyeshotBase<Member1DInternalForcesGlobalViewModel3D>
	{
		/// <summary>
		/// Built with the view model's CheckReevaluationAndResetState and UpdateEntity;
		/// layer-visibility changes call Request on it.
		/// </summary>
		private readonly UiThreadRefreshTimer refreshTimer;

		/// <summary>
		/// Blue cloud from the smallest force at each position; null until built or after
		/// UpdateEntity clears it.
		/// </summary>
		private IdeaFastPointCloud? entityMin;

		/// <summary>
		/// Red cloud from the largest force at each position; stays null when no position has
		/// differing values.
		/// </summary>
		private IdeaFastPointCloud? entityMax;

		/// <summary>
		/// Serializes UpdateEntity, which can be reached from bindings, the timer and
		/// OnLayerVisibilityChanged, so the entity fields and the label list are never rebuilt by
		/// two callers at once.
		/// </summary>
		private readonly object updateLock;

		/// <summary>
		/// Labels from both the min and the max pass, kept so the next rebuild or Cleanup can
		/// remove them.
		/// </summary>
		private readonly List<Label3D> labels;

		/// <summary>
		/// Flat X, Y, Z float buffer shared by the min and max passes; each pass writes from index
		/// 0.
		/// </summary>
		private readonly List<float> pointArray;

		private readonly Color labelBackground;

		private readonly IStabilityRendererLogger rendererLogger;

		public Member1DInternalForcesRenderer(ISceneController sceneController, IBlockManager blockManager, IShapeManager shapeManager, Member1DInternalForcesGlobalViewModel3D viewModel, IStabilityRendererLogger logger, SynchronizationContext? uiContext)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
			updateLock = new object();
			labels = new List<Label3D>();
			pointArray = new List<float>();
			labelBackground = Color.FromArgb(255, 150, 200, 255);
			rendererLogger = logger;
			refreshTimer = new UiThreadRefreshTimer(uiContext, viewModel.CheckReevaluationAndResetState, UpdateEntity);
			((SceneViewModel3DBase)viewModel.Scene).LayerVisibilityChanged += Scene_LayerVisibilityChanged;
		}

		protected override void SetupBinding()
		{
			Bind((System.Linq.Expressions.Expression<Func<Member1DInternalForcesGlobalViewModel3D, bool>>)((Member1DInternalForcesGlobalViewModel3D x) => x.Scene.Members1DVisible), UpdateEntity);
			Bind((System.Linq.Expressions.Expression<Func<Member1DInternalForcesGlobalViewModel3D, DisplayedInternalForces>>)((Member1DInternalForcesGlobalViewModel3D x) => x.Scene.DisplayedInternalForces), UpdateEntity);
			Bind((System.Linq.Expressions.Expression<Func<Member1DInternalForcesGlobalViewModel3D, InternalForcesLabels>>)((Member1DInternalForcesGlobalViewModel3D x) => x.Scene.InternalForcesLabels), UpdateEntity);
			Bind((System.Linq.Expressions.Expression<Func<Member1DInternalForcesGlobalViewModel3D, double>>)((Member1DInternalForcesGlobalViewModel3D x) => x.Scene.InternalForcesScale), UpdateEntity);
			((SceneViewModel3DBase)base.ViewModel.Scene).Selection.SelectionChanged += this.SelectionChanged;
		}

		private void Scene_LayerVisibilityChanged(SceneViewModel3DBase scene, LayerViewModel3D layer)
		{
			refreshTimer.Request();
		}

		/// <summary>
		/// Entities are not created here; UpdateEntity builds them whenever a bound property or
		/// event triggers a refresh.
		/// </summary>
		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
		}

		private void SelectionChanged(IReadOnlyCollection<ViewModel3DBase> selectedItems)
		{
			base.ViewModel.RequestReevaluation();
		}

		/// <summary>
		/// Rebuilds both diagram clouds and all labels from the current scene settings.
		/// </summary>
		private void UpdateEntity()
		{
			lock (updateLock)
			{
				SceneUpdateItem sceneUpdateItem = new SceneUpdateItem();
				if (entityMin != null)
				{
					sceneUpdateItem.RemoveEntity(entityMin);
					entityMin = null;
				}
				if (entityMax != null)
				{
					sceneUpdateItem.RemoveEntity(entityMax);
					entityMax = null;
				}
				foreach (Label3D label in labels)
				{
					Label3D label2 = label;
					RemoveFastLabel(ref label2);
				}
				labels.Clear();
				// Removals go out as their own change before the rebuild, so old diagrams
				// disappear even if building the new ones throws.
				base.ScreenUpdateManager.AddChange(sceneUpdateItem);
				try
				{
					SceneUpdateItem sceneUpdateItem2 = new SceneUpdateItem();
					HashSet<Member1DViewModel3D> hashSet = new HashSet<Member1DViewModel3D>();
					// When no force is displayed or members are hidden, the set stays empty;
					// CreateEntityForLoads then returns null or a cloud with no points.
					if (base.ViewModel.Scene.DisplayedInternalForces != DisplayedInternalForces.None && base.ViewModel.Scene.Members1DVisible)
					{
						IEnumerable<Member1DViewModel3D> membersForResultDiagrams = base.ViewModel.Scene.GetMembersForResultDiagrams();
						foreach (Member1DViewModel3D item in membersForResultDiagrams)
						{
							hashSet.Add(item);
						}
					}
					entityMin = CreateEntityForLoads(hashSet, min: true);
					if (entityMin != null)
					{
						sceneUpdateItem2.AddEntity(new AddEntityUpdateItem
						{
							Entity = entityMin,
							LayerName = base.ViewModel.Layer.Name,
							Color = Color.Blue
						});
					}
					entityMax = CreateEntityForLoads(hashSet, min: false);
					if (entityMax != null)
					{
						sceneUpdateItem2.AddEntity(new AddEntityUpdateItem
						{
							Entity = entityMax,
							LayerName = base.ViewModel.Layer.Name,
							Color = Color.Red
						});
					}
					base.ScreenUpdateManager.AddChange(sceneUpdateItem2);
				}
				catch (Exception ex)
				{
					// A failed rebuild is logged, and the render below is still requested.
					rendererLogger.FailedToUpdateResultsScene("Member1DInternalForcesRenderer", ex);
				}
				base.ScreenUpdateManager.RequestRender();
			}
		}

		/// <summary>
		/// The min flag picks the lowest value among forces sharing a relative position; otherwise
		/// the highest is picked.
		/// </summary>
		private IdeaFastPointCloud? CreateEntityForLoads(IReadOnlyCollection<Member1DViewModel3D> members, bool min)
		{
			// A null InternalForcesGlobal leaves no result class, so nothing is built.
			int? selectedResultClassId = base.ViewModel.Scene.InternalForcesGlobal?.SelectedResultClassId;
			if (base.ViewModel.Scene.DisplayedInternalForces == DisplayedInternalForces.None || !selectedResultClassId.HasValue)
			{
				return null;
			}
			if (!min)
			{
				// Without differing values at any position, a max cloud would trace the same
				// points as the min cloud, so it is skipped.
				if (!HasDistinctExtremes(members, selectedResultClassId.Value))
				{
					return null;
				}
			}
			double scale = base.ViewModel.Scene.InternalForcesScale;
			double max = double.NegativeInfinity;
			// First pass: finds the largest absolute force over all selected members so that every
			// diagram shares one scale.
			foreach (Member1DViewModel3D member in members)
			{
				foreach (Element1DViewModel3D element in member.Elements)
				{
					InternalForceViewModel loadByDisplayType = GetLoadByDisplayType(selectedResultClassId.Value, element.InternalForces);
					if (loadByDisplayType == null)
					{
						continue;
					}
					foreach (ForceElementViewModel element2 in loadByDisplayType.Elements)
					{
						double absForce = Math.Abs(element2.Force);
						if (absForce > max)
						{
							max = absForce;
						}
					}
				}
			}
			// Example: with scale 2 and a largest force of 200, a force of 200 is offset 2*200/200
			// = 2 units. The 1E-05 floor caps the factor when all forces are near zero. If no
			// forces exist, max stays negative infinity and the factor is 0.
			double inverseMax = 1.0 / Math.Max(1E-05, Math.Abs(max));
			scale *= inverseMax;
			int pointCount = 0;
			foreach (Member1DViewModel3D member2 in members)
			{
				foreach (Element1DViewModel3D element3 in member2.Elements)
				{
					InternalForceViewModel loadByDisplayType2 = GetLoadByDisplayType(selectedResultClassId.Value, element3.InternalForces);
					if (loadByDisplayType2 == null)
					{
						continue;
					}
					// Diagrams are offset along local Y, or along local Z when the force's axis is
					// Z, then mapped to global with the member's LCS.
					Vector3D diagramDirection = new Vector3D(0.0, 1.0, 0.0);
					if (loadByDisplayType2.Axis == LoadAxis.Z)
					{
						diagramDirection = new Vector3D(0.0, 0.0, 1.0);
					}
					ForceElementViewModel minForce = null;
					ForceElementViewModel maxForce = null;
					ForceElementViewModel previousForce = null;
					ForceElementViewModel currentForce = null;
					foreach (IGrouping<double, ForceElementViewModel> item in from x in loadByDisplayType2.Elements
						group x by x.RelativePosition into x
						select x)
					{
						double relativePos = item.Key;
						// Several values can share a relative position. Example: -3 and 5 at 0.5
						// give -3 in the min pass and 5 in the max pass.
						ForceElementViewModel chosenForce = (min ? item.OrderBy((ForceElementViewModel x) => x.Force).First() : item.OrderByDescending((ForceElementViewModel x) => x.Force).First());
						currentForce = chosenForce;
						// Tracking starts only once a force is below -1E-08 (or above 1E-08 for
						// maxForce). If all forces are non-negative, minForce stays null and gets
						// no extreme label.
						if (minForce == null && chosenForce.Force < -1E-08)
						{
							minForce = chosenForce;
						}
						else if (minForce != null && minForce.Force.IsGreater(chosenForce.Force, 1E-10))
						{
							minForce = chosenForce;
						}
						if (maxForce == null && chosenForce.Force > 1E-08)
						{
							maxForce = chosenForce;
						}
						else if (maxForce != null && maxForce.Force.IsLesser(chosenForce.Force, 1E-10))
						{
							maxForce = chosenForce;
						}
						Point3D positionOnElement = GetPositionOnElement(relativePos, element3);
						Point3D globalPoint = member2.LCS.ToGlobal(positionOnElement);
						// Each position adds the point on the element axis and the offset diagram
						// point, three floats each.
						pointCount = AddPoint(pointCount, globalPoint);
						Point3D point = member2.LCS.ToGlobal(positionOnElement + diagramDirection * chosenForce.Force * scale);
						pointCount = AddPoint(pointCount, point);
						// From the second position on, the previous diagram point and the current
						// one are added as a pair to draw the diagram outline;
						// previousForce holds the previous position's chosen element.
						if (previousForce != null && currentForce != null)
						{
							globalPoint = member2.LCS.ToGlobal(GetPositionOnElement(previousForce.RelativePosition, element3) + diagramDirection * previousForce.Force * scale);
							pointCount = AddPoint(pointCount, globalPoint);
							pointCount = AddPoint(pointCount, point);
						}
						// Section mode labels every position. Extreme mode, below, labels only the
						// tracked minimum and maximum of each element.
						if (base.ViewModel.Scene.InternalForcesLabels == InternalForcesLabels.Section)
						{
							labels.Add(AddFastLabel(chosenForce.Label ?? "", point, null, labelBackground));
						}
						previousForce = currentForce;
					}
					if (base.ViewModel.Scene.InternalForcesLabels == InternalForcesLabels.Extreme)
					{
						if (minForce != null)
						{
							Point3D positionOnElement2 = GetPositionOnElement(minForce.RelativePosition, element3);
							Point3D point2 = member2.LCS.ToGlobal(positionOnElement2 + diagramDirection * minForce.Force * scale);
							labels.Add(AddFastLabel(minForce.Label ?? "", point2, null, labelBackground));
						}
						if (maxForce != null)
						{
							Point3D positionOnElement3 = GetPositionOnElement(maxForce.RelativePosition, element3);
							Point3D point3 = member2.LCS.ToGlobal(positionOnElement3 + diagramDirection * maxForce.Force * scale);
							labels.Add(AddFastLabel(maxForce.Label ?? "", point3, null, labelBackground));
						}
					}
				}
			}
			// pointArray is reused between calls and may hold stale values past pointCount, so only the
			// first pointCount floats are copied.
			float[] points = new float[pointCount];
			pointArray.CopyTo(0, points, 0, pointCount);
			// The cloud is drawn as circles and is made non-selectable below.
			IdeaFastPointCloud ideaFastPointCloud = new IdeaFastPointCloud(base.ViewModel, points)
			{
				DrawingStyle = PointCloud.drawingStyleType.Circles
			};
			ideaFastPointCloud.Selectable = false;
			return ideaFastPointCloud;
		}

		/// <summary>
		/// Returns true at the first position whose values differ by more than 1E-08.
		/// </summary>
		private bool HasDistinctExtremes(IReadOnlyCollection<Member1DViewModel3D> members, int resultClassId)
		{
			foreach (Member1DViewModel3D member in members)
			{
				foreach (Element1DViewModel3D element in member.Elements)
				{
					InternalForceViewModel loadByDisplayType = GetLoadByDisplayType(resultClassId, element.InternalForces);
					if (loadByDisplayType == null)
					{
						continue;
					}
					IEnumerable<IGrouping<double, ForceElementViewModel>> enumerable = from x in loadByDisplayType.Elements
						group x by x.RelativePosition into x
						select x;
					foreach (IGrouping<double, ForceElementViewModel> item in enumerable)
					{
						if (item.Max((ForceElementViewModel x) => x.Force) - item.Min((ForceElementViewModel x) => x.Force) > 1E-08)
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		private int AddPoint(int pointCount, Point3D point)
		{
			// Reserves room for the next three floats before they are written.
			pointArray.EnsureCapacity(pointCount + 3);
			pointCount = AddPointElement(pointCount, point.X);
			pointCount = AddPointElement(pointCount, point.Y);
			return AddPointElement(pointCount, point.Z);
		}

		private int AddPointElement(int pointCount, double value)
		{
			// Slots left from an earlier pass are overwritten; past the list's end, values are
			// appended.
			if (pointArray.Count > pointCount)
			{
				pointArray[pointCount] = (float)value;
			}
			else
			{
				pointArray.Add((float)value);
			}
			return pointCount + 1;
		}

		/// <summary>
		/// Returns null when the element has no result for the class or no force type is shown;
		/// callers then skip that element.
		/// </summary>
		private InternalForceViewModel? GetLoadByDisplayType(int resultClassId, Element1DInternalForcesViewModel3D element)
		{
			return base.ViewModel.Scene.DisplayedInternalForces switch
			{
				DisplayedInternalForces.N => element[resultClassId]?.N, 
				DisplayedInternalForces.Vy => element[resultClassId]?.Vy, 
				DisplayedInternalForces.Vz => element[resultClassId]?.Vz, 
				DisplayedInternalForces.Mx => element[resultClassId]?.Mx, 
				DisplayedInternalForces.My => element[resultClassId]?.My, 
				DisplayedInternalForces.Mz => element[resultClassId]?.Mz, 
				_ => null, 
			};
		}

		private static Point3D GetPositionOnElement(double relativePosition, Element1DViewModel3D element)
		{
			// Linear interpolation along the segment. Example: 0.25 from (0,0,0) to (4,0,0) gives
			// (1,0,0). Callers treat the result as member-local and pass it through the member's
			// LCS.
			Vector3D vector3D = element.SegmentWithEccentricities.EndPoint - element.SegmentWithEccentricities.StartPoint;
			return element.SegmentWithEccentricities.StartPoint + vector3D * relativePosition;
		}

		public override void Cleanup()
		{
			// The timer is disposed before base cleanup, presumably so that no further
			// timer-driven rebuild follows teardown.
			refreshTimer.Dispose();
			base.Cleanup();
		}

		/// <summary>
		/// Releases what UpdateEntity and the constructor attached: both clouds, the labels and the
		/// two event subscriptions.
		/// </summary>
		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			if (entityMin != null)
			{
				updateItem.RemoveEntity(entityMin);
			}
			if (entityMax != null)
			{
				updateItem.RemoveEntity(entityMax);
			}
			((SceneViewModel3DBase)base.ViewModel.Scene).LayerVisibilityChanged -= Scene_LayerVisibilityChanged;
			foreach (Label3D label in labels)
			{
				Label3D label2 = label;
				RemoveFastLabel(ref label2);
			}
			labels.Clear();
			((SceneViewModel3DBase)base.ViewModel.Scene).Selection.SelectionChanged -= this.SelectionChanged;
		}

		protected override void OnLayerVisibilityChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
		{
			base.OnLayerVisibilityChanged(sender, ext);
			// Rebuilds directly after the base handler, unlike the scene event, which goes through
			// the timer.
			UpdateEntity();
		}

		/// <summary>
		/// Intentionally empty; visibility is handled through bindings and layer events instead.
		/// </summary>
		protected override void OnHiddenChanged()
		{
		}

		/// <summary>
		/// Intentionally empty; entities take the view model's layer name when UpdateEntity adds
		/// them.
		/// </summary>
		protected override void UpdateLayer(string layerName)
		{
		}
	}
}
