// Stands in for Microsoft.Xaml.Interactivity (the XAML behaviors library), which no registry here
// serves: the Interaction.Behaviors attached collection, DataTriggerBehavior and ChangePropertyAction.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace Microsoft.Xaml.Interactivity;

public interface IAction
{
    object? Execute(object sender, object? parameter);
}

/// <summary>Something attached to an element (its <see cref="AssociatedObject"/>).</summary>
public abstract partial class Behavior : DependencyObject
{
    public DependencyObject? AssociatedObject { get; private set; }

    internal void Attach(DependencyObject associatedObject)
    {
        AssociatedObject = associatedObject;
        OnAttached();
    }

    protected virtual void OnAttached() { }
}

/// <summary>A behavior that runs its <see cref="Actions"/> when its condition is met.</summary>
[ContentProperty(Name = nameof(Actions))]
public abstract partial class Trigger : Behavior
{
    public List<IAction> Actions { get; } = [];

    protected void RunActions(object? parameter)
    {
        if (AssociatedObject is null) return;
        foreach (var action in Actions) action.Execute(AssociatedObject, parameter);
    }
}

/// <summary>The behaviors attached to an element; each is attached as it is added.</summary>
public sealed class BehaviorCollection : ObservableCollection<Behavior>
{
    private readonly DependencyObject _associatedObject;

    internal BehaviorCollection(DependencyObject associatedObject) => _associatedObject = associatedObject;

    /// <summary>
    /// This stub attaches behaviors only on insert and never detaches them when they are removed,
    /// whereas the behaviors library detaches a behavior when it leaves the collection.
    /// </summary>
    protected override void InsertItem(int index, Behavior item)
    {
        base.InsertItem(index, item);
        item.Attach(_associatedObject);
    }
}

public static class Interaction
{
    public static readonly DependencyProperty BehaviorsProperty =
        DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction), null);

    public static BehaviorCollection GetBehaviors(DependencyObject obj)
    {
        if (obj.GetValue(BehaviorsProperty) is not BehaviorCollection behaviors)
        {
            behaviors = new BehaviorCollection(obj);
            obj.SetValue(BehaviorsProperty, behaviors);
        }
        return behaviors;
    }

    public static void SetBehaviors(DependencyObject obj, BehaviorCollection value) => obj.SetValue(BehaviorsProperty, value);
}

public enum ComparisonConditionType { Equal, NotEqual, LessThan, LessThanOrEqual, GreaterThan, GreaterThanOrEqual }

/// <summary>Runs its actions whenever <see cref="Binding"/> compared with <see cref="Value"/> meets <see cref="ComparisonCondition"/>.</summary>
public sealed partial class DataTriggerBehavior : Trigger
{
    public static readonly DependencyProperty BindingProperty =
        DependencyProperty.Register(nameof(Binding), typeof(object), typeof(DataTriggerBehavior), new PropertyMetadata(null, OnChanged));

    public static readonly DependencyProperty ValueProperty =
        DependencyProperty.Register(nameof(Value), typeof(object), typeof(DataTriggerBehavior), new PropertyMetadata(null, OnChanged));

    public object? Binding { get => GetValue(BindingProperty); set => SetValue(BindingProperty, value); }

    public object? Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }

    /// <summary>
    /// A plain property in this stub, so it cannot be bound and setting it does not trigger
    /// re-evaluation; in the behaviors library, ComparisonCondition is a dependency property.
    /// </summary>
    public ComparisonConditionType ComparisonCondition { get; set; }

    protected override void OnAttached() => Evaluate();

    private static void OnChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((DataTriggerBehavior)d).Evaluate();

    private void Evaluate()
    {
        if (Binding is null) return;
        // A XAML literal Value ("1") is read as the binding's type before comparing.
        var value = Value is string s && Binding is IConvertible and not string
            ? Convert.ChangeType(s, Binding.GetType(), CultureInfo.InvariantCulture)
            : Value;
        var order = Binding is IComparable comparable && value is not null && value.GetType() == Binding.GetType()
            ? comparable.CompareTo(value)
            : (Equals(Binding, value) ? 0 : (int?)null);
        var met = ComparisonCondition switch
        {
            ComparisonConditionType.Equal => order == 0,
            ComparisonConditionType.NotEqual => order != 0,
            ComparisonConditionType.LessThan => order < 0,
            ComparisonConditionType.LessThanOrEqual => order <= 0,
            ComparisonConditionType.GreaterThan => order > 0,
            _ => order >= 0,
        };
        if (met) RunActions(Binding);
    }
}

/// <summary>Sets the property named <see cref="PropertyName"/> of the element it acts on to <see cref="Value"/>.</summary>
public sealed partial class ChangePropertyAction : DependencyObject, IAction
{
    public string PropertyName { get; set; } = "";

    public object? Value { get; set; }

    public object? Execute(object sender, object? parameter)
    {
        var property = sender.GetType().GetProperty(PropertyName);
        // A missing property makes this stub return false with no change, whereas the library's
        // ChangePropertyAction throws an ArgumentException; this stub also always acts on the
        // sender, since it has no TargetObject.
        if (property is null) return false;
        var type = property.PropertyType;
        property.SetValue(sender, Value is string s && type != typeof(string) && type != typeof(object)
            ? (type.IsEnum ? Enum.Parse(type, s) : Convert.ChangeType(s, type, CultureInfo.InvariantCulture))
            : Value);
        return true;
    }
}
