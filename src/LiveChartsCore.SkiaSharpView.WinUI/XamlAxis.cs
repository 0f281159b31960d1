namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <summary>
/// A XAML axis over the engine's Axis.
/// </summary>
public class XamlAxis : BaseXamlAxis<Axis>
{
}
