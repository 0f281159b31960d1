// Stands in for the chart engine's paints; the engine's published package may not be used here.
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Painting
{
    public abstract class Paint;
}

namespace LiveChartsCore.SkiaSharpView.Painting
{
    public class SolidColorPaint(LvcColor color) : LiveChartsCore.Painting.Paint
    {
        public LvcColor Color { get; set; } = color;
    }
}
