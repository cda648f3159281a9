/*
 * Draws the chosen internal force diagram of 1D members as two point-cloud entities: one built
 * from the lowest force at each section (blue) and one from the highest (red), plus optional text
 * labels. Scene property bindings and base-class layer visibility changes call UpdateEntity
 * directly. Per-layer property changes and selection changes are deferred to a 200 ms timer, which
 * calls the same method. UpdateEntity takes a lock and runs UpdateEntityCore, which removes the
 * previous entities and labels, collects the members to show, calls CreateEntityForLoads once for
 * minima and once for maxima, and queues the result on the screen update manager. Both calls share
 * the reusable _pointArray buffer and the _labels list, so rebuilds must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Checkbot.Renderer3D.Renderers
{
    /// <summary>
    /// Renderer for displaying member internal forces in 3D view.
    /// Visualizes axial forces, shear forces, and moments along selected members using triangles/lines.
    /// </summary>
    public class Member1DInternalForcesRenderer : RendererEyeshotBase<Member1DInternalForcesGlobalViewModel3D>
    {
        #region Fields

        /// <summary>
        /// Timer for triggering reevaluation at regular intervals (5Hz)
        /// </summary>
        private readonly Timer _updateTimer;

        /// <summary>
        /// Minimum force load entity.
        /// </summary>
        IdeaFastPointCloud _entityMin;

        /// <summary>
        /// Maximum force load entity.
        /// </summary>
        IdeaFastPointCloud _entityMax;

        /// <summary>
        /// Labels
        /// </summary>
        private readonly List<Label3D> _labels = new List<Label3D>();

        /// <summary>
        /// Flag to track if a refresh is needed (changed from timer thread)
        /// </summary>
        private bool _refreshNeeded = false;

        /// <summary>
        /// Synchronization object for thread-safe access to _refreshNeeded
        /// </summary>
        private readonly object _syncLock = new object();

        /// <summary>
        /// Serializes entity rebuilds between the timer thread and the UI thread
        /// </summary>
        private readonly object _updateLock = new object();

        /// <summary>
        /// Array of vertices for loads (reused to avoid allocations)
        /// </summary>
        private readonly List<float> _pointArray = new List<float>();

        /// <summary>
        /// Label background color.
        /// </summary>
        private readonly Color _labelBackground = Color.FromArgb(255, 150, 200, 255);

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Member1DInternalForcesRenderer"/> class.
        /// </summary>
        /// <param name="sceneController">The scene controller</param>
        /// <param name="viewModel">The member 1D internal forces view model</param>
        /// <param name="logger">Renderer logger</param>
        public Member1DInternalForcesRenderer(
            ISceneController sceneController,
            Member1DInternalForcesGlobalViewModel3D viewModel,
            IBlockManager blockManager,
            IShapeManager shapeManager,
            IRendererEyeshotLogger logger)
            : base(sceneController, viewModel, blockManager, shapeManager, logger)
        {
            // The first tick fires 1000 ms after construction and then every 200 ms. Callbacks run
            // on a thread-pool thread, which is why the refresh flag and the rebuild are each
            // guarded by a lock.
            _updateTimer = new Timer(OnTimerTick, null, dueTime: 1000, period: 200);
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Sets up property change bindings
        /// </summary>
        protected override void SetupBinding()
        {
            // Each of these four scene settings changes which members, which force component,
            // which labels or what diagram size is drawn, so any change rebuilds at once on the
            // notifying thread.
            Bind(x => x.Scene.Members1DVisible, UpdateEntity);
            Bind(x => x.Scene.DisplayedInternalForces, UpdateEntity);
            Bind(x => x.Scene.InternalForcesLabels, UpdateEntity);
            Bind(x => x.Scene.InternalForcesScale, UpdateEntity);

            // Layers added later get the visibility listener below; these handlers are detached
            // again in Cleanup.
            ViewModel.Scene.LayerAdded += Scene_LayerAdded;
            ViewModel.Scene.LayerRemoved += Scene_LayerRemoved;
            ViewModel.Scene.Selection.SelectionChanged += SelectionChanged;
        }

        private void Scene_LayerAdded(SceneViewModel3DBase scene, LayerViewModel3D layer)
        {
            layer.PropertyChanged += Layer_PropertyChanged;
        }

        private void Scene_LayerRemoved(SceneViewModel3DBase scene, LayerViewModel3D layer)
        {
            layer.PropertyChanged -= Layer_PropertyChanged;
        }

        /// <summary>
        /// Only the Visible property matters; other layer property changes are ignored. The rebuild
        /// is flagged rather than run here, so several layer toggles in quick succession collapse
        /// into one rebuild on the next timer tick.
        /// </summary>
        private void Layer_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(LayerViewModel3D.Visible))
            {
                return;
            }

            // Defer UpdateEntity to OnTimerTick
            lock (_syncLock)
            {
                _refreshNeeded = true;
            }
        }

        /// <summary>
        /// Entities are created and replaced in UpdateEntityCore through the screen update manager,
        /// so nothing is added here.
        /// </summary>
        protected override void CreateSceneEntities(SceneUpdateItem updateItem)
        {
        }

        /// <summary>
        /// handler is invoked if selection in 3D model has changed
        /// </summary>
        private void SelectionChanged(IReadOnlyCollection<ViewModel3DBase> selectedItems)
        {
            // No rebuild happens here; the next timer tick rebuilds when
            // CheckReevaluationAndResetState returns true.
            ViewModel.RequestReevaluation();
        }

        private void UpdateEntity()
        {
            // Called from both the timer thread and property-change handlers. The lock keeps two
            // rebuilds from interleaving, which matters because they share _pointArray, _labels
            // and the two entity fields.
            lock (_updateLock)
            {
                UpdateEntityCore();
            }
        }

        private void UpdateEntityCore()
        {
            // All removals and additions are gathered into one update item, so the old diagrams
            // are replaced by the new ones in a single queued change.
            var updateItem = new SceneUpdateItem();

            if (_entityMin != null)
            {
                updateItem.RemoveEntity(_entityMin);
            }

            if (_entityMax != null)
            {
                updateItem.RemoveEntity(_entityMax);
            }

            // Labels are not part of the update item and are removed one by one. The list is then
            // cleared so the next build starts empty.
            foreach (var label in _labels)
            {
                var labelToRemove = label;
                RemoveFastLabel(ref labelToRemove);
            }

            _labels.Clear();

            var members = new HashSet<Member1DViewModel3D>();
            // When anything is selected, only selected members and connections contribute; with an
            // empty selection every visible member is drawn.
            bool isSelected = ViewModel.Scene.Selection.SelectedItems.Count > 0;


            // With no force component chosen the set stays empty and CreateEntityForLoads returns
            // null, so the old diagrams are removed and nothing replaces them.
            if (ViewModel.Scene.DisplayedInternalForces != DisplayedInternalForces.None)
            {

                if (ViewModel.Scene.Members1DVisible)
                {
                    foreach (var member in ViewModel.Scene.Members1D)
                    {
                        if (member.IsHidden)
                        {
                            continue;
                        }

                        if (!member.IsSelected && isSelected)
                        {
                            continue;
                        }

                        if (!member.Layer.Visible)
                        {
                            continue;
                        }

                        _ = members.Add(member);
                    }
                }

                // A connection brings in its connected members even when those members are not
                // selected themselves, so selecting a connection shows the forces on every member
                // attached to it; the hidden and layer checks still apply. The HashSet keeps a
                // member reached both directly and through a connection from being drawn twice.
                if (ViewModel.Scene.ConnectionsVisible)
                {
                    foreach (var connection in ViewModel.Scene.Connections)
                    {
                        if (connection.IsHidden)
                        {
                            continue;
                        }

                        if (!connection.IsSelected && isSelected)
                        {
                            continue;
                        }

                        if (!connection.Layer.Visible)
                        {
                            continue;
                        }

                        foreach (var member in connection.ConnectedMembers.SelectMany(x => x.Members))
                        {
                            if (member.IsHidden)
                            {
                                continue;
                            }

                            if (!member.Layer.Visible)
                            {
                                continue;
                            }

                            _ = members.Add(member);
                        }
                    }
                }
            }

            // The minimum diagram is drawn in blue and the maximum in red. Each entity field is
            // overwritten even with null, so the next rebuild removes only what actually exists.
            _entityMin = CreateEntityForLoads(members, true);

            if (_entityMin != null)
            {
                updateItem.AddEntity(new AddEntityUpdateItem()
                {
                    Entity = _entityMin,
                    LayerName = ViewModel.Layer.Name,
                    Color = Color.Blue
                });
            }

            _entityMax = CreateEntityForLoads(members, false);

            if (_entityMax != null)
            {
                updateItem.AddEntity(new AddEntityUpdateItem()
                {
                    Entity = _entityMax,
                    LayerName = ViewModel.Layer.Name,
                    Color = Color.Red
                });
            }

            ScreenUpdateManager.AddChange(updateItem);
            ScreenUpdateManager.RequestRender();
        }

        private IdeaFastPointCloud? CreateEntityForLoads(IReadOnlyCollection<Member1DViewModel3D> members, bool min)
        {
            // Null when no global internal-force data exists or no result class is chosen. In that
            // case, as with DisplayedInternalForces.None, no entity is built.
            var resultClassId = ViewModel.Scene.InternalForcesGlobal?.SelectedResultClassId;

            if (ViewModel.Scene.DisplayedInternalForces == DisplayedInternalForces.None || resultClassId == null)
            {
                return null;
            }

            var forceScaling = ViewModel.Scene.InternalForcesScale;

            // The first pass finds the largest absolute force over all shown members, so the
            // diagram is normalized and the biggest value is drawn with length equal to
            // InternalForcesScale.
            var maxUniformLoad = double.NegativeInfinity;

            foreach (var member in members)
            {
                foreach (var element in member.Elements)
                {
                    var load = GetLoadByDisplayType(resultClassId.Value, element.InternalForces);

                    if (load == null)
                    {
                        continue;
                    }

                    foreach (var e in load.Elements)
                    {
                        var force = Math.Abs(e.Force);

                        if (force > maxUniformLoad)
                        {
                            maxUniformLoad = force;
                        }
                    }
                }
            }

            // Example: a largest absolute force of 250 and a scale of 2 give forceScaling 2/250 =
            // 0.008, so a force of -125 is offset by -1.0. The 0.00001 floor avoids division by
            // zero when all forces are zero. If no force was found at all, maxUniformLoad stays
            // negative infinity, its absolute value is infinite, and scaling becomes 0, which
            // flattens the diagram onto the member axis.
            var scaling = 1 / Math.Max(0.00001, Math.Abs(maxUniformLoad));

            forceScaling *= scaling;

            // Counts floats written into _pointArray, three per point, not points.
            var pointCount = 0;

            foreach (var member in members)
            {
                (Element1DViewModel3D? Element, ForceElementViewModel? Value) minimum = (null, null);
                (Element1DViewModel3D? Element, ForceElementViewModel? Value) max = (null, null);

                //At force zero line
                var direction = new Vector3D(0, 1, 0);

                // Becomes true once the member's first section is drawn. From then on each section
                // also adds the previous tip and the current tip, joining consecutive tips. It
                // resets per member but not per element, so tips join across element boundaries
                // within one member.
                bool first = false;
                Point3D lastPoint = default;

                foreach (var element in member.Elements)
                {
                    {
                        var load = GetLoadByDisplayType(resultClassId.Value, element.InternalForces);

                        if (load == null)
                        {
                            continue;
                        }

                        // Diagrams are offset along local Y unless the force data states the Z
                        // axis. The last direction set here is also used for the extreme labels
                        // after the loop.
                        direction = new Vector3D(0, 1, 0);

                        if (load.Axis == LoadAxis.Z)
                        {
                            direction = new Vector3D(0, 0, 1);
                        }

                        // Several force values can share one relative position, and grouping keeps
                        // one value per section: the lowest in the minimum pass and the highest in
                        // the maximum pass. Example: values -3 and 4 at position 0.5 give -3 in
                        // the min pass and 4 in the max pass.
                        var serie = load.Elements.GroupBy(x => x.RelativePosition);

                        foreach (var l in serie)
                        {
                            var position = l.Key;

                            ForceElementViewModel forceElement;

                            if (min)
                            {
                                forceElement = l.OrderBy(x => x.Force).First();
                            }

                            else
                            {
                                forceElement = l.OrderByDescending(x => x.Force).First();
                            }

                            //min
                            if ((minimum.Value == null) && (forceElement.Force < -1e-8))
                            {
                                // A minimum is only started by a clearly negative force below
                                // -1e-8, so a member whose forces are all zero or positive gets no
                                // minimum label. After that, the IsGreater check with tolerance
                                // 1e-10 decides whether a later section replaces it.
                                minimum = (element, forceElement);
                            }
                            else if (minimum.Value != null && minimum.Value.Force.IsGreater(forceElement.Force, 1e-10))
                            {
                                minimum = (element, forceElement);
                            }

                            //max
                            if ((max.Value == null) && (forceElement.Force > 1e-8))
                            {
                                // Mirrors the minimum: only a force above 1e-8 starts a maximum,
                                // so a member whose forces are all zero or negative gets no
                                // maximum label.
                                max = (element, forceElement);
                            }
                            else if (max.Value != null && max.Value.Force.IsLesser(forceElement.Force, 1e-10))
                            {
                                max = (element, forceElement);
                            }

                            // Get ECL position on element (unified API)
                            var p1 = GetPositionOnElement(position, element);
                            // Base point on the element axis, converted from member-local to
                            // global coordinates.
                            var globalP1 = member.LCS.ToGlobal(p1);
                            // Per section the vertices are written in this order: base, tip, and
                            // then previous tip and tip again when a previous section exists.
                            pointCount = AddPoint(pointCount, globalP1);

                            var p2 = GetPositionOnElement(position, element);
                            // The tip is the section point shifted along the diagram direction by
                            // force times forceScaling, then converted to global coordinates.
                            var p2a = p2 + direction * forceElement.Force * forceScaling;
                            var globalP2 = member.LCS.ToGlobal(p2a);
                            pointCount = AddPoint(pointCount, globalP2);

                            if (first)
                            {
                                pointCount = AddPoint(pointCount, lastPoint);
                                pointCount = AddPoint(pointCount, globalP2);
                            }

                            lastPoint = globalP2;
                            first = true;

                            // In Section mode every drawn tip gets a label, in both the minimum
                            // and the maximum pass.
                            if (ViewModel.Scene.InternalForcesLabels == InternalForcesLabels.Section)
                            {
                                var label = AddFastLabel((forceElement.Label ?? ""), globalP2,
                                    backgroundFillColor: _labelBackground);
                                _labels.Add(label);
                            }
                        }
                    }
                }


                // Extreme mode labels only the member's overall minimum and maximum. Each tip is
                // recomputed from the stored element and relative position.
                if (ViewModel.Scene.InternalForcesLabels == InternalForcesLabels.Extreme)
                {
                    if (minimum.Value != null)
                    {
                        var position = GetPositionOnElement(minimum.Value.RelativePosition, minimum.Element);
                        position += direction * minimum.Value.Force * forceScaling;
                        var point2 = member.LCS.ToGlobal(position);

                        var label = AddFastLabel((minimum.Value.Label ?? ""), point2, backgroundFillColor: _labelBackground);
                        _labels.Add(label);
                    }

                    if (max.Value != null)
                    {
                        var position = GetPositionOnElement(max.Value.RelativePosition, max.Element);
                        position += direction * max.Value.Force * forceScaling;
                        var point2 = member.LCS.ToGlobal(position);

                        var label = AddFastLabel((max.Value.Label ?? ""), point2, backgroundFillColor: _labelBackground);
                        _labels.Add(label);
                    }
                }
            }

            // Only the first pointCount floats are copied, so values left in _pointArray by a
            // larger earlier build are not drawn. With no members the cloud is still created, just
            // empty; null comes only from the early exit.
            var array = new float[pointCount];
            _pointArray.CopyTo(0, array, 0, pointCount);

            return new IdeaFastPointCloud(ViewModel,
                array)
            {
                DrawingStyle = devDept.Eyeshot.Entities.PointCloud.drawingStyleType.Plane
            };
        }

        private int AddPoint(int pointCount, Point3D point)
        {
            // pointCount indexes floats. Reserving three more slots up front avoids repeated
            // growth while the buffer is reused across builds.
            _pointArray.EnsureCapacity(pointCount + 3);

            pointCount = AddPointElement(pointCount, point.X);
            pointCount = AddPointElement(pointCount, point.Y);
            pointCount = AddPointElement(pointCount, point.Z);

            return pointCount;
        }

        private int AddPointElement(int pointCount, double value)
        {
            // The buffer never shrinks. Slots from earlier builds are overwritten, and the list
            // only grows when writing past its current length. Each double is narrowed to float.
            if (_pointArray.Count <= pointCount)
            {
                _pointArray.Add((float)value);
            }
            else
            {
                _pointArray[pointCount] = (float)value;
            }
            pointCount++;
            return pointCount;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Gets the internal force collection based on the current display type setting.
        /// </summary>
        /// <param name="resultClassId">The state where collection are selected</param>
        /// <param name="element">Represents 1D back-end element.</param>
        /// <returns>Internal forces collection or null if not applicable</returns>
        private InternalForceViewModel? GetLoadByDisplayType(int resultClassId, Element1DInternalForcesViewModel3D element)
        {
            // The indexer looks up forces for the chosen result class, and the null-conditional
            // yields null when that class has no entry. None or any other display value also
            // yields null, so callers skip the element.
            return ViewModel.Scene.DisplayedInternalForces switch
            {
                DisplayedInternalForces.N => element[resultClassId]?.N,
                DisplayedInternalForces.Vy => element[resultClassId]?.Vy,
                DisplayedInternalForces.Vz => element[resultClassId]?.Vz,
                DisplayedInternalForces.Mx => element[resultClassId]?.Mx,
                DisplayedInternalForces.My => element[resultClassId]?.My,
                DisplayedInternalForces.Mz => element[resultClassId]?.Mz,
                _ => null
            };
        }

        /// <summary>
        /// Gets the point at a relative position along the element.
        /// </summary>
        /// <param name="relativePosition">A relative position on element in (0,1) interval</param>
        /// <param name="element">Represents 1D back-end element.</param>
        /// <returns>Position in ECS Coordinates</returns>
        private static Point3D GetPositionOnElement(double relativePosition, Element1DViewModel3D element)
        {
            // Linear interpolation along the segment with eccentricities: start (0,0,0), end
            // (4,0,0) and relativePosition 0.25 give (1,0,0). Callers convert the result with
            // member.LCS.ToGlobal.
            var vector = element.SegmentWithEccentricities.EndPoint - element.SegmentWithEccentricities.StartPoint;
            return element.SegmentWithEccentricities.StartPoint + vector * relativePosition;
        }

        #endregion

        #region Cleanup

        /// <summary>
        /// Cleanup entities and generated layers, cancel all pending subscriptions, etc.
        /// You must also remove all bindings here.
        /// </summary>
        protected override void Cleanup(SceneUpdateItem updateItem)
        {
            // Disposed first so no new ticks are scheduled while teardown removes entities and
            // handlers.
            _updateTimer.Dispose();

            if (_entityMin != null)
            {
                updateItem.RemoveEntity(_entityMin);
            }

            if (_entityMax != null)
            {
                updateItem.RemoveEntity(_entityMax);
            }

            ViewModel.Scene.LayerAdded -= Scene_LayerAdded;
            ViewModel.Scene.LayerRemoved -= Scene_LayerRemoved;

            // Detaches the visibility listener from every layer the scene currently holds.
            foreach (var layer in ViewModel.Scene.Layers)
            {
                layer.PropertyChanged -= Layer_PropertyChanged;
            }

            foreach (var label in _labels)
            {
                var labelToRemove = label;
                RemoveFastLabel(ref labelToRemove);
            }

            _labels.Clear();
            ViewModel.Scene.Selection.SelectionChanged -= SelectionChanged;
        }

        /// <inheritdoc />
        protected override void OnLayerVisibilityChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
        {
            // Visibility changes reported through the base class rebuild immediately, unlike the
            // per-layer PropertyChanged path, which waits for the timer.
            base.OnLayerVisibilityChanged(sender, ext);
            UpdateEntity();
        }

        /// <inheritdoc />
        protected override void OnHiddenChanged()
        {

        }

        /// <inheritdoc />
        protected override void UpdateLayer(string layerName)
        {

        }

        /// <summary>
        /// Runs every 200 ms on a thread-pool thread. The flag is read and cleared in one locked
        /// step, so a layer change that arrives after the read sets it again and is handled on the
        /// next tick rather than lost.
        /// </summary>
        private void OnTimerTick(object? state)
        {
            bool needsRefresh = false;
            lock (_syncLock)
            {
                needsRefresh = _refreshNeeded;
                _refreshNeeded = false;
            }

            // Evaluate reevaluation states and perform updates
            if (ViewModel.CheckReevaluationAndResetState() || needsRefresh)
            {
                // Rebuilds when the view model reports a pending reevaluation or a layer
                // visibility change was flagged; if both hold, only one rebuild runs.
                UpdateEntity();
            }
        }
        #endregion
    }
}
