// Stands in for the chart engine's data factory; the engine's published package may not be used here.
namespace LiveChartsCore.Kernel.Providers;

/// <summary>
/// Turns a series' values into chart points while the chart measures, which does nothing in this stand-in.
/// </summary>
public class DataFactory<TModel>;
