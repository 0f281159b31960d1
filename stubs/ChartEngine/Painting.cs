// Stands in for the chart engine's paints; the engine's published package may not be used here.
namespace LiveChartsCore.Painting;

public abstract class Paint;
