using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms.Integration;
using System.Windows.Media;
using Telerik.Windows.Controls.GridView;

namespace SyneLin.Controls
{
    /// <summary>
    /// WindowsFormsHost for displaying a WindowsForms component within a WPF RadGridView. Will automatically suppress drawing of overlapping WFs controls.
    /// </summary>
    public class GridViewScrollableWindowsFormsHost : WindowsFormsHost
    {
        #region P/Invoke declarations

        /// <summary>
        /// The CreateRectRgn function creates a rectangular region.
        /// </summary>
        /// <param name="x1">Specifies the x-coordinate of the upper-left corner of the rectangular region in device units. (Wrg: Point.X effective)</param>
        /// <param name="y1">Specifies the y-coordinate of the upper-left corner of the rectangular region in device units. (Wrg: Point.Y effective)</param>
        /// <param name="x2">Specifies the x-coordinate of the lower-right corner of the rectangular region in device units. (Wrg: Point.X + Widht effective)</param>
        /// <param name="y2">Specifies the y-coordinate of the lower-right corner of the rectangular region in device units. (Wrg: Point.Y + Height effective)</param>
        [DllImport("GDI32.DLL")]
        private static extern IntPtr CreateRectRgn(int x1, int y1, int x2, int y2);

        /// <summary>
        /// The SetWindowRgn function sets the window region of a window.
        /// </summary>
        /// <param name="hWnd">Handle to the window whose window region is to be set.</param>
        /// <param name="hRgn">
        /// Handle to a region. The function sets the window region of the window to this region. If hRgn is NULL, the function sets the window region to NULL.
        /// </param>
        /// <param name="bRedraw">Specifies whether the operating system redraws the window after setting the window region. If bRedraw is TRUE, the operating system does so; otherwise, it does not.</param>
        /// <returns>
        /// PASSED: If the function succeeds, the return value is nonzero, FAILED: if the function fails, the return value is zero.
        /// </returns>
        [DllImport("User32.dll", SetLastError = true)]
        private static extern int SetWindowRgn(IntPtr hWnd, IntPtr hRgn, bool bRedraw);

        #endregion

        #region private variables

        /// <summary>
        /// -1 never matches a computed corner, so the first scroll always sets a region.
        /// </summary>
        private int _topLeftX = -1;
        private int _topLeftY = -1;
        private int _bottomRightX = -1;
        private int _bottomRightY = -1;
        private GridViewScrollViewer _scrollViewer;
        private bool _disposed;
        #endregion

        /// <summary>
        /// Creates new instance of the host element.
        /// </summary>
        public GridViewScrollableWindowsFormsHost()
        {
        }

        protected override void Dispose(bool bDisposing)
        {
            if (bDisposing)
            {
                try
                {
                    if (!_disposed)
                    {
                        // remove the scroll events
                        if (_scrollViewer != null)
                        {
                            _scrollViewer.ScrollChanged -= ScrollHandler;
                        }

                        // dispose the managed resource
                        if (Child != null)
                            Child.Dispose();
                        Child = null;
                    }
                    // Marked disposed even when Child was already null, so a second Dispose does
                    // nothing.
                    _disposed = true;
                }
                finally
                {
                    base.Dispose(bDisposing);
                }
            }
        }

        public void RegisterScrollViewer(GridViewScrollViewer scrollViewer)
        {
            if (scrollViewer == null)
            {
                throw new ArgumentNullException("scollViewer");
            }

            if (_scrollViewer != null)
            {
                UnregisterScrollViewer(_scrollViewer);
            }

            // Only one scroll viewer is tracked. A previous one is unregistered first so its
            // handler does not fire twice.
            scrollViewer.ScrollChanged += ScrollHandler;
            _scrollViewer = scrollViewer;

            GotFocus += ScrollableWindowsFormsHost_GotFocus;
        }

        public void UnregisterScrollViewer(GridViewScrollViewer scrollViewer)
        {
            if (scrollViewer == null)
            {
                throw new ArgumentNullException("scollViewer");
            }

            scrollViewer.ScrollChanged -= ScrollHandler;
            GotFocus -= ScrollableWindowsFormsHost_GotFocus;
            _scrollViewer = null;
        }

        private void ScrollHandler(object sender, System.Windows.Controls.ScrollChangedEventArgs ea)
        {
            var presentationSource = PresentationSource.FromVisual(this);
            if (presentationSource == null)
            {
                return;
            }

            var dpiScale = presentationSource.CompositionTarget.TransformToDevice.M11;
            var rootVisual = presentationSource.RootVisual;

            if (rootVisual == null)
            {
                return;
            }

            var sv = (GridViewScrollViewer) sender;
            if (!sv.IsDescendantOf(rootVisual))
            {
                return;
            }

            GeneralTransform childToRoot = sv.TransformToAncestor(rootVisual);
            double headerRowHeight = 0;
            if (sv.HeaderRow != null)
            {
                headerRowHeight = sv.HeaderRow.DesiredSize.Height;
            }
            // The visible data area excludes the header row, so the Forms control is not drawn
            // over the headers.
            Rect childBound = childToRoot.TransformBounds(new Rect(0, headerRowHeight, sv.ViewportWidth, sv.ViewportHeight));

            GeneralTransform childToRoot2 = TransformToAncestor(rootVisual);
            Rect formsHostBound = childToRoot2.TransformBounds(new Rect(Padding.Left, Padding.Top, RenderSize.Width, RenderSize.Height));

            Rect intersectRect = Rect.Intersect(childBound, formsHostBound);

            // filling overlapping rectangle dimensions
            int topLeftX = 0;
            int topLeftY = 0;
            int bottomRightX = 0;
            int bottomRightY = 0;
            // With no overlap the region becomes 0,0,0,0, which hides the native window
            // completely.
            if (intersectRect != Rect.Empty)
            {
                // These offsets are in WPF units and are scaled by dpiScale, because SetWindowRgn
                // expects device pixels.
                topLeftX = (int)((intersectRect.TopLeft.X - formsHostBound.TopLeft.X) * dpiScale);
                topLeftY = (int)((intersectRect.TopLeft.Y - formsHostBound.TopLeft.Y) * dpiScale);
                bottomRightX = (int)((intersectRect.BottomRight.X - formsHostBound.TopLeft.X) * dpiScale);
                bottomRightY = (int)((intersectRect.BottomRight.Y - formsHostBound.TopLeft.Y) * dpiScale);
            }

            // recalculate only if the area dimension change
            if (_topLeftX != topLeftX || _topLeftY != topLeftY || _bottomRightX != bottomRightX || _bottomRightY != bottomRightY)
            {
                _topLeftX = topLeftX;
                _topLeftY = topLeftY;
                _bottomRightX = bottomRightX;
                _bottomRightY = bottomRightY;

                // SetWindowRgn takes ownership of the region handle when it succeeds, so it is not
                // deleted here.
                var hRegion = CreateRectRgn(_topLeftX, _topLeftY, _bottomRightX, _bottomRightY);
                SetWindowRgn(this.Handle, hRegion, true);
            }
        }

        private void ScrollableWindowsFormsHost_GotFocus(object sender, RoutedEventArgs e)
        {
            var formsHostBound = TransformToAncestor(_scrollViewer).TransformBounds(new Rect(Padding.Left, Padding.Top, RenderSize.Width, RenderSize.Height));

            // Focus on a host cut off at the bottom scrolls the grid just far enough to show its
            // lower edge.
            if (formsHostBound.Bottom > _scrollViewer.ViewportHeight)
            {
                _scrollViewer.ScrollToVerticalOffset(formsHostBound.Bottom - _scrollViewer.ViewportHeight + _scrollViewer.VerticalOffset);
            }
        }

        public static GridViewScrollViewer FindParentGridViewScrollViewer(DependencyObject visualTreeNode)
        {
            DependencyObject parent = visualTreeNode;
            GridViewScrollViewer scrollViewer = null;

            while (parent != null)
            {
                scrollViewer = parent as GridViewScrollViewer;
                if (scrollViewer != null)
                {
                    break;
                }
                else
                {
                    // Uses the visual tree for visuals and the logical tree otherwise. Returns
                    // null when there is none.
                    parent = parent is Visual ? VisualTreeHelper.GetParent(parent) : LogicalTreeHelper.GetParent(parent);
                }
            }

            return scrollViewer;
        }

    }

}
