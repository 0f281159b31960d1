/*
 * Wraps a Slider so that its value and bounds are dependency properties. A change to any of them
 * copies all three into the inner slider under a guard flag. The slider's own changes flow back
 * into Value only when that copy did not cause them.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace BetterLyrics.WinUI3.Controls;

/// <summary>A slider whose <see cref="Value"/>, <see cref="Minimum"/> and <see cref="Maximum"/> can be bound.</summary>
public sealed partial class ExtendedSlider : UserControl
{
    public static readonly DependencyProperty ValueProperty =
        DependencyProperty.Register(nameof(Value), typeof(double), typeof(ExtendedSlider), new PropertyMetadata(0d, (d, e) => ((ExtendedSlider)d).SyncSlider()));

    public static readonly DependencyProperty MinimumProperty =
        DependencyProperty.Register(nameof(Minimum), typeof(double), typeof(ExtendedSlider), new PropertyMetadata(0d, (d, e) => ((ExtendedSlider)d).SyncSlider()));

    public static readonly DependencyProperty MaximumProperty =
        DependencyProperty.Register(nameof(Maximum), typeof(double), typeof(ExtendedSlider), new PropertyMetadata(100d, (d, e) => ((ExtendedSlider)d).SyncSlider()));

    private readonly Slider _slider = new() { Maximum = 100, StepFrequency = 0.01, MinWidth = 200 };
    /// <summary>
    /// True while SyncSlider copies values, so the ValueChanged handler ignores the changes it
    /// causes.
    /// </summary>
    private bool _syncing;

    public ExtendedSlider()
    {
        // Only the user's moves are written back: a value the slider clamps while its bounds are set is not.
        _slider.ValueChanged += (_, e) =>
        {
            if (!_syncing) Value = e.NewValue;
        };
        Content = _slider;
    }

    public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }

    public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }

    public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }

    private void SyncSlider()
    {
        _syncing = true;
        // Bounds are set before the value, so the value is checked against the new range: Value
        // 150 with Maximum raised from 100 to 200 shows 150 instead of being clamped to the old
        // 100.
        _slider.Minimum = Minimum;
        _slider.Maximum = Maximum;
        _slider.Value = Value;
        _syncing = false;
    }
}
