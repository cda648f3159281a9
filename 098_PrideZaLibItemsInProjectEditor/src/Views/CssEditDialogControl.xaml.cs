/*
 * Draws the view model's Picture scene in myScene2DCtrl and zooms to fit it. It redraws when the
 * DataContext is set, when Picture changes, and zooms again when the scene control is resized.
 */
using CI.SceneDrw2D;
using PrideZa.LibItemsInProjectEditor.ViewModels;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using PrideZa.Common.Wpf.Graphics;

namespace PrideZa.LibItemsInProjectEditor.Views
{
    /// <summary>
    /// Interaction logic for CssEditDialogControl.xaml
    /// </summary>
    public partial class CssEditDialogControl : UserControl
    {
        public CssEditDialogControl()
        {
            InitializeComponent();
            DataContextChanged += OnDataContextChanged;
        }

        private void OnDataContextChanged(object? sender, DependencyPropertyChangedEventArgs e)
        {
            // A DataContext that is not a CssEditDialogViewModel, including null, is ignored.
            if (e.NewValue is not CssEditDialogViewModel viewModel)
                return;

            viewModel.PropertyChanged += ViewModel_PropertyChanged;
            RefreshPicture(viewModel);
        }

        private void RefreshPicture(CssEditDialogViewModel viewModel)
        {
            var scene = viewModel.Picture;
            myScene2DCtrl.UpdateScene(scene, true);
            // The zoom is applied after UpdateScene so that the fit uses the new scene's contents.
            myScene2DCtrl.PresenterScene.ZoomAll(1);
        }

        private void ViewModel_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (sender is not CssEditDialogViewModel viewModel)
                return;
            switch (e.PropertyName)
            {
                // Only Picture changes trigger a redraw. All other property changes fall through
                // to the default case.
                case nameof(CssEditDialogViewModel.Picture):
                    RefreshPicture(viewModel);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The zoom is reapplied when the control is resized, so the scene stays fitted to the new
        /// size.
        /// </summary>
        private void myScene2DCtrl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            myScene2DCtrl.PresenterScene.ZoomAll(1);
        }
    }
}
