/*
 * Places a chart title above or below the plot at a given font size; both factories use size 15
 * and differ only in position.
 */
namespace SyneLin.Controls.CartesianChart.Model
{
    public class TitleSetting
    {
		public enum TitlePosition
        {
			Top,
			Bottom
        }

		public TitlePosition Position { get; set; }

		public double FontSize { get; set; }

        public static TitleSetting CreateTopTitle()
        {
            return new TitleSetting() { Position = TitlePosition.Top, FontSize = 15 };
        }

        public static TitleSetting CreateBottomTitle()
        {
            return new TitleSetting() { Position = TitlePosition.Bottom, FontSize = 15 };
        }
    }
}
