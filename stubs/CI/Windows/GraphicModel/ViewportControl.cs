// Stand-in for the CI engine's 3D viewport control (the renderer's Windows Forms control, not in the project): on
// Windows the viewport is a Windows Forms control, which 018's 3D viewport control (Scene3D) puts into its
// WindowsFormsHost. There is no renderer here: the control keeps the camera it is given and draws nothing. Its camera
// is not designer state (hidden from the designer's code serialization).
using System.ComponentModel;
using System.Drawing;
using CI.Geometry3D;

namespace CI.GraphicModel
{
	internal sealed class ViewportControl : System.Windows.Forms.UserControl, IViewport
	{
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CameraProjection CameraProjectionType { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DisplayTypeMode DisplayTypeMode { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ViewType TypeOfView { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double CameraDistance { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Tuple<double, double, double, double> CameraRotation { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IPoint3D CameraLocation { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IPoint3D CameraTarget { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double ZoomFactor { get; set; } = 1;

		public void HiddenLinesSingleColor()
		{
		}

		public void HiddenLinesEntityColor()
		{
		}

		public void HideCoordinateSymbol()
		{
		}

		public void ZoomFit()
		{
		}

		void IViewport.Focus() => Focus();

		void IViewport.Invalidate() => Invalidate();
	}
}
