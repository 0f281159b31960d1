// Stands in for the chart engine's source-generator attribute and command helpers; the engine's published package may not be used here.
namespace LiveChartsCore.Generators;

/// <summary>
/// Marks a XAML element that wraps an engine type. Only read by the engine's source generator,
/// which is not used here: the wrappers are written out in full.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class XamlClassAttribute(Type baseType) : Attribute
{
    public Type BaseType { get; } = baseType;

    public bool GenerateBaseTypeDeclaration { get; set; } = true;

    public string? PropertyChangeMap { get; set; }

    public Type? TVisual { get; set; }
}

/// <summary>
/// The single parameter a command gets for an event with a sender and its arguments.
/// </summary>
public static class CommandParameters
{
    public static CommandParameters<TSender, TArgs> Create<TSender, TArgs>(TSender sender, TArgs args) => new(sender, args);
}

public record CommandParameters<TSender, TArgs>(TSender Sender, TArgs Args);
