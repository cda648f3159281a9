/*
 * Holds the scene background's style and its top and bottom colours, each raising a change
 * notification through SetProperty. The defaults are a linear gradient from light gray at the top
 * to a near-white bottom.
 */
using PrideZa.Diagnostics.Core;
using System.Drawing;

namespace PrideZa.Common.Presentation3D.ViewModels.Settings
{
	public class BackgroundSettings : NotifyWithTracingBase
	{
		private BackgroundStyle _backgroundStyle = BackgroundStyle.LinearGradient;

		/// <summary>
		/// Fully opaque colour with all three channels at 245 out of 255.
		/// </summary>
		private Color _bottomColor = Color.FromArgb(255, 245, 245, 245);

		private Color _topColor = Color.LightGray;

		public BackgroundStyle BackgroundStyle
		{
			get
			{
				return _backgroundStyle;
			}
			set
			{
				SetProperty(ref _backgroundStyle, value, "BackgroundStyle");
			}
		}

		public Color BottomColor
		{
			get
			{
				return _bottomColor;
			}
			set
			{
				SetProperty(ref _bottomColor, value, "BottomColor");
			}
		}

		public Color TopColor
		{
			get
			{
				return _topColor;
			}
			set
			{
				SetProperty(ref _topColor, value, "TopColor");
			}
		}

        public BackgroundSettings(IIdeaStructuredLogger logger)
            : base(logger)
        {
        }
    }
}
