// Stands in for the chart engine's visual states; the engine's published package may not be used here.
namespace LiveChartsCore.VisualStates;

/// <summary>
/// Named states of a series' points, each mapping a drawn property's name to its value in that
/// state. Drawing does nothing in this stand-in, so the states are only kept.
/// </summary>
public class VisualStatesDictionary : Dictionary<string, Dictionary<string, object?>>;
