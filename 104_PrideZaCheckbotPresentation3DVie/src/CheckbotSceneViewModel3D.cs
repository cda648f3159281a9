/*
 * Holds the 3D scene for the checker view. It keeps typed collections of connections, 1D and 2D
 * members, nodes, design groups, design members, result classes and cross-sections, plus display
 * toggles and a selection filter. Connections, members and nodes are also registered as entities
 * with the base scene: the add methods register first and then fill the typed list, and the remove
 * methods do the reverse. Groups, design members, cross-sections and result classes are kept only
 * in their typed lists. InitGlobals builds a "Global" layer and a global internal-forces entity,
 * and Clear tears these down together with the scene content.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace PrideZa.Checkbot.Presentation3D.ViewModels
{
    /// <summary>
    /// Represents the scene for Checkbot application
    /// </summary>
    public class CheckbotSceneViewModel3D : SceneViewModel3DBase
    {
        // Underlying collections
        private readonly ObservableCollection<ConnectionViewModel3D> _connections = [];
        /// <summary>
        /// Each typed list is an ObservableCollection, so duplicates are allowed: adding the same
        /// item twice stores it twice, and a single Remove takes out only the first copy.
        /// </summary>
        private readonly ObservableCollection<Member1DViewModel3D> _members1d = [];
        private readonly ObservableCollection<Member2DViewModel3D> _members2d = [];
        private readonly ObservableCollection<NodeViewModel3D> _nodes = [];
        private readonly ObservableCollection<DesignGroupViewModel> _groups = [];
        private readonly ObservableCollection<DesignMemberViewModel> _designMembers = [];

        // Result classes
        private readonly ObservableCollection<ResultClassViewModel3D> _resultClasses = [];
        /// <summary>
        /// Cross-sections, like groups, design members and result classes, never reach the base
        /// entity registry through this class; they only live here.
        /// </summary>
        private readonly ObservableCollection<CrossSectionViewModel> _crossSections = [];
        /// <summary>
        /// Kept separately from the base so that layers and entities created later (the LCS layer,
        /// the Global layer, global internal forces) get the same logger.
        /// </summary>
        private readonly IIdeaStructuredLogger _logger;
        /// <summary>
        /// Label toggles start off, the node, member and connection visibility toggles start on,
        /// and LCS display starts off; this class only stores them and raises change notifications
        /// through SetProperty.
        /// </summary>
        private bool _groupLabelsVisible = false;
        private bool _connectionLabelsVisible = false;
        private bool _memberLabelsVisible = false;
        private bool _nodeLabelsVisible = false;
        private bool _connectionsVisible = true;
        private bool _members2DVisible = true;
        private bool _members1DVisible = true;
        private bool _nodesVisible = true;
        private bool _lcsVisible = false;
        private double _connectionScaleXYZ = 1;
        /// <summary>
        /// Starts at the enum's default value, and the setter rebuilds the filter methods only on a
        /// change, so assigning that default first leaves the base filter methods untouched.
        /// </summary>
        private SelectionFilter _selectionFilter;
        private InternalForcesLabels _internalForcesLabels = InternalForcesLabels.Extreme;
        private double _internalForcesScale = 1;
        private DisplayedInternalForces _displayedInternalForces;
        private LayerViewModel3D? _globalLayer;

        /// <summary>
        /// The base receives the logger too; the constructor then creates the hidden LCS layer with
        /// a fresh Guid and adds it through TryAddLayer, ignoring the result.
        /// </summary>
        public CheckbotSceneViewModel3D(IIdeaStructuredLogger logger) : base(logger)
        {
            _logger = logger;

            LcsLayer = new LayerViewModel3D(Guid.NewGuid(), logger)
            {
                Name = "__internal_lcs__",
                Visible = false,
            };
            TryAddLayer(LcsLayer);
        }

        /// <summary>
        /// Created once in the constructor and never removed by Clear, so it outlives every Clear
        /// call.
        /// </summary>
        public LayerViewModel3D LcsLayer { get; }

        /// <summary>
        /// Gets the collection of all connections in the model
        /// </summary>
        public IReadOnlyCollection<ConnectionViewModel3D> Connections => _connections;

        /// <summary>
        /// Gets the collection of all 1D members in the model
        /// </summary>
        public IReadOnlyCollection<Member1DViewModel3D> Members1D => _members1d;

        /// <summary>
        /// Gets the collection of all 2D members in the model
        /// </summary>
        public IReadOnlyCollection<Member2DViewModel3D> Members2D => _members2d;

        /// <summary>
        /// Gets the collection of all nodes in the model
        /// </summary>
        public IReadOnlyCollection<NodeViewModel3D> Nodes => _nodes;

        /// <summary>
        /// Gets the collection of all groups in the model
        /// </summary>
        public IReadOnlyCollection<DesignGroupViewModel> Groups => _groups;

        /// <summary>
        /// Gets the collection of all design members in the model
        /// </summary>
        public IReadOnlyCollection<DesignMemberViewModel> DesignMembers => _designMembers;

        /// <summary>
        /// Gets the collection of all result classes in the model
        /// </summary>
        public IReadOnlyCollection<ResultClassViewModel3D> ResultClasses => _resultClasses;

        /// <summary>
        /// Gets the collection of all cross-sections in the model
        /// </summary>
        public IReadOnlyCollection<CrossSectionViewModel> CrossSections => _crossSections;

        /// <summary>
        /// Gets the view model for global internal forces visualization 
        /// </summary>
        public Member1DInternalForcesGlobalViewModel3D? InternalForcesGlobal { get; private set; }

        /// <summary>
        /// Gets or sets the scale of connections in the model
        /// </summary>
        public double ConnectionScaleXYZ
        {
            get => _connectionScaleXYZ;
            set => SetProperty(ref _connectionScaleXYZ, value);
        }

        /// <summary>
        /// Gets or sets the filter applied to selection in the scene
        /// </summary>
        public SelectionFilter SelectionFilter
        {
            get => _selectionFilter;
            set
            {
                // The switch runs only when SetProperty reports a changed value, and every case
                // assigns both PostSelectionFilterMethod and SelectionFilterMethod, so no
                // predicate from the previous filter survives.
                if (SetProperty(ref _selectionFilter, value))
                {
                    switch (value)
                    {
                        case SelectionFilter.Nodes:
                            PostSelectionFilterMethod = null;
                            SelectionFilterMethod = vm => vm is NodeViewModel3D;
                            break;
                        // Unlike the type-only cases, this one inspects the node's scene at
                        // evaluation time, so its result follows the current connections.
                        case SelectionFilter.EmptyNodes:
                            PostSelectionFilterMethod = null;
                            SelectionFilterMethod = vm =>
                            {
                                if (vm is NodeViewModel3D node)
                                {
                                    // A node passes when no connection's LCS origin equals its
                                    // own, compared with != and no tolerance; a scene without
                                    // connections lets every node pass because All is true on an
                                    // empty sequence.
                                    return node.Scene.Connections.All(x => x.LCS.Origin != node.LCS.Origin);
                                }
                                return false;
                            };
                            break;
                        case SelectionFilter.Connections:
                            PostSelectionFilterMethod = null;
                            SelectionFilterMethod = vm => vm is ConnectionViewModel3D;
                            break;
                        case SelectionFilter.Members1d:
                            PostSelectionFilterMethod = null;
                            SelectionFilterMethod = vm => vm is Member1DViewModel3D;
                            break;
                        case SelectionFilter.Members2d:
                            PostSelectionFilterMethod = null;
                            SelectionFilterMethod = vm => vm is Member2DViewModel3D;
                            break;
                        // Here the choice is made over the whole candidate set rather than per
                        // item, so the per-item predicate is cleared. With a current selection,
                        // only items of exactly the first selected item's runtime type are kept
                        // (GetType, so subclasses don't match). With no selection, the precedence
                        // is 1D members, then 2D members, then connections, then nodes: e.g.
                        // candidates {node, 2D member} give just the 2D member.
                        case SelectionFilter.Priority:
                            PostSelectionFilterMethod = (current, items) =>
                            {
                                if (current.Any())
                                {
                                    var first = current.First();
                                    return items.Where(x => x.GetType() == first.GetType());
                                }
                                if (items.Any(x => x is Member1DViewModel3D))
                                {
                                    return items.OfType<Member1DViewModel3D>();
                                }
                                if (items.Any(x => x is Member2DViewModel3D))
                                {
                                    return items.OfType<Member2DViewModel3D>();
                                }
                                if (items.Any(x => x is ConnectionViewModel3D))
                                {
                                    return items.OfType<ConnectionViewModel3D>();
                                }
                                // Reached when no 1D member, 2D member or connection is among the
                                // items; if there are no nodes either, the result is empty.
                                return items.OfType<NodeViewModel3D>();
                            };
                            SelectionFilterMethod = null;
                            break;
                        // Any other filter value removes both filters, leaving selection
                        // unrestricted by this class.
                        default:
                            PostSelectionFilterMethod = null;
                            SelectionFilterMethod = null;
                            break;
                    }
                }
            }
        }

        public bool GroupLabelsVisible
        {
            get => _groupLabelsVisible;
            set => SetProperty(ref _groupLabelsVisible, value);
        }

        public bool ConnectionLabelsVisible
        {
            get => _connectionLabelsVisible;
            set => SetProperty(ref _connectionLabelsVisible, value);
        }

        public bool NodeLabelsVisible
        {
            get => _nodeLabelsVisible;
            set => SetProperty(ref _nodeLabelsVisible, value);
        }

        public bool MemberLabelsVisible
        {
            get => _memberLabelsVisible;
            set => SetProperty(ref _memberLabelsVisible, value);
        }

        public bool NodesVisible
        {
            get => _nodesVisible;
            set => SetProperty(ref _nodesVisible, value);
        }

        public bool Members1DVisible
        {
            get => _members1DVisible;
            set => SetProperty(ref _members1DVisible, value);
        }

        public bool Members2DVisible
        {
            get => _members2DVisible;
            set => SetProperty(ref _members2DVisible, value);
        }

        public bool ConnectionsVisible
        {
            get => _connectionsVisible;
            set => SetProperty(ref _connectionsVisible, value);
        }

        public bool LCSVisible
        {
            get => _lcsVisible;
            set => SetProperty(ref _lcsVisible, value);
        }

        /// <summary>
        /// Gets or sets the scale of internal forces
        /// </summary>
        public double InternalForcesScale
        {
            get => _internalForcesScale;
            set => SetProperty(ref _internalForcesScale, value);
        }

        public InternalForcesLabels InternalForcesLabels
        {
            get => _internalForcesLabels;
            set => SetProperty(ref _internalForcesLabels, value);
        }

        /// <summary>
        /// Gets or sets what to display when result classes are selected - either all result classes or the envelope
        /// </summary>
        public DisplayedInternalForces DisplayedInternalForces
        {
            get => _displayedInternalForces;
            set => SetProperty(ref _displayedInternalForces, value);
        }

        /// <summary>
        /// Clear removes the layer and entity made here and sets both fields to null; calling this
        /// twice without Clear replaces the fields, and the first layer and entity stay registered
        /// with the base.
        /// </summary>
        public void InitGlobals()
        {
            _globalLayer = new LayerViewModel3D(Guid.NewGuid(), _logger)
            {
                Name = "Global",
            };
            // The TryAddLayer result is discarded, so the field is set even if the base declines
            // the layer.
            _ = TryAddLayer(_globalLayer);

            // The global internal-forces entity is placed on the Global layer with the default
            // coordinate system and registered with the base like other entities.
            InternalForcesGlobal = new Member1DInternalForcesGlobalViewModel3D(this, _logger)
            {
                Layer = _globalLayer,
                LCS = CoordinateSystem.Default
            };
            AddViewModelEntity(InternalForcesGlobal, true);
        }

        /// <summary>
        /// The base registration happens before the typed list is filled, so list-change handlers
        /// see members that are already scene entities.
        /// </summary>
        public void AddMembers(IReadOnlyList<Member1DViewModel3D> members)
        {
            AddViewModelEntities(members, true);
            foreach (var member in members)
            {
                _members1d.Add(member);
            }
        }

        public void AddMembers(IReadOnlyList<Member2DViewModel3D> members)
        {
            AddViewModelEntities(members, true);
            foreach (var member in members)
            {
                _members2d.Add(member);
            }
        }

        /// <summary>
        /// Same order as for members: register with the base, then add to the typed list one item
        /// at a time, raising one change notification per item.
        /// </summary>
        public void AddConnections(IReadOnlyList<ConnectionViewModel3D> connections)
        {
            AddViewModelEntities(connections, true);
            foreach (var connection in connections)
            {
                _connections.Add(connection);
            }
        }

        public void AddNodes(IReadOnlyList<NodeViewModel3D> nodes)
        {
            AddViewModelEntities(nodes, true);
            foreach (var node in nodes)
            {
                _nodes.Add(node);
            }
        }

        /// <summary>
        /// Result classes are only listed here; nothing is pushed into member internal forces when
        /// they are added.
        /// </summary>
        public void AddResultClasses(IReadOnlyList<ResultClassViewModel3D> resultClasses)
        {
            foreach (var resultClass in resultClasses)
            {
                _resultClasses.Add(resultClass);
            }
        }

        /// <summary>
        /// For each removed class, its Id is stripped from the internal forces of every element of
        /// every 1D member, even if the class was not in the list. The cost is removed classes ×
        /// members × elements.
        /// </summary>
        public void RemoveResultClasses(IReadOnlyList<ResultClassViewModel3D> resultClasses)
        {
            foreach (var resultClass in resultClasses)
            {
                _resultClasses.Remove(resultClass);
                foreach (var member in _members1d)
                {
                    foreach (var element in member.Elements)
                    {
                        element.InternalForces.RemoveResultClass(resultClass.Id);
                    }
                }
            }
        }

        /// <summary>
        /// Groups, design members and cross-sections are plain list bookkeeping: no base
        /// registration and no cascade into other view models.
        /// </summary>
        public void AddGroups(IReadOnlyList<DesignGroupViewModel> groups)
        {
            foreach (var designGroup in groups)
            {
                _groups.Add(designGroup);
            }
        }

        public void RemoveGroups(IReadOnlyList<DesignGroupViewModel> groups)
        {
            foreach (var designGroup in groups)
            {
                _groups.Remove(designGroup);
            }
        }

        public void AddDesignMembers(IReadOnlyList<DesignMemberViewModel> designMembers)
        {
            foreach (var designGroup in designMembers)
            {
                _designMembers.Add(designGroup);
            }
        }

        public void RemoveDesignMembers(IReadOnlyList<DesignMemberViewModel> designMembers)
        {
            foreach (var designGroup in designMembers)
            {
                _designMembers.Remove(designGroup);
            }
        }

        public void AddCrossSections(IReadOnlyList<CrossSectionViewModel> crossSections)
        {
            foreach (var crossSection in crossSections)
            {
                _crossSections.Add(crossSection);
            }
        }

        public void RemoveCrossSections(IReadOnlyList<CrossSectionViewModel> crossSections)
        {
            foreach (var crossSection in crossSections)
            {
                _crossSections.Remove(crossSection);
            }
        }

        /// <summary>
        /// The reverse of AddConnections: leave the typed list first, then unregister from the
        /// base.
        /// </summary>
        public void RemoveConnections(IReadOnlyList<ConnectionViewModel3D> connections)
        {
            foreach (var connection in connections)
            {
                _connections.Remove(connection);
            }
            RemoveViewModelEntities(connections, true);
        }

        public void RemoveMembers(IReadOnlyList<Member1DViewModel3D> members)
        {
            foreach (var member in members)
            {
                _members1d.Remove(member);
            }
            RemoveViewModelEntities(members, true);
        }

        public void RemoveMembers(IReadOnlyList<Member2DViewModel3D> members)
        {
            foreach (var member in members)
            {
                _members2d.Remove(member);
            }
            RemoveViewModelEntities(members, true);
        }

        public void RemoveNodes(IReadOnlyList<NodeViewModel3D> nodes)
        {
            foreach (var node in nodes)
            {
                _nodes.Remove(node);
            }
            RemoveViewModelEntities(nodes, true);
        }

        /// <summary>
        /// Selection is emptied first so that no selected item refers to an entity about to be
        /// removed.
        /// </summary>
        public void Clear()
        {
            Selection.Select([], true);

            // Each list is copied with ToList because the remove methods enumerate their argument
            // while removing from the same collection; passing the live collection would throw
            // InvalidOperationException during enumeration.
            var connections = _connections.ToList();
            RemoveConnections(connections);

            var designGroups = _groups.ToList();
            RemoveGroups(designGroups);

            // Design members, cross-sections and result classes are not cleared here, and member
            // internal forces keep their result-class data.
            var members = _members1d.ToList();
            RemoveMembers(members);

            var members2d = _members2d.ToList();
            RemoveMembers(members2d);

            var nodes = _nodes.ToList();
            RemoveNodes(nodes);

            // The global layer is removed by its name, so any other layer also named "Global" is
            // affected by the same call.
            if (_globalLayer != null)
            {
                RemoveLayer(_globalLayer.Name);
                _globalLayer = null;
            }

            // The global entity is unregistered and the field set to null, so InitGlobals can
            // rebuild both afterwards.
            if (InternalForcesGlobal != null)
            {
                RemoveViewModelEntity(InternalForcesGlobal, true);
                InternalForcesGlobal = null;
            }
        }
    }
}
