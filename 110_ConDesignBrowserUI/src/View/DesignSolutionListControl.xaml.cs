/*
 * Code-behind for a list of design solutions. Its dependency properties cover a title, the items,
 * the selected item, an empty-state message and two flags, all settable from XAML or bindings. The
 * wrappers only forward to GetValue or SetValue, so the control itself adds no logic beyond
 * loading its markup.
 */
using ConDesignBrowserUI.ViewModel;
using PrideZa.ConDesignProposer.Common;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ConDesignBrowserUI.View
{
	/// <summary>
	/// Interaction logic for DesignSolutionListControl.xaml
	/// </summary>
	public partial class DesignSolutionListControl : UserControl
    {
        /// <summary>
        /// Defaults to an empty string, so an unbound title is never null.
        /// </summary>
        public static readonly DependencyProperty TitleProperty =
          DependencyProperty.Register("Title",
          typeof(string), typeof(DesignSolutionListControl), new PropertyMetadata(string.Empty));

        /// <summary>
        /// Has no default, so it is null until a collection is bound. Any IEnumerable is accepted.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
          DependencyProperty.Register("ItemsSource",
          typeof(IEnumerable), typeof(DesignSolutionListControl));

        /// <summary>
        /// Typed as object, so any item type can be bound to it.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
          DependencyProperty.Register("SelectedItem",
          typeof(object), typeof(DesignSolutionListControl));

        /// <summary>
        /// Defaults to an empty string, like Title.
        /// </summary>
        public static readonly DependencyProperty EmptyMessageProperty =
            DependencyProperty.Register("EmptyMessage",
            typeof(string), typeof(DesignSolutionListControl), new PropertyMetadata(string.Empty));

        /// <summary>
        /// Defaults to false until it is set or bound.
        /// </summary>
        public static readonly DependencyProperty IsTipVisibleProperty =
            DependencyProperty.Register("IsTipVisible",
            typeof(bool), typeof(DesignSolutionListControl), new PropertyMetadata(false));

        /// <summary>
        /// Defaults to false, like IsTipVisible.
        /// </summary>
        public static readonly DependencyProperty IsDownloadingProperty =
            DependencyProperty.Register("IsDownloading",
            typeof(bool), typeof(DesignSolutionListControl), new PropertyMetadata(false));

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        public string EmptyMessage
        {
            get { return (string)GetValue(EmptyMessageProperty); }
            set { SetValue(EmptyMessageProperty, value); }
        }

        public bool IsTipVisible
        {
            get { return (bool)GetValue(IsTipVisibleProperty); }
            set { SetValue(IsTipVisibleProperty, value); }
        }

        public bool IsDownloading
        {
            get { return (bool)GetValue(IsDownloadingProperty); }
            set { SetValue(IsDownloadingProperty, value); }
        }

        public DesignSolutionListControl()
        {
            InitializeComponent();
        }

        private void ListBox_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
        }
    }
}
