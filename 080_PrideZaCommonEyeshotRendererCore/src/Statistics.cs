/*
 * Shows a label and its value as one 2D text label, rewriting the text each time Value is
 * assigned.
 */
using System.Drawing;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
namespace PrideZa.Common.EyeshotRenderer.Core
{
    public class Statistics
    {
        private readonly string? _format;
        private object? _value;

        public Statistics(int xPos, int yPos, string label, ILabel2DFactory label2DFactory, string? format = null)
        {
            Label = label;
            _format = format;
            // This runs before the required Value is set, so the first text has an empty value
            // part.
            FullLabel = label2DFactory.CreateLabel(xPos, yPos, true, true, GetText(), Color.Black, Color.Empty, "Times New Roman", 10d, ContentAlignment.MiddleLeft);
        }

        public Label2D FullLabel { get; }

        public string Label { get; }

        public required object? Value
        {
            get => _value;
            set
            {
                _value = value;
                FullLabel.Text = GetText();
            }
        }

        private string GetText()
        {
            // With the format "{0:F2}" and a Value of 2.5, the text reads "Label: 2.50".
            return _format != null
                ? Label + ": " + string.Format(_format, Value ?? null)
                : $"{Label}: {Value}";
        }
    }
}
