/*
 * Builds the scene toolbar's button groups once per controller and hands them out in lists:
 * Compose merges them with the caller's items, and CreateOverflowMenu copies hidden groups into
 * context-menu entries. The constructor creates every fixed group from the controller's camera
 * settings, interaction manager, isolation handler and commands, then binds the controller's
 * current scene. The interaction-mode and view-type radio options read and assign whichever scene
 * _scene holds, so SetViewModel must be called when the active scene changes. Scene property
 * changes then refresh only the affected group. Every call reuses the same item instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.ContextMenu;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Common.Presentation3D.ViewModels.Toolbar;
using PrideZa.Diagnostics.Core;
using PrideZa.Mvvm.Command;
using Translation = PrideZa.Translation;
namespace PrideZa.Common.EyeshotRenderer.Core
{
    public sealed class SceneToolbarViewModel
    {
        /// <summary>
        /// Each icon file name is appended by plain concatenation, so this prefix must keep its
        /// trailing slash.
        /// </summary>
        private const string IconFolder = "/GALVENO.MainAppResources;component/Images/UI/ImageResources/";

        private readonly IIdeaStructuredLogger _logger;
        private readonly IReadOnlyList<ToolbarItemViewModelBase> _origin;
        private readonly IReadOnlyList<ToolbarItemViewModelBase> _isolation;
        private readonly IReadOnlyList<RadioButtonToolbarItemViewModel> _interactionMode;
        private readonly IReadOnlyList<ToolbarItemViewModelBase> _measure;
        private readonly IReadOnlyList<RadioButtonToolbarItemViewModel> _viewType;
        private readonly IReadOnlyList<ToolbarItemViewModelBase> _navigation;
        /// <summary>
        /// The scene the radio options read and write; while it is null, every option shows
        /// untoggled and its command does nothing.
        /// </summary>
        private SceneViewModel3DBase _scene;

        public SceneToolbarViewModel(ISceneController controller, IIdeaStructuredLogger logger)
        {
            _logger = logger;
            var camera = controller.PresentationSettings.Camera;
            var interactions = controller.UserInteractionsManager;

            _origin = new[]
            {
                new ToggleButtonToolbarItemViewModel<CameraSettings>(logger, camera, c => c.ShowOrigin)
                {
                    // The command only flips the camera flag; the toggle's state comes back
                    // through the ShowOrigin selector passed to the constructor.
                    Label = Translation.Resources.EyeshotControl_showOrigin,
                    Tooltip = Translation.Resources.EyeshotControl_showOriginTT,
                    Command = new DelegateCommandWithTracing(() => camera.ShowOrigin = !camera.ShowOrigin, "SceneToolbar_ShowOrigin", logger),
                    ImageUri = IconFolder + "CH_LCS_Global.xaml",
                },
            };

            // These buttons reuse the isolation handler's own commands instead of wrapping them in
            // traced delegates.
            _isolation = new[]
            {
                CreateButton(Translation.Resources.EyeshotControl_isolateTT, controller.EntityIsolationHandler.IsolateCommand, "C_Visibility_hide_others.xaml"),
                CreateButton(Translation.Resources.EyeshotControl_hideTT, controller.EntityIsolationHandler.HideCommand, "C_Visibility_hide.xaml"),
                CreateButton(Translation.Resources.EyeshotControl_resetVisibilityTT, controller.EntityIsolationHandler.ResetVisibilityCommand, "C_Visibility_show_all.xaml"),
            };

            // NoActivity is the option labelled Select and the only one here with a tooltip; the
            // other four use their tooltip text as the label and pass a null tooltip.
            _interactionMode = new[]
            {
                CreateActivity(DefaultInteractionActivity.NoActivity, Translation.Resources.Select, Translation.Resources.EyeshotControl_selectItemsAnyTT, "C_Cursor-filled.xaml"),
                CreateActivity(DefaultInteractionActivity.Rotate, Translation.Resources.EyeshotControl_rotateTT, null, "C_rotate.xaml"),
                CreateActivity(DefaultInteractionActivity.Pan, Translation.Resources.EyeshotControl_panTT, null, "C_pan.xaml"),
                CreateActivity(DefaultInteractionActivity.Zoom, Translation.Resources.EyeshotControl_zoomTT, null, "C_zoom.xaml"),
                CreateActivity(DefaultInteractionActivity.ZoomInRegion, Translation.Resources.EyeshotControl_zoomWindowTT, null, "C_zoom_in_region.xaml"),
            };

            _measure = new[]
            {
                new ToggleButtonToolbarItemViewModel<IUserInteractionsManager>(logger, interactions, m => m.IsMeasuring)
                {
                    // Label and tooltip are literal English strings, while the other items take
                    // theirs from Translation.Resources.
                    Label = "Measure",
                    Tooltip = "Measure the distance between two points. Click two points; press Esc to clear.",
                    Command = new DelegateCommandWithTracing(() => interactions.IsMeasuring = !interactions.IsMeasuring, "SceneToolbar_Measure", logger),
                    ImageUri = IconFolder + "C_Measure.xaml",
                },
            };

            _viewType = new[]
            {
                CreateViewType(SceneViewType.Wireframe, Translation.Resources.EyeshotControl_allBeamModel, Translation.Resources.EyeshotControl_allBeamModelTT, "C_view_wireframe.xaml"),
                CreateViewType(SceneViewType.Transparent, Translation.Resources.EyeshotControl_allTransparent, Translation.Resources.EyeshotControl_allTransparentTT, "C_view_transparent.xaml"),
                CreateViewType(SceneViewType.Solid, Translation.Resources.EyeshotControl_allSolid, Translation.Resources.EyeshotControl_allSolidTT, "C_view_solid.xaml"),
            };

            // The explicit element type is needed because the array mixes a toggle item and plain
            // buttons, which share no best common type.
            _navigation = new ToolbarItemViewModelBase[]
            {
                new ToggleButtonToolbarItemViewModel<CameraSettings>(logger, camera, "ProjectionType", c => c.ProjectionType == ProjectionType.Perspective)
                {
                    // Unlike the origin toggle, this one passes the property name "ProjectionType"
                    // alongside a selector that compares the value instead of reading it. The
                    // command maps Perspective to Orthographic and any other value to Perspective.
                    Label = Translation.Resources.EyeshotControl_perspective,
                    Command = new DelegateCommandWithTracing(() => camera.ProjectionType = camera.ProjectionType == ProjectionType.Perspective ? ProjectionType.Orthographic : ProjectionType.Perspective, "SceneToolbar_Perspective", logger),
                    ImageUri = IconFolder + "C_perspective_view.xaml",
                },
                CreateButton(Translation.Resources.EyeshotControl_zoomFitTT, controller.ZoomFitCommand, "C_zoom_to_fit.xaml"),
                CreateButton(Translation.Resources.EyeshotControl_homeTT, controller.HomeCommand, "C_home.xaml"),
            };

            // This must come after every group is assigned: SetViewModel refreshes
            // _interactionMode and _viewType, and iterating a null field would throw.
            SetViewModel(controller.Scene);
        }

        /// <summary>Rebind the active scene so the toggled states follow it.</summary>
        public void SetViewModel(SceneViewModel3DBase scene)
        {
            if (_scene != null)
            {
                // Detaching from the previous scene stops its later changes from refreshing
                // toggles for a scene no longer bound. Rebinding the same scene detaches and
                // reattaches, so it keeps a single handler.
                _scene.PropertyChanged -= OnScenePropertyChanged;
            }

            _scene = scene;

            if (_scene != null)
            {
                _scene.PropertyChanged += OnScenePropertyChanged;
            }

            // The new scene may hold a different activity or view type, so both radio groups are
            // refreshed at once; with a null scene all of them become untoggled.
            RefreshIsToggled(_interactionMode);
            RefreshIsToggled(_viewType);
        }

        /// <summary>The toolbar: the leading items with the origin toggle appended, then the scene commands,
        /// each run split where the caller put its own separators, with navigation at the end.</summary>
        public IReadOnlyList<IReadOnlyList<ToolbarItemViewModelBase>> Compose(
            IReadOnlyList<ToolbarItemViewModelBase> leadingItems,
            IReadOnlyList<ToolbarItemViewModelBase> itemsAfterInteractionMode,
            bool isolation,
            bool measure,
            bool viewType)
        {
            // For leadingItems [A, separator, B, C] this gives [A] and [B, C], and the origin
            // toggle then joins the last group, giving [B, C, origin]. Null or empty leading items
            // leave the origin toggle as a group of its own.
            var head = SplitAtSeparators(leadingItems).ToList();
            if (head.Count > 0)
            {
                // The collection expression builds a new list, so neither the split group nor
                // _origin is modified.
                head[head.Count - 1] = [.. head[head.Count - 1], .. _origin];
            }
            else
            {
                head.Add(_origin);
            }

            if (isolation)
            {
                head.Add(_isolation);
            }

            // The interaction-mode group is always present, whatever the flags, and the caller's
            // later items follow it as their own groups.
            head.Add(_interactionMode);

            head.AddRange(SplitAtSeparators(itemsAfterInteractionMode));

            if (measure)
            {
                head.Add(_measure);
            }

            if (viewType)
            {
                head.Add(_viewType);
            }

            // Navigation always closes the toolbar. With empty caller lists and all flags false,
            // the result is [origin], [interaction modes], [navigation].
            head.Add(_navigation);

            return head;
        }

        /// <summary>
        /// Menu entries share the toolbar items' commands but copy their text, icon and checked
        /// state when the menu is built.
        /// </summary>
        public IReadOnlyList<ContextMenuItemViewModel> CreateOverflowMenu(IEnumerable<IReadOnlyList<ToolbarItemViewModelBase>> hiddenGroups)
        {
            var result = new List<ContextMenuItemViewModel>();
            foreach (IReadOnlyList<ToolbarItemViewModelBase> group in hiddenGroups)
            {
                // A separator goes in only after earlier groups have produced entries, so the menu
                // never starts with one.
                if (result.Count > 0)
                {
                    result.Add(new ContextMenuItemViewModel(_logger) { IsSeparator = true });
                }

                result.AddRange(group.Select(CreateMenuItem));
            }

            return result;
        }

        private void OnScenePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Matching uses nameof, so a renamed property stays in step; every other property
            // change is ignored.
            if (e.PropertyName == nameof(SceneViewModel3DBase.DefaultActivity))
            {
                RefreshIsToggled(_interactionMode);
            }
            else if (e.PropertyName == nameof(SceneViewModel3DBase.ViewType))
            {
                RefreshIsToggled(_viewType);
            }
        }

        private static void RefreshIsToggled(IEnumerable<RadioButtonToolbarItemViewModel> items)
        {
            foreach (RadioButtonToolbarItemViewModel item in items)
            {
                item.RefreshIsToggled();
            }
        }

        /// <summary>
        /// This is a lazy iterator that drops the separators themselves. Leading, trailing or
        /// repeated separators produce no empty group, and null input yields nothing: [separator,
        /// A, separator, separator, B] gives [A] and [B].
        /// </summary>
        private static IEnumerable<IReadOnlyList<ToolbarItemViewModelBase>> SplitAtSeparators(IReadOnlyList<ToolbarItemViewModelBase> items)
        {
            var currentGroup = new List<ToolbarItemViewModelBase>();
            foreach (ToolbarItemViewModelBase item in items ?? Array.Empty<ToolbarItemViewModelBase>())
            {
                if (item is SeparatorToolbarItemViewModel)
                {
                    if (currentGroup.Count > 0)
                    {
                        yield return currentGroup;
                        // The yielded list now belongs to the caller, so a fresh one is started
                        // rather than clearing and reusing it.
                        currentGroup = new List<ToolbarItemViewModelBase>();
                    }
                    continue;
                }

                currentGroup.Add(item);
            }

            if (currentGroup.Count > 0)
            {
                yield return currentGroup;
            }
        }

        private ButtonToolbarItemViewModel CreateButton(string label, ICommand command, string icon)
        {
            return new ButtonToolbarItemViewModel(_logger)
            {
                Label = label,
                Command = command,
                ImageUri = IconFolder + icon,
            };
        }

        private RadioButtonToolbarItemViewModel CreateActivity(DefaultInteractionActivity activity, string label, string tooltip, string icon)
        {
            return CreateSceneOption(s => s.DefaultActivity, (s, value) => s.DefaultActivity = value, activity, label, tooltip, icon);
        }

        private RadioButtonToolbarItemViewModel CreateViewType(SceneViewType viewType, string label, string tooltip, string icon)
        {
            return CreateSceneOption(s => s.ViewType, (s, value) => s.ViewType = value, viewType, label, tooltip, icon);
        }

        /// <summary>A radio choice: clicking an option assigns the enum to whichever scene is active;
        /// the option whose value the scene holds is toggled.</summary>
        private RadioButtonToolbarItemViewModel CreateSceneOption<TValue>(Func<SceneViewModel3DBase, TValue> get, Action<SceneViewModel3DBase, TValue> set, TValue option, string label, string tooltip, string icon)
            where TValue : struct, Enum
        {
            // The predicate reads _scene at refresh time, so one item serves whichever scene is
            // bound. EqualityComparer compares the generic enum values without boxing.
            var item = new RadioButtonToolbarItemViewModel(_logger, () => _scene != null && EqualityComparer<TValue>.Default.Equals(get(_scene), option))
            {
                // The command assigns the option to the scene bound at click time, and its trace
                // name comes from the enum name, for example SceneToolbar_ZoomInRegion.
                Label = label,
                Tooltip = tooltip,
                Command = new DelegateCommandWithTracing(() => { if (_scene != null) { set(_scene, option); } }, $"SceneToolbar_{option}", _logger),
                ImageUri = IconFolder + icon,
            };

            return item;
        }

        private ContextMenuItemViewModel CreateMenuItem(ToolbarItemViewModelBase item)
        {
            // Items that are ToggleButtonToolbarItemViewModel carry their current IsToggled into
            // IsChecked; every other item is unchecked.
            return new ContextMenuItemViewModel(_logger)
            {
                Label = item.Label,
                Tooltip = item.Tooltip,
                Command = item.Command,
                ImageUri = item.ImageUri,
                IsChecked = item is ToggleButtonToolbarItemViewModel t && t.IsToggled,
            };
        }
    }
}
