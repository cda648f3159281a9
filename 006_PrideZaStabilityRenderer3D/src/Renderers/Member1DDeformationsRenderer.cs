/*
 * Draws deformation diagrams for 1D members as an Eyeshot point cloud, with optional 3D text
 * labels. Bound scene properties, layer visibility events and a UI-thread refresh timer all lead
 * to UpdateEntity. Under a lock, UpdateEntity queues removal of the previous cloud and labels,
 * then rebuilds them from the members chosen for result diagrams. CreateEntityForDeformations
 * makes two passes over the elements: the first finds the largest absolute value for
 * normalisation, and the second writes points into a reused float buffer and places labels. The
 * cloud and the label list are the shared state that Cleanup removes at the end.
 */
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;

namespace PrideZa.Stability.Renderer3D.Renderers;

public class Member1DDeformationsRenderer : RendererEyeshotBase<Member1DDeformationsGlobalViewModel3D>
{
    /// <summary>
    /// Built with the UI context, the view model's reevaluation check and UpdateEntity; layer
    /// visibility changes reach UpdateEntity through its Request.
    /// </summary>
    private readonly UiThreadRefreshTimer refreshTimer;

    /// <summary>
    /// The cloud currently queued into the scene, or null; it is replaced on every UpdateEntity.
    /// </summary>
    private IdeaFastPointCloud entity;

    /// <summary>
    /// Serialises UpdateEntity, which bindings, the timer and OnLayerVisibilityChanged can all
    /// call; it guards entity, labels and pointArray.
    /// </summary>
    private readonly object updateLock;

    /// <summary>
    /// Every fast label added by the last build, kept so the next update or Cleanup can remove
    /// them.
    /// </summary>
    private readonly List<Label3D> labels;

    /// <summary>
    /// Flat x, y, z float buffer kept across updates; it grows as needed and is never shrunk, so
    /// later builds overwrite it from index 0.
    /// </summary>
    private readonly List<float> pointArray;

    private readonly Color labelBackground;

    private readonly IStabilityRendererLogger rendererLogger;

    public Member1DDeformationsRenderer(ISceneController sceneController, IBlockManager blockManager, IShapeManager shapeManager, Member1DDeformationsGlobalViewModel3D viewModel, IStabilityRendererLogger logger, SynchronizationContext uiContext)
        : base(sceneController, viewModel, blockManager, shapeManager, logger)
    {
        this.updateLock = new object();
        this.labels = new List<Label3D>();
        this.pointArray = new List<float>();
        this.labelBackground = Color.FromArgb(255, 150, 200, 255);
        this.rendererLogger = logger;
        this.refreshTimer = new UiThreadRefreshTimer(uiContext, viewModel.CheckReevaluationAndResetState, UpdateEntity);
        // Unsubscribed in Cleanup(SceneUpdateItem); the selection handler follows the same
        // pairing.
        viewModel.Scene.LayerVisibilityChanged += Scene_LayerVisibilityChanged;
    }

    protected override void SetupBinding()
    {
        // Each bound property triggers a full rebuild rather than an incremental change.
        base.Bind<bool>((Member1DDeformationsGlobalViewModel3D x) => x.Scene.Members1DVisible, UpdateEntity);
        base.Bind<DisplayedDeformations>((Member1DDeformationsGlobalViewModel3D x) => x.Scene.DisplayedDeformations, UpdateEntity);
        base.Bind<InternalForcesLabels>((Member1DDeformationsGlobalViewModel3D x) => x.Scene.InternalForcesLabels, UpdateEntity);
        base.Bind<double>((Member1DDeformationsGlobalViewModel3D x) => x.Scene.InternalForcesScale, UpdateEntity);
        // Selection does not rebuild here; it only asks the view model to reevaluate.
        base.ViewModel.Scene.Selection.SelectionChanged += SelectionChanged;
    }

    private void Scene_LayerVisibilityChanged(SceneViewModel3DBase scene, LayerViewModel3D layer)
    {
        this.refreshTimer.Request();
    }

    /// <summary>
    /// Left empty because the cloud is created and replaced by UpdateEntity instead.
    /// </summary>
    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
    }

    private void SelectionChanged(IReadOnlyCollection<ViewModel3DBase> selectedItems)
    {
        base.ViewModel.RequestReevaluation();
    }

    private void UpdateEntity()
    {
        lock (this.updateLock)
        {
            SceneUpdateItem sceneUpdateItem = new SceneUpdateItem();
            // Removal of the old cloud and labels is queued as its own change before the rebuild,
            // so the old diagram still disappears if the rebuild throws.
            if (this.entity != null)
            {
                sceneUpdateItem.RemoveEntity(this.entity);
                this.entity = null;
            }
            foreach (Label3D item in this.labels)
            {
                Label3D label = item;
                base.RemoveFastLabel(ref label);
            }
            this.labels.Clear();
            base.ScreenUpdateManager.AddChange(sceneUpdateItem);
            try
            {
                SceneUpdateItem sceneUpdateItem2 = new SceneUpdateItem();
                HashSet<Member1DViewModel3D> hashSet = new HashSet<Member1DViewModel3D>();
                // With deformations off or members hidden the set stays empty;
                // CreateEntityForDeformations then returns null or an empty cloud.
                if (base.ViewModel.Scene.DisplayedDeformations != DisplayedDeformations.None && base.ViewModel.Scene.Members1DVisible)
                {
                    foreach (Member1DViewModel3D item2 in base.ViewModel.Scene.GetMembersForResultDiagrams())
                    {
                        hashSet.Add(item2);
                    }
                }
                // If this call throws, entity stays null, but labels already added remain in the
                // list until the next update removes them.
                this.entity = this.CreateEntityForDeformations(hashSet);
                if (this.entity != null)
                {
                    sceneUpdateItem2.AddEntity(new AddEntityUpdateItem
                    {
                        Entity = this.entity,
                        LayerName = base.ViewModel.Layer.Name,
                        Color = Color.Blue
                    });
                }
                base.ScreenUpdateManager.AddChange(sceneUpdateItem2);
            }
            catch (Exception ex)
            {
                // The failure is logged and swallowed, and a render is still requested below.
                this.rendererLogger.FailedToUpdateResultsScene("Member1DDeformationsRenderer", ex);
            }
            base.ScreenUpdateManager.RequestRender();
        }
    }

    private IdeaFastPointCloud CreateEntityForDeformations(IReadOnlyCollection<Member1DViewModel3D> members)
    {
        // Null when no global deformation results exist, which makes the method return null.
        int? selectedResultClassId = base.ViewModel.Scene.DeformationsGlobal?.SelectedResultClassId;
        if (base.ViewModel.Scene.DisplayedDeformations == DisplayedDeformations.None || !selectedResultClassId.HasValue)
        {
            return null;
        }
        Vector3D diagramDirection = this.GetDiagramDirection();
        double scale = base.ViewModel.Scene.InternalForcesScale;
        // Starts at negative infinity so any value wins; with no values at all, Math.Abs turns it
        // into positive infinity and the scale below becomes 0.
        double max = double.NegativeInfinity;
        foreach (Member1DViewModel3D member in members)
        {
            foreach (Element1DViewModel3D element in member.Elements)
            {
                DeformationComponentViewModel componentByDisplayType = this.GetComponentByDisplayType(selectedResultClassId.Value, element.Deformations);
                if (componentByDisplayType == null)
                {
                    continue;
                }
                foreach (ForceElementViewModel item in componentByDisplayType.Elements)
                {
                    double absForce = Math.Abs(item.Force);
                    if (absForce > max)
                    {
                        max = absForce;
                    }
                }
            }
        }
        // Normalises so the largest ordinate is drawn at length InternalForcesScale; e.g. max 0.02
        // and scale 1.0 give inverseMax 50. The 1E-05 floor keeps all-zero results from dividing
        // by zero.
        double inverseMax = 1.0 / Math.Max(1E-05, Math.Abs(max));
        scale *= inverseMax;
        int pointCount = 0;
        foreach (Member1DViewModel3D member2 in members)
        {
            foreach (Element1DViewModel3D element2 in member2.Elements)
            {
                DeformationComponentViewModel componentByDisplayType2 = this.GetComponentByDisplayType(selectedResultClassId.Value, element2.Deformations);
                if (componentByDisplayType2 == null)
                {
                    continue;
                }
                ForceElementViewModel minForce = null;
                ForceElementViewModel maxForce = null;
                ForceElementViewModel previousForce = null;
                // Sorting by relative position makes consecutive stations adjacent along the
                // element, so previousForce is the neighbouring station.
                foreach (ForceElementViewModel item2 in from x in componentByDisplayType2.Elements
                                                        orderby x.RelativePosition
                                                        select x)
                {
                    // Only values below -1E-08 can become the minimum and only values above 1E-08
                    // the maximum, so an element with all near-zero values gets no extreme labels.
                    if (minForce == null && item2.Force < -1E-08)
                    {
                        minForce = item2;
                    }
                    else if (minForce != null && minForce.Force.IsGreater(item2.Force, 1E-10))
                    {
                        minForce = item2;
                    }
                    if (maxForce == null && item2.Force > 1E-08)
                    {
                        maxForce = item2;
                    }
                    else if (maxForce != null && maxForce.Force.IsLesser(item2.Force, 1E-10))
                    {
                        maxForce = item2;
                    }
                    // Each station adds two points: one on the element axis and one at the diagram
                    // tip; from the second station on, the previous and current tips are added
                    // too. Three stations give 2 + 4 + 4 = 10 points, or 30 floats.
                    Point3D position = GetPositionOnElement(item2.RelativePosition, element2);
                    Point3D point = member2.LCS.ToGlobal(position, true);
                    pointCount = this.AddPoint(pointCount, point);
                    // The offset is applied in member local coordinates before conversion to
                    // global coordinates, so the diagram follows the member's orientation.
                    Point3D point2 = member2.LCS.ToGlobal(position + diagramDirection * item2.Force * scale, true);
                    pointCount = this.AddPoint(pointCount, point2);
                    if (previousForce != null)
                    {
                        point = member2.LCS.ToGlobal(GetPositionOnElement(previousForce.RelativePosition, element2) + diagramDirection * previousForce.Force * scale, true);
                        pointCount = this.AddPoint(pointCount, point);
                        pointCount = this.AddPoint(pointCount, point2);
                    }
                    // Section mode labels every station at its diagram tip.
                    if (base.ViewModel.Scene.InternalForcesLabels == InternalForcesLabels.Section)
                    {
                        string sectionLabel = item2.Label ?? "";
                        Point3D position2 = point2;
                        Color? background = this.labelBackground;
                        Label3D item = base.AddFastLabel(sectionLabel, position2, null, background);
                        this.labels.Add(item);
                    }
                    previousForce = item2;
                }
                // Extreme mode labels only the per-element minimum and maximum, placed at their
                // tips.
                if (base.ViewModel.Scene.InternalForcesLabels != InternalForcesLabels.Extreme)
                {
                    continue;
                }
                if (minForce != null)
                {
                    Point3D position3 = member2.LCS.ToGlobal(GetPositionOnElement(minForce.RelativePosition, element2) + diagramDirection * minForce.Force * scale, true);
                    string minLabel = minForce.Label ?? "";
                    Point3D position4 = position3;
                    Color? background = this.labelBackground;
                    Label3D item3 = base.AddFastLabel(minLabel, position4, null, background);
                    this.labels.Add(item3);
                }
                if (maxForce != null)
                {
                    Point3D position5 = member2.LCS.ToGlobal(GetPositionOnElement(maxForce.RelativePosition, element2) + diagramDirection * maxForce.Force * scale, true);
                    string maxLabel = maxForce.Label ?? "";
                    Point3D position6 = position5;
                    Color? background = this.labelBackground;
                    Label3D item4 = base.AddFastLabel(maxLabel, position6, null, background);
                    this.labels.Add(item4);
                }
            }
        }
        // pointArray is reused between updates and may hold stale values past pointCount; only the first
        // pointCount floats, three per point, belong to this cloud.
        float[] points = new float[pointCount];
        // pointCount never exceeds pointArray.Count, because AddPointElement appends whenever it
        // reaches the end.
        this.pointArray.CopyTo(0, points, 0, pointCount);
        // Cube style and Selectable false make the cloud a drawn-only set of dots that does not
        // take part in picking.
        return new IdeaFastPointCloud(base.ViewModel, points)
        {
            DrawingStyle = PointCloud.drawingStyleType.Cube,
            Selectable = false
        };
    }

    /// <summary>
    /// Uy plots along local Y; every other mode, including Ux and Usum, plots along local Z.
    /// </summary>
    private Vector3D GetDiagramDirection()
    {
        Vector3D result;
        if (base.ViewModel.Scene.DisplayedDeformations == DisplayedDeformations.Uy)
        {
            result = new Vector3D(0.0, 1.0, 0.0);
        }
        else
        {
            result = new Vector3D(0.0, 0.0, 1.0);
        }
        return result;
    }

    private int AddPoint(int pointCount, Point3D point)
    {
        // Only reserves room; the values are written or appended by AddPointElement.
        this.pointArray.EnsureCapacity(pointCount + 3);
        pointCount = this.AddPointElement(pointCount, point.X);
        pointCount = this.AddPointElement(pointCount, point.Y);
        pointCount = this.AddPointElement(pointCount, point.Z);
        return pointCount;
    }

    /// <summary>
    /// Appends when the index is past the current count and otherwise overwrites a stale value; it
    /// returns the next free index.
    /// </summary>
    private int AddPointElement(int pointCount, double value)
    {
        if (this.pointArray.Count <= pointCount)
        {
            this.pointArray.Add((float)value);
        }
        else
        {
            this.pointArray[pointCount] = (float)value;
        }
        return pointCount + 1;
    }

    /// <summary>
    /// Looks up the result class by id on the element; a missing class or an unhandled display mode
    /// yields null, and the caller skips that element.
    /// </summary>
    private DeformationComponentViewModel GetComponentByDisplayType(int resultClassId, Element1DDeformationsViewModel3D element)
    {
        return base.ViewModel.Scene.DisplayedDeformations switch
        {
            DisplayedDeformations.Usum => element[resultClassId]?.Usum,
            DisplayedDeformations.Ux => element[resultClassId]?.Ux,
            DisplayedDeformations.Uy => element[resultClassId]?.Uy,
            DisplayedDeformations.Uz => element[resultClassId]?.Uz,
            _ => null,
        };
    }

    /// <summary>
    /// Linear interpolation along the eccentric segment: 0 gives the start and 1 the end. For
    /// example, 0.25 on (0,0,0)–(4,0,0) gives (1,0,0).
    /// </summary>
    private static Point3D GetPositionOnElement(double relativePosition, Element1DViewModel3D element)
    {
        Vector3D vector3D = element.SegmentWithEccentricities.EndPoint - element.SegmentWithEccentricities.StartPoint;
        return element.SegmentWithEccentricities.StartPoint + vector3D * relativePosition;
    }

    public override void Cleanup()
    {
        // The timer is disposed before base cleanup, which presumably invokes the
        // Cleanup(SceneUpdateItem) overload below.
        this.refreshTimer.Dispose();
        base.Cleanup();
    }

    /// <summary>
    /// Queues removal of the cloud, detaches both event handlers and removes all labels; the entity
    /// field itself is not reset here.
    /// </summary>
    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        if (this.entity != null)
        {
            updateItem.RemoveEntity(this.entity);
        }
        base.ViewModel.Scene.LayerVisibilityChanged -= Scene_LayerVisibilityChanged;
        foreach (Label3D item in this.labels)
        {
            Label3D label = item;
            base.RemoveFastLabel(ref label);
        }
        this.labels.Clear();
        base.ViewModel.Scene.Selection.SelectionChanged -= SelectionChanged;
    }

    /// <summary>
    /// Rebuilds immediately rather than through the refresh timer.
    /// </summary>
    protected override void OnLayerVisibilityChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
    {
        base.OnLayerVisibilityChanged(sender, ext);
        this.UpdateEntity();
    }

    /// <summary>
    /// Hidden state changes need no work in this renderer.
    /// </summary>
    protected override void OnHiddenChanged()
    {
    }

    /// <summary>
    /// Layer updates need no work here; the layer name is read on each rebuild in UpdateEntity.
    /// </summary>
    protected override void UpdateLayer(string layerName)
    {
    }
}
