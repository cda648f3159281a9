/*
 * Rebuilds the toolbar's item groups whenever any of its six dependency properties changes, and
 * opens an overflow menu for the groups the panel could not fit. Each change calls ComposeGroups,
 * which asks SceneController.Toolbar.Compose for the groups and replaces every GroupsPanel child
 * after the first with one styled ItemsControl per group. The composed list is kept in _groups so
 * that a later overflow click can take its first GroupsPanel.HiddenGroupCount entries.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.Presentation3D.ViewModels.Toolbar;

namespace PrideZa.Common.Wpf3D
{
	/// <summary>
	/// Общая верхняя панель 3D сцены: сворачивает группы, которые не вмещаются,
	/// в меню переполнения. Скрывает только целые первые группы, изнутри не режется.
	/// </summary>
	public partial class Scene3DToolbar : UserControl
	{
		/// <summary>
		/// With these defaults (view type shown, isolate tools visible, measure tool collapsed), a
		/// toolbar with no settings has no measure tool.
		/// </summary>
		public static readonly DependencyProperty ViewTypeVisibleProperty =
			DependencyProperty.Register(nameof(ViewTypeVisible), typeof(bool), typeof(Scene3DToolbar),
				new PropertyMetadata(true, OnLayoutChanged));

		public static readonly DependencyProperty SceneControllerProperty =
			DependencyProperty.Register(nameof(SceneController), typeof(ISceneController), typeof(Scene3DToolbar),
				new PropertyMetadata(null, OnLayoutChanged));

		public static readonly DependencyProperty CustomItemsProperty =
			DependencyProperty.Register(nameof(CustomItems), typeof(IReadOnlyList<ToolbarItemViewModelBase>), typeof(Scene3DToolbar),
				new PropertyMetadata(null, OnLayoutChanged));

		public static readonly DependencyProperty CustomItemsAfterInteractionModeProperty =
			DependencyProperty.Register(nameof(CustomItemsAfterInteractionMode), typeof(IReadOnlyList<ToolbarItemViewModelBase>), typeof(Scene3DToolbar),
				new PropertyMetadata(null, OnLayoutChanged));

		public static readonly DependencyProperty IsolateToolsVisibilityProperty =
			DependencyProperty.Register(nameof(IsolateToolsVisibility), typeof(Visibility), typeof(Scene3DToolbar),
				new PropertyMetadata(Visibility.Visible, OnLayoutChanged));

		public static readonly DependencyProperty MeasureToolVisibilityProperty =
			DependencyProperty.Register(nameof(MeasureToolVisibility), typeof(Visibility), typeof(Scene3DToolbar),
				new PropertyMetadata(Visibility.Collapsed, OnLayoutChanged));

		public Scene3DToolbar()
		{
			InitializeComponent();
		}

		public bool ViewTypeVisible
		{
			get => (bool)GetValue(ViewTypeVisibleProperty);
			set => SetValue(ViewTypeVisibleProperty, value);
		}

		public ISceneController? SceneController
		{
			get => (ISceneController?)GetValue(SceneControllerProperty);
			set => SetValue(SceneControllerProperty, value);
		}

		public IReadOnlyList<ToolbarItemViewModelBase>? CustomItems
		{
			get => (IReadOnlyList<ToolbarItemViewModelBase>?)GetValue(CustomItemsProperty);
			set => SetValue(CustomItemsProperty, value);
		}

		public IReadOnlyList<ToolbarItemViewModelBase>? CustomItemsAfterInteractionMode
		{
			get => (IReadOnlyList<ToolbarItemViewModelBase>?)GetValue(CustomItemsAfterInteractionModeProperty);
			set => SetValue(CustomItemsAfterInteractionModeProperty, value);
		}

		public Visibility IsolateToolsVisibility
		{
			get => (Visibility)GetValue(IsolateToolsVisibilityProperty);
			set => SetValue(IsolateToolsVisibilityProperty, value);
		}

		public Visibility MeasureToolVisibility
		{
			get => (Visibility)GetValue(MeasureToolVisibilityProperty);
			set => SetValue(MeasureToolVisibilityProperty, value);
		}

		/// <summary>
		/// Shared by all six properties; any change, including setting SceneController to null,
		/// recomposes the whole toolbar.
		/// </summary>
		private static void OnLayoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((Scene3DToolbar)d).ComposeGroups();
		}

		/// <summary>
		/// Starts empty, so an overflow click before any composition builds its menu from no
		/// groups.
		/// </summary>
		private IReadOnlyList<IReadOnlyList<ToolbarItemViewModelBase>> _groups = System.Array.Empty<IReadOnlyList<ToolbarItemViewModelBase>>();

		private void ComposeGroups()
		{
			// Hidden and Collapsed both count as off; with no SceneController the groups fall back
			// to an empty list.
			_groups = SceneController?.Toolbar.Compose(
				CustomItems,
				CustomItemsAfterInteractionMode,
				IsolateToolsVisibility == Visibility.Visible,
				MeasureToolVisibility == Visibility.Visible,
				ViewTypeVisible) ?? System.Array.Empty<IReadOnlyList<ToolbarItemViewModelBase>>();

			var groupStyle = (Style)FindResource("GroupStyle");
			// Child 0 stays, so group i sits at child index i + 1; this needs that first child to
			// exist.
			GroupsPanel.Children.RemoveRange(1, GroupsPanel.Children.Count - 1);
			foreach (var group in _groups)
			{
				GroupsPanel.Children.Add(new ItemsControl { ItemsSource = group, Style = groupStyle });
			}
		}

		private void OnOverflowButtonClick(object sender, RoutedEventArgs e)
		{
			// Groups are hidden from the start, so Take picks exactly the hidden ones; with 2 of 5
			// hidden, the menu gets groups 0 and 1.
			OverflowMenu.ItemsSource = SceneController?.Toolbar.CreateOverflowMenu(_groups.Take(GroupsPanel.HiddenGroupCount));
			OverflowMenu.PlacementTarget = OverflowButton;
			OverflowMenu.IsOpen = true;
			// Stays off until OnOverflowMenuClosed turns it back on and unchecks the button.
			OverflowButton.IsHitTestVisible = false;
		}

		private void OnOverflowMenuClosed(object sender, RoutedEventArgs e)
		{
			OverflowButton.IsChecked = false;
			OverflowButton.IsHitTestVisible = true;
		}
	}
}
