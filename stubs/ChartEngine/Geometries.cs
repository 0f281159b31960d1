// Stands in for the chart engine's SkiaSharp geometries; the engine's published package may not be used here.
using LiveChartsCore.Drawing;

namespace LiveChartsCore.SkiaSharpView.Drawing.Geometries;

public class RoundedRectangleGeometry : BoundedDrawnGeometry;

public class DoughnutGeometry : BoundedDrawnGeometry;

public class LabelGeometry : BaseLabelGeometry;
