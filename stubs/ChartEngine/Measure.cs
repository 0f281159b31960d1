// Stands in for the chart engine's measure types; the engine's published package may not be used here.
namespace LiveChartsCore.Measure;

public enum AxisOrientation
{
    Unknown,
    X,
    Y
}

public enum AxisPosition
{
    Start,
    End
}

public enum DataLabelsPosition
{
    End,
    Start,
    Middle,
    Top,
    Bottom,
    Left,
    Right
}

public enum ClipMode
{
    None,
    X,
    Y,
    XY
}

public enum FindingStrategy
{
    Automatic,
    CompareAll,
    CompareOnlyX,
    CompareOnlyY,
    CompareAllTakeClosest,
    CompareOnlyXTakeClosest,
    CompareOnlyYTakeClosest,
    ExactMatch,
    ExactMatchTakeClosest
}

/// <summary>
/// What a hit test is run for.
/// </summary>
public enum FindPointFor
{
    HoverEvent,
    PointerDownEvent
}

/// <summary>
/// The range of values found while measuring. Measuring does nothing here, so it stays empty.
/// </summary>
public class Bounds
{
    public double Min { get; set; } = double.MaxValue;
    public double Max { get; set; } = double.MinValue;
}

public readonly record struct AxisLimit(double? Min, double? Max, double Step);

public record SeriesBounds(Bounds SecondaryBounds, Bounds PrimaryBounds);
