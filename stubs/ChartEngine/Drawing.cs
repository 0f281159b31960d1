// Stands in for the chart engine's drawing types; the engine's published package may not be used here.
namespace LiveChartsCore.Drawing;

public enum Align
{
    Start,
    End,
    Middle
}

public readonly record struct LvcColor(byte R, byte G, byte B, byte A = 255);

public readonly record struct LvcPoint(float X, float Y);

public readonly record struct LvcSize(float Width, float Height);

public readonly record struct LvcRectangle(LvcPoint Location, LvcSize Size);

public class Padding(float left, float top, float right, float bottom)
{
    public Padding(float all) : this(all, all, all, all) { }

    public float Left { get; } = left;
    public float Top { get; } = top;
    public float Right { get; } = right;
    public float Bottom { get; } = bottom;
}

/// <summary>
/// Something a chart draws. Drawing does nothing in this stand-in, so geometries carry no members.
/// </summary>
public interface IDrawnElement;

public abstract class BoundedDrawnGeometry : IDrawnElement;

public abstract class BaseLabelGeometry : IDrawnElement;
