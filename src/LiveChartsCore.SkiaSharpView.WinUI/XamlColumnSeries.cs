/*
 * Exposes a column series to WinUI XAML by wrapping one ColumnSeries<TModel, TVisual, TLabel> and
 * mirroring its settings as dependency properties. A property setter stores the value with
 * SetValue. The registered change callback then calls MapChangeToBaseType, which reads the value
 * back and writes it onto the wrapped series. Getters read the wrapped series directly. Defaults
 * come from a static series of the same closed type. Command properties instead attach a handler
 * to the matching wrapped-series event on their first change, and that handler runs whatever
 * command is set when the event fires. Interface members and drawing methods forward to the
 * wrapped series.
 */
using LiveChartsCore.Drawing;
using LiveChartsCore.Generators;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using LiveChartsCore.SkiaSharpView.Drawing.Geometries;
using LiveChartsCore.VisualStates;
using Microsoft.UI.Xaml;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

namespace LiveChartsCore.SkiaSharpView.WinUI;

#region generated
/// <summary>
/// Type arguments pass unchanged into both ColumnSeries fields below, so any constraint
/// ColumnSeries places on them has to be satisfied by the constraints declared here as well.
/// </summary>
[XamlClass(typeof(ColumnSeries<,,>), TVisual = typeof(RoundedRectangleGeometry))]
public class XamlColumnSeries<TModel, TVisual, TLabel>
    : XamlSeries,
        IBarSeries
            where TVisual : BoundedDrawnGeometry, new()
            where TLabel : BaseLabelGeometry, new()
{
    /// <summary>
    /// Static fields of a generic class exist once per closed type, so one default series is built
    /// for each TModel, TVisual and TLabel combination. Static initialisers run in textual order,
    /// which is why this field sits above the registrations that read it; placed after them, those
    /// reads would dereference null. It is only read, as the source of metadata defaults. Any
    /// reference-type default it holds, such as a paint, a delegate or a values object, is
    /// therefore the shared default of every element of that closed type.
    /// </summary>
    private static readonly ColumnSeries<TModel, TVisual, TLabel> _defaultColumnSeries = new();
    /// <summary>
    /// The series this element drives and hands to the chart through WrappedSeries. Non-command
    /// getters read it and MapChangeToBaseType writes it, so it holds the live state. The
    /// dependency property store only keeps the last value set through this element.
    /// </summary>
    private readonly ColumnSeries<TModel, TVisual, TLabel> _baseType = new();
    /// <summary>
    /// Names of command properties whose handler is already attached to an event of _baseType.
    /// Names are added and never removed, so each of the seven handlers is subscribed at most once
    /// per element, however often its command is reassigned or cleared.
    /// </summary>
    private HashSet<string> _setCommands = new();

#pragma warning disable CS1591 // no xml docs needed here
    /// <summary>
    /// Command properties default to null and are never copied onto _baseType. Their change
    /// callback only makes sure that a handler for the wrapped series' PointMeasured event exists;
    /// that handler looks this property up each time the event fires.
    /// </summary>
    public static readonly DependencyProperty PointMeasuredCommandProperty =
        DependencyProperty.Register(
            nameof(PointMeasuredCommand),
            typeof(ICommand),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) =>
            {
                // The callback is static and shared by every element, so the sender has to be cast
                // back to reach the instance whose value changed.
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                // Only the name is passed on; MapChangeToBaseType reads the new value again with
                // GetValue, so the callback's args go unused.
                chart.MapChangeToBaseType(nameof(PointMeasuredCommand));
            }));
    /// <summary>
    /// PointCreated handlers, like PointMeasured ones, hand the point itself to the command,
    /// without wrapping it in CommandParameters.
    /// </summary>
    public static readonly DependencyProperty PointCreatedCommandProperty =
        DependencyProperty.Register(
            nameof(PointCreatedCommand),
            typeof(ICommand),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(PointCreatedCommand));
            }));
    /// <summary>
    /// The only command whose event delivers several points at once; its handler bundles the chart
    /// view and that point sequence into one parameter object.
    /// </summary>
    public static readonly DependencyProperty DataPointerDownCommandProperty =
        DependencyProperty.Register(
            nameof(DataPointerDownCommand),
            typeof(ICommand),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataPointerDownCommand));
            }));
    /// <summary>
    /// Hover, hover-lost and pointer-down commands share one handler shape: the event supplies a
    /// chart view and a single point, and CommandParameters.Create combines the two into the object
    /// passed to CanExecute and Execute.
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerHoverCommandProperty =
        DependencyProperty.Register(
            nameof(ChartPointPointerHoverCommand),
            typeof(ICommand),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ChartPointPointerHoverCommand));
            }));
    /// <summary>
    /// HoverLost has its own command and its own subscription, so a view can react to leaving a
    /// point without setting the hover command at all.
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerHoverLostCommandProperty =
        DependencyProperty.Register(
            nameof(ChartPointPointerHoverLostCommand),
            typeof(ICommand),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ChartPointPointerHoverLostCommand));
            }));
    public static readonly DependencyProperty ChartPointPointerDownCommandProperty =
        DependencyProperty.Register(
            nameof(ChartPointPointerDownCommand),
            typeof(ICommand),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ChartPointPointerDownCommand));
            }));
    /// <summary>
    /// Attaches to the same ChartElement.PropertyChanged event that the public PropertyChanged
    /// accessors forward to, so the command sees the same notifications as direct subscribers, with
    /// sender and args bundled into one parameter.
    /// </summary>
    public static readonly DependencyProperty PropertyChangedCommandProperty =
        DependencyProperty.Register(
            nameof(PropertyChangedCommand),
            typeof(ICommand),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(PropertyChangedCommand));
            }));
    /// <summary>
    /// From here on, each registration reads its default from the matching member of the static
    /// default series. It uses the same cast as the getter and MapChangeToBaseType, so default,
    /// read and write all address one member. The callback runs only when the effective value
    /// changes, so setting Padding to that default on a fresh element never reaches _baseType,
    /// which keeps its own starting value.
    /// </summary>
    public static readonly DependencyProperty PaddingProperty =
        DependencyProperty.Register(
            nameof(Padding),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((BarSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).Padding, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(Padding));
            }));
    /// <summary>
    /// The setter boxes a double, matching the (double) unbox in MapChangeToBaseType, which accepts
    /// only a boxed double and not another boxed numeric type.
    /// </summary>
    public static readonly DependencyProperty MaxBarWidthProperty =
        DependencyProperty.Register(
            nameof(MaxBarWidth),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((BarSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).MaxBarWidth, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(MaxBarWidth));
            }));
    /// <summary>
    /// Bool settings are unboxed with (bool) when copied; because the callback needs a real change,
    /// setting true twice in a row produces a single write to _baseType.
    /// </summary>
    public static readonly DependencyProperty IgnoresBarPositionProperty =
        DependencyProperty.Register(
            nameof(IgnoresBarPosition),
            typeof(bool),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((BarSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).IgnoresBarPosition, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(IgnoresBarPosition));
            }));
    /// <summary>
    /// Rx and Ry have separate callbacks, so assigning both causes two MapChangeToBaseType calls
    /// and two writes to _baseType, one per value.
    /// </summary>
    public static readonly DependencyProperty RxProperty =
        DependencyProperty.Register(
            nameof(Rx),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((BarSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).Rx, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(Rx));
            }));
    public static readonly DependencyProperty RyProperty =
        DependencyProperty.Register(
            nameof(Ry),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((BarSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).Ry, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(Ry));
            }));
    /// <summary>
    /// ShowError and ErrorPaint are separate settings, each reaching the wrapped series through its
    /// own callback, so neither depends on the other having been set first.
    /// </summary>
    public static readonly DependencyProperty ShowErrorProperty =
        DependencyProperty.Register(
            nameof(ShowError),
            typeof(bool),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((BarSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).ShowError, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ShowError));
            }));
    /// <summary>
    /// The default is the paint object held by the static default series itself, so every element
    /// of this closed type that never sets ErrorPaint reports that same instance from GetValue.
    /// </summary>
    public static readonly DependencyProperty ErrorPaintProperty =
        DependencyProperty.Register(
            nameof(ErrorPaint),
            typeof(Paint),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((BarSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).ErrorPaint, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ErrorPaint));
            }));
    /// <summary>
    /// Stroke and Fill take their defaults through the StrokeAndFillCartesianSeries level and are
    /// nullable on the public properties, so null is a legal value that MapChangeToBaseType passes
    /// on unchanged.
    /// </summary>
    public static readonly DependencyProperty StrokeProperty =
        DependencyProperty.Register(
            nameof(Stroke),
            typeof(Paint),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((StrokeAndFillCartesianSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).Stroke, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(Stroke));
            }));
    public static readonly DependencyProperty FillProperty =
        DependencyProperty.Register(
            nameof(Fill),
            typeof(Paint),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((StrokeAndFillCartesianSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).Fill, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(Fill));
            }));
    /// <summary>
    /// MapChangeToBaseType copies the axis index to _baseType as given, with no range check in this
    /// element; ScalesYAt below behaves the same way.
    /// </summary>
    public static readonly DependencyProperty ScalesXAtProperty =
        DependencyProperty.Register(
            nameof(ScalesXAt),
            typeof(int),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((CartesianSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).ScalesXAt, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ScalesXAt));
            }));
    public static readonly DependencyProperty ScalesYAtProperty =
        DependencyProperty.Register(
            nameof(ScalesYAt),
            typeof(int),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((CartesianSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).ScalesYAt, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ScalesYAt));
            }));
    public static readonly DependencyProperty DataLabelsPositionProperty =
        DependencyProperty.Register(
            nameof(DataLabelsPosition),
            typeof(DataLabelsPosition),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((CartesianSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).DataLabelsPosition, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataLabelsPosition));
            }));
    /// <summary>
    /// Registered as LvcPoint while the public property is LvcPoint?; MapChangeToBaseType unboxes
    /// with (LvcPoint?), which accepts both a boxed LvcPoint and null, so clearing the translation
    /// with null works.
    /// </summary>
    public static readonly DependencyProperty DataLabelsTranslateProperty =
        DependencyProperty.Register(
            nameof(DataLabelsTranslate),
            typeof(LvcPoint),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((CartesianSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).DataLabelsTranslate, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataLabelsTranslate));
            }));
    /// <summary>
    /// Registered with the untyped Func&lt;ChartPoint, string&gt;; MapChangeToBaseType casts the
    /// stored delegate to the typed form the CartesianSeries member takes before assigning it.
    /// </summary>
    public static readonly DependencyProperty XToolTipLabelFormatterProperty =
        DependencyProperty.Register(
            nameof(XToolTipLabelFormatter),
            typeof(Func<ChartPoint, string>),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((CartesianSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).XToolTipLabelFormatter, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(XToolTipLabelFormatter));
            }));
    public static readonly DependencyProperty YToolTipLabelFormatterProperty =
        DependencyProperty.Register(
            nameof(YToolTipLabelFormatter),
            typeof(Func<ChartPoint, string>),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((CartesianSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).YToolTipLabelFormatter, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(YToolTipLabelFormatter));
            }));
    public static readonly DependencyProperty ClippingModeProperty =
        DependencyProperty.Register(
            nameof(ClippingMode),
            typeof(ClipMode),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((CartesianSeries<TModel, TVisual, TLabel>)_defaultColumnSeries).ClippingMode, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ClippingMode));
            }));
    /// <summary>
    /// SeriesProperties is copied like any other setting, so assigning it through XAML replaces
    /// whatever value the wrapped series started with.
    /// </summary>
    public static readonly DependencyProperty SeriesPropertiesProperty =
        DependencyProperty.Register(
            nameof(SeriesProperties),
            typeof(SeriesProperties),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).SeriesProperties, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(SeriesProperties));
            }));
    /// <summary>
    /// The dependency property is named SeriesName, yet its default comes from, and
    /// MapChangeToBaseType writes to, the wrapped series' Name.
    /// </summary>
    public static readonly DependencyProperty SeriesNameProperty =
        DependencyProperty.Register(
            nameof(SeriesName),
            typeof(string),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).Name, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(SeriesName));
            }));
    /// <summary>
    /// Typed object so XAML may supply any value; the public property carries ValuesTypeConverter.
    /// Unlike the other settings, a change is handed to ValuesMap instead of being assigned
    /// straight to the wrapped series.
    /// </summary>
    public static readonly DependencyProperty ValuesProperty =
        DependencyProperty.Register(
            nameof(Values),
            typeof(object),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).Values, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(Values));
            }));
    public static readonly DependencyProperty PivotProperty =
        DependencyProperty.Register(
            nameof(Pivot),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).Pivot, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(Pivot));
            }));
    /// <summary>
    /// The default mapping comes from the static series and may be null, which the public
    /// Func&lt;TModel, int, Coordinate&gt;? type allows.
    /// </summary>
    public static readonly DependencyProperty MappingProperty =
        DependencyProperty.Register(
            nameof(Mapping),
            typeof(Func<TModel, int, Coordinate>),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).Mapping, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(Mapping));
            }));
    /// <summary>
    /// Nullable string; a null set here is passed to the wrapped series as is.
    /// </summary>
    public static readonly DependencyProperty GeometrySvgProperty =
        DependencyProperty.Register(
            nameof(GeometrySvg),
            typeof(string),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).GeometrySvg, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(GeometrySvg));
            }));
    public static readonly DependencyProperty ZIndexProperty =
        DependencyProperty.Register(
            nameof(ZIndex),
            typeof(int),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).ZIndex, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ZIndex));
            }));
    /// <summary>
    /// Registered with the untyped delegate type, like the tool-tip formatters, and cast to the
    /// typed form when copied.
    /// </summary>
    public static readonly DependencyProperty DataLabelsFormatterProperty =
        DependencyProperty.Register(
            nameof(DataLabelsFormatter),
            typeof(Func<ChartPoint, string>),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).DataLabelsFormatter, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataLabelsFormatter));
            }));
    public static readonly DependencyProperty IsHoverableProperty =
        DependencyProperty.Register(
            nameof(IsHoverable),
            typeof(bool),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).IsHoverable, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(IsHoverable));
            }));
    public static readonly DependencyProperty IsVisibleAtLegendProperty =
        DependencyProperty.Register(
            nameof(IsVisibleAtLegend),
            typeof(bool),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).IsVisibleAtLegend, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(IsVisibleAtLegend));
            }));
    public static readonly DependencyProperty DataPaddingProperty =
        DependencyProperty.Register(
            nameof(DataPadding),
            typeof(LvcPoint),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).DataPadding, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataPadding));
            }));
    /// <summary>
    /// Registered as TimeSpan while the public property is TimeSpan?; MapChangeToBaseType unboxes
    /// with (TimeSpan?), turning a stored null into null and a boxed TimeSpan into its value.
    /// </summary>
    public static readonly DependencyProperty AnimationsSpeedProperty =
        DependencyProperty.Register(
            nameof(AnimationsSpeed),
            typeof(TimeSpan),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).AnimationsSpeed, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(AnimationsSpeed));
            }));
    public static readonly DependencyProperty EasingFunctionProperty =
        DependencyProperty.Register(
            nameof(EasingFunction),
            typeof(Func<float, float>),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).EasingFunction, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(EasingFunction));
            }));
    public static readonly DependencyProperty MiniatureShapeSizeProperty =
        DependencyProperty.Register(
            nameof(MiniatureShapeSize),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).MiniatureShapeSize, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(MiniatureShapeSize));
            }));
    public static readonly DependencyProperty MiniatureStrokeThicknessProperty =
        DependencyProperty.Register(
            nameof(MiniatureStrokeThickness),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).MiniatureStrokeThickness, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(MiniatureStrokeThickness));
            }));
    public static readonly DependencyProperty ShowDataLabelsProperty =
        DependencyProperty.Register(
            nameof(ShowDataLabels),
            typeof(bool),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).ShowDataLabels, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(ShowDataLabels));
            }));
    /// <summary>
    /// DataLabelsPaint works like ErrorPaint: GetValue on an unset element returns the static
    /// series' paint, while the getter returns the paint the wrapped series holds.
    /// </summary>
    public static readonly DependencyProperty DataLabelsPaintProperty =
        DependencyProperty.Register(
            nameof(DataLabelsPaint),
            typeof(Paint),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).DataLabelsPaint, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataLabelsPaint));
            }));
    public static readonly DependencyProperty DataLabelsSizeProperty =
        DependencyProperty.Register(
            nameof(DataLabelsSize),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).DataLabelsSize, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataLabelsSize));
            }));
    public static readonly DependencyProperty DataLabelsRotationProperty =
        DependencyProperty.Register(
            nameof(DataLabelsRotation),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).DataLabelsRotation, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataLabelsRotation));
            }));
    /// <summary>
    /// This Padding is a distinct type from the double Padding property above; it is unboxed with
    /// (Padding) when copied.
    /// </summary>
    public static readonly DependencyProperty DataLabelsPaddingProperty =
        DependencyProperty.Register(
            nameof(DataLabelsPadding),
            typeof(Padding),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).DataLabelsPadding, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataLabelsPadding));
            }));
    public static readonly DependencyProperty DataLabelsMaxWidthProperty =
        DependencyProperty.Register(
            nameof(DataLabelsMaxWidth),
            typeof(double),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultColumnSeries).DataLabelsMaxWidth, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(DataLabelsMaxWidth));
            }));
    /// <summary>
    /// Tag is assigned without a cast in MapChangeToBaseType, so any object, including null,
    /// reaches _baseType.
    /// </summary>
    public static readonly DependencyProperty TagProperty =
        DependencyProperty.Register(
            nameof(Tag),
            typeof(object),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((ChartElement)_defaultColumnSeries).Tag, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(Tag));
            }));
    /// <summary>
    /// IsVisible is mirrored like the other settings: a change is written to the wrapped series'
    /// IsVisible, which is also what the getter reports.
    /// </summary>
    public static readonly DependencyProperty IsVisibleProperty =
        DependencyProperty.Register(
            nameof(IsVisible),
            typeof(bool),
            typeof(XamlColumnSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((ChartElement)_defaultColumnSeries).IsVisible, (o, args) =>
            {
                var chart = (XamlColumnSeries<TModel, TVisual, TLabel>)o;
                chart.MapChangeToBaseType(nameof(IsVisible));
            }));

    /// <inheritdoc cref="IBarSeries.Padding" />
    public double Padding
    {
        // Getters read _baseType, not GetValue, so they report the wrapped series' current value
        // even after code changed it without going through this element; every setting getter down
        // to IsVisible follows this pattern.
        get => ((BarSeries<TModel, TVisual, TLabel >)_baseType).Padding;
        // SetValue raises PaddingProperty's callback synchronously when the value differs, so a
        // read right after a write sees the new value. Writing the value the property already
        // holds raises no callback and leaves _baseType untouched.
        set => SetValue(PaddingProperty, value);
    }

    /// <inheritdoc cref="IBarSeries.MaxBarWidth" />
    public double MaxBarWidth
    {
        get => ((BarSeries<TModel, TVisual, TLabel >)_baseType).MaxBarWidth;
        set => SetValue(MaxBarWidthProperty, value);
    }

    /// <inheritdoc cref="IBarSeries.IgnoresBarPosition" />
    public bool IgnoresBarPosition
    {
        get => ((BarSeries<TModel, TVisual, TLabel >)_baseType).IgnoresBarPosition;
        set => SetValue(IgnoresBarPositionProperty, value);
    }

    /// <inheritdoc cref="IBarSeries.Rx" />
    public double Rx
    {
        get => ((BarSeries<TModel, TVisual, TLabel >)_baseType).Rx;
        // Example: Rx = 8 stores a boxed 8.0, and the callback calls MapChangeToBaseType("Rx").
        // The Rx case assigns 8.0 to the wrapped series, and the getter above then returns 8.
        set => SetValue(RxProperty, value);
    }

    /// <inheritdoc cref="IBarSeries.Ry" />
    public double Ry
    {
        get => ((BarSeries<TModel, TVisual, TLabel >)_baseType).Ry;
        set => SetValue(RyProperty, value);
    }

    /// <inheritdoc cref="IBarSeries.ShowError" />
    public bool ShowError
    {
        get => ((BarSeries<TModel, TVisual, TLabel >)_baseType).ShowError;
        set => SetValue(ShowErrorProperty, value);
    }

    /// <inheritdoc cref="IBarSeries.ErrorPaint" />
    [System.ComponentModel.TypeConverter(typeof(SkiaSharpView.TypeConverters.HexToPaintTypeConverter))]
    public Paint ErrorPaint
    {
        get => ((BarSeries<TModel, TVisual, TLabel >)_baseType).ErrorPaint;
        set => SetValue(ErrorPaintProperty, value);
    }

    /// <inheritdoc cref="IStrokedAndFilled.Stroke" />
    [System.ComponentModel.TypeConverter(typeof(SkiaSharpView.TypeConverters.HexToPaintTypeConverter))]
    public Paint? Stroke
    {
        get => ((StrokeAndFillCartesianSeries<TModel, TVisual, TLabel >)_baseType).Stroke;
        set => SetValue(StrokeProperty, value);
    }

    /// <inheritdoc cref="IStrokedAndFilled.Fill" />
    [System.ComponentModel.TypeConverter(typeof(SkiaSharpView.TypeConverters.HexToPaintTypeConverter))]
    public Paint? Fill
    {
        get => ((StrokeAndFillCartesianSeries<TModel, TVisual, TLabel >)_baseType).Fill;
        set => SetValue(FillProperty, value);
    }

    /// <inheritdoc cref="ICartesianSeries.ScalesXAt" />
    public int ScalesXAt
    {
        get => ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).ScalesXAt;
        set => SetValue(ScalesXAtProperty, value);
    }

    /// <inheritdoc cref="ICartesianSeries.ScalesYAt" />
    public int ScalesYAt
    {
        get => ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).ScalesYAt;
        set => SetValue(ScalesYAtProperty, value);
    }

    /// <inheritdoc cref="ICartesianSeries.DataLabelsPosition" />
    public DataLabelsPosition DataLabelsPosition
    {
        get => ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).DataLabelsPosition;
        set => SetValue(DataLabelsPositionProperty, value);
    }

    /// <inheritdoc cref="ICartesianSeries.DataLabelsTranslate" />
    [System.ComponentModel.TypeConverter(typeof(SkiaSharpView.TypeConverters.PointTypeConverter))]
    public LvcPoint? DataLabelsTranslate
    {
        get => ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).DataLabelsTranslate;
        set => SetValue(DataLabelsTranslateProperty, value);
    }

    /// <summary>
    /// Set-only explicit implementation used when the element is addressed as ICartesianSeries. It
    /// writes straight to _baseType, bypassing XToolTipLabelFormatterProperty, so the public getter
    /// shows the new formatter while GetValue still returns the old one.
    /// </summary>
    Func<ChartPoint, string> ICartesianSeries.XToolTipLabelFormatter
    {
        set => ((ICartesianSeries)_baseType).XToolTipLabelFormatter = value;
    }

    /// <inheritdoc cref="ICartesianSeries.XToolTipLabelFormatter" />
    public new Func<ChartPoint, string> XToolTipLabelFormatter
    {
        // Marked new so it takes precedence over any inherited member of that name; the getter
        // casts the wrapped series' typed formatter to the untyped Func shape this property
        // exposes.
        get => (Func<ChartPoint, string>)((CartesianSeries<TModel, TVisual, TLabel >)_baseType).XToolTipLabelFormatter;
        set => SetValue(XToolTipLabelFormatterProperty, value);
    }

    Func<ChartPoint, string> ICartesianSeries.YToolTipLabelFormatter
    {
        set => ((ICartesianSeries)_baseType).YToolTipLabelFormatter = value;
    }

    /// <inheritdoc cref="ICartesianSeries.YToolTipLabelFormatter" />
    public new Func<ChartPoint, string> YToolTipLabelFormatter
    {
        get => (Func<ChartPoint, string>)((CartesianSeries<TModel, TVisual, TLabel >)_baseType).YToolTipLabelFormatter;
        set => SetValue(YToolTipLabelFormatterProperty, value);
    }

    /// <inheritdoc cref="ICartesianSeries.ClippingMode" />
    public ClipMode ClippingMode
    {
        // ClipMode is an enum copied on change; the getter reports the wrapped series' value,
        // which is the series' own starting value until first set.
        get => ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).ClippingMode;
        set => SetValue(ClippingModeProperty, value);
    }

    /// <inheritdoc cref="ISeries.SeriesProperties" />
    public SeriesProperties SeriesProperties
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).SeriesProperties;
        set => SetValue(SeriesPropertiesProperty, value);
    }

    /// <inheritdoc cref="ISeries.Name" />
    public string SeriesName
    {
        // Reads Name from the wrapped series, which ISeries.Name also goes through, so both report
        // the same text.
        get => ((Series<TModel, TVisual, TLabel >)_baseType).Name;
        set => SetValue(SeriesNameProperty, value);
    }

    /// <inheritdoc cref="ISeries.Values" />
    [System.ComponentModel.TypeConverter(typeof(SkiaSharpView.TypeConverters.ValuesTypeConverter))]
    public object? Values
    {
        // Reports what the wrapped series holds after ValuesMap has handled the assignment, not
        // the raw object stored in ValuesProperty.
        get => ((Series<TModel, TVisual, TLabel >)_baseType).Values;
        set => SetValue(ValuesProperty, value);
    }

    /// <summary>
    /// Interface access reads and writes the wrapped series' values directly, skipping
    /// ValuesProperty and ValuesMap. A value set this way is not reflected by
    /// GetValue(ValuesProperty), though the public getter sees it.
    /// </summary>
    IEnumerable? ISeries.Values
    {
        get => ((ISeries)_baseType).Values;
        set => ((ISeries)_baseType).Values = value;
    }

    /// <summary>
    /// The id lives on the wrapped series, so whatever id the chart assigns through ISeries is the
    /// one the wrapped series reports.
    /// </summary>
    int ISeries.SeriesId
    {
        get => ((ISeries)_baseType).SeriesId;
        set => ((ISeries)_baseType).SeriesId = value;
    }

    /// <summary>
    /// Read-only and taken from the wrapped series, so pointer handling follows whatever the column
    /// series reports.
    /// </summary>
    bool ISeries.RequiresFindClosestOnPointerDown => ((ISeries)_baseType).RequiresFindClosestOnPointerDown;

    /// <inheritdoc cref="ISeries.Pivot" />
    public double Pivot
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).Pivot;
        set => SetValue(PivotProperty, value);
    }

    /// <inheritdoc cref="ISeries.Mapping" />
    public Func<TModel, int, Coordinate>? Mapping
    {
        // Writes go through MappingProperty, so a mapping assigned here reaches the wrapped series
        // only through the Mapping case in MapChangeToBaseType.
        get => ((Series<TModel, TVisual, TLabel >)_baseType).Mapping;
        set => SetValue(MappingProperty, value);
    }

    /// <inheritdoc cref="ISeries.GeometrySvg" />
    public string? GeometrySvg
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).GeometrySvg;
        set => SetValue(GeometrySvgProperty, value);
    }

    /// <inheritdoc cref="ISeries.ZIndex" />
    public int ZIndex
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).ZIndex;
        set => SetValue(ZIndexProperty, value);
    }

    /// <inheritdoc cref="ISeries.DataLabelsFormatter" />
    public new Func<ChartPoint, string> DataLabelsFormatter
    {
        // Marked new like the tool-tip formatters; reads the wrapped series' typed formatter cast
        // to the untyped Func form, while writes go through the dependency property.
        get => (Func<ChartPoint, string>)((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsFormatter;
        set => SetValue(DataLabelsFormatterProperty, value);
    }

    /// <summary>
    /// Interface access reads and writes the wrapped series directly, so a formatter set this way
    /// skips DataLabelsFormatterProperty and its callback.
    /// </summary>
    Func<ChartPoint, string> ISeries.DataLabelsFormatter
    {
        get => ((ISeries)_baseType).DataLabelsFormatter;
        set => ((ISeries)_baseType).DataLabelsFormatter = value;
    }

    /// <inheritdoc cref="ISeries.IsHoverable" />
    public bool IsHoverable
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).IsHoverable;
        set => SetValue(IsHoverableProperty, value);
    }

    /// <inheritdoc cref="ISeries.IsVisibleAtLegend" />
    public bool IsVisibleAtLegend
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).IsVisibleAtLegend;
        set => SetValue(IsVisibleAtLegendProperty, value);
    }

    /// <inheritdoc cref="ISeries.DataPadding" />
    [System.ComponentModel.TypeConverter(typeof(SkiaSharpView.TypeConverters.PointTypeConverter))]
    public LvcPoint DataPadding
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).DataPadding;
        set => SetValue(DataPaddingProperty, value);
    }

    /// <inheritdoc cref="ISeries.AnimationsSpeed" />
    public TimeSpan? AnimationsSpeed
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).AnimationsSpeed;
        set => SetValue(AnimationsSpeedProperty, value);
    }

    /// <inheritdoc cref="ISeries.EasingFunction" />
    public Func<float, float>? EasingFunction
    {
        // A null easing function is a legal value here and is forwarded as null.
        get => ((Series<TModel, TVisual, TLabel >)_baseType).EasingFunction;
        set => SetValue(EasingFunctionProperty, value);
    }

    /// <inheritdoc cref="ISeries.MiniatureShapeSize" />
    public double MiniatureShapeSize
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).MiniatureShapeSize;
        set => SetValue(MiniatureShapeSizeProperty, value);
    }

    /// <inheritdoc cref="ISeries.MiniatureStrokeThickness" />
    public double MiniatureStrokeThickness
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).MiniatureStrokeThickness;
        set => SetValue(MiniatureStrokeThicknessProperty, value);
    }

    /// <inheritdoc cref="ISeries.ShowDataLabels" />
    public bool ShowDataLabels
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).ShowDataLabels;
        set => SetValue(ShowDataLabelsProperty, value);
    }

    /// <inheritdoc cref="ISeries.DataLabelsPaint" />
    [System.ComponentModel.TypeConverter(typeof(SkiaSharpView.TypeConverters.HexToPaintTypeConverter))]
    public Paint? DataLabelsPaint
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsPaint;
        set => SetValue(DataLabelsPaintProperty, value);
    }

    /// <inheritdoc cref="ISeries.DataLabelsSize" />
    public double DataLabelsSize
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsSize;
        set => SetValue(DataLabelsSizeProperty, value);
    }

    /// <inheritdoc cref="ISeries.DataLabelsRotation" />
    public double DataLabelsRotation
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsRotation;
        set => SetValue(DataLabelsRotationProperty, value);
    }

    /// <inheritdoc cref="ISeries.DataLabelsPadding" />
    [System.ComponentModel.TypeConverter(typeof(SkiaSharpView.TypeConverters.PaddingTypeConverter))]
    public Padding DataLabelsPadding
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsPadding;
        set => SetValue(DataLabelsPaddingProperty, value);
    }

    /// <inheritdoc cref="ISeries.DataLabelsMaxWidth" />
    public double DataLabelsMaxWidth
    {
        get => ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsMaxWidth;
        set => SetValue(DataLabelsMaxWidthProperty, value);
    }

    /// <inheritdoc cref="INotifyPropertyChanged.PropertyChanged" />
    public event PropertyChangedEventHandler PropertyChanged
    {
        // Subscriptions are attached to the wrapped series' event rather than kept here, so
        // handlers receive whatever notifications the wrapped series raises. Removal only takes
        // effect for a delegate equal to one that was added.
        add => ((ChartElement)_baseType).PropertyChanged += value;
        remove => ((ChartElement)_baseType).PropertyChanged -= value;
    }

    /// <inheritdoc cref="IChartElement.Tag" />
    public object Tag
    {
        // Tag follows the same split as the settings above: read from the wrapped series, written
        // through TagProperty.
        get => ((ChartElement)_baseType).Tag;
        set => SetValue(TagProperty, value);
    }

    /// <inheritdoc cref="IChartElement.IsVisible" />
    public bool IsVisible
    {
        get => ((ChartElement)_baseType).IsVisible;
        set => SetValue(IsVisibleProperty, value);
    }

    /// <inheritdoc cref="ISeries.PointMeasured"/>
    public ICommand PointMeasuredCommand
    {
        // Command getters, unlike the settings above, read GetValue, since the command is stored
        // only on this element and the wrapped series holds no copy of it.
        get => (ICommand)GetValue(PointMeasuredCommandProperty);
        set => SetValue(PointMeasuredCommandProperty, value);
    }

    /// <inheritdoc cref="ChartElement.PointCreated"/>
    public ICommand PointCreatedCommand
    {
        get => (ICommand)GetValue(PointCreatedCommandProperty);
        set => SetValue(PointCreatedCommandProperty, value);
    }

    /// <inheritdoc cref="ChartElement.DataPointerDown"/>
    public ICommand DataPointerDownCommand
    {
        // Whether set directly or through a binding, the new value goes through the dependency
        // property, whose callback subscribes the DataPointerDown handler on the first change.
        get => (ICommand)GetValue(DataPointerDownCommandProperty);
        set => SetValue(DataPointerDownCommandProperty, value);
    }

    /// <inheritdoc cref="ChartElement.ChartPointPointerHover"/>
    public ICommand ChartPointPointerHoverCommand
    {
        get => (ICommand)GetValue(ChartPointPointerHoverCommandProperty);
        set => SetValue(ChartPointPointerHoverCommandProperty, value);
    }

    /// <inheritdoc cref="ChartElement.ChartPointPointerHoverLost"/>
    public ICommand ChartPointPointerHoverLostCommand
    {
        get => (ICommand)GetValue(ChartPointPointerHoverLostCommandProperty);
        set => SetValue(ChartPointPointerHoverLostCommandProperty, value);
    }

    /// <inheritdoc cref="ChartElement.ChartPointPointerDown"/>
    public ICommand ChartPointPointerDownCommand
    {
        get => (ICommand)GetValue(ChartPointPointerDownCommandProperty);
        set => SetValue(ChartPointPointerDownCommandProperty, value);
    }

    /// <inheritdoc cref="INotifyPropertyChanged.PropertyChanged"/>
    public ICommand PropertyChangedCommand
    {
        // Setting PropertyChangedCommand is the step that subscribes to the wrapped series'
        // PropertyChanged; until then no handler from this element listens to it.
        get => (ICommand)GetValue(PropertyChangedCommandProperty);
        set => SetValue(PropertyChangedCommandProperty, value);
    }
#pragma warning restore CS1591

    /// <summary>
    /// Gets the series that this element wraps.
    /// </summary>
    protected override ISeries WrappedSeries => _baseType;

#pragma warning disable CA1822 // generated class, may have writable value
    /// <summary>
    /// Gets the data factory.
    /// </summary>
    /// <value>
    /// The data provider.
    /// </value>
    public DataFactory<TModel> DataFactory => ((Series<TModel, TVisual, TLabel>)_baseType).DataFactory;

    /// <summary>
    /// Gets the visual states.
    /// </summary>
    public VisualStatesDictionary VisualStates => ((Series<TModel, TVisual, TLabel>)_baseType).VisualStates;
    // end generated
#pragma warning restore CA1822

    ChartElement IChartElement.ChartElementSource => ((IChartElement)_baseType).ChartElementSource;

    /// <summary>
    /// Forwarded through SeriesName to the wrapped series' Name, not bound to this element's own
    /// Name (its x:Name), so the chart shows the series name and never renames the element.
    /// </summary>
    string ISeries.Name { get => SeriesName; set => SeriesName = value; }

    // Handle the Events for the Commands
    private void OnPointMeasuredCommandHandler(ChartPoint<TModel, TVisual, TLabel> arg0)
    {
        // Runs on the wrapped series' PointMeasured event once the command property has first
        // changed; the measured point itself is the command parameter.
        var parameter = arg0;
        // Reading the property at event time, rather than capturing it at subscription, is what
        // lets a later reassignment take effect without subscribing again.
        var command = PointMeasuredCommand;
        // A command cleared to null after subscription ends here and nothing runs. A command whose
        // CanExecute returns false is skipped the same way, without any error.
        if (command == null || !command.CanExecute(parameter)) return;
        // Execute receives the same parameter CanExecute approved; an exception from Execute
        // propagates out of this handler.
        command.Execute(parameter);
    }

    /// <summary>
    /// Same pattern for PointCreated: the event's point is passed to the command unchanged.
    /// </summary>
    private void OnPointCreatedCommandHandler(ChartPoint<TModel, TVisual, TLabel> arg0)
    {
        var parameter = arg0;
        var command = PointCreatedCommand;
        if (command == null || !command.CanExecute(parameter)) return;
        command.Execute(parameter);
    }

    /// <summary>
    /// Handles DataPointerDown, whose event passes the chart view and a sequence of points.
    /// </summary>
    private void OnDataPointerDownCommandHandler(IChartView arg0, IEnumerable<ChartPoint<TModel, TVisual, TLabel>> arg1)
    {
        // ICommand takes one parameter, so CommandParameters.Create packs the view and the points
        // into one object; the same parameter instance goes to both CanExecute and Execute.
        var parameter = CommandParameters.Create(arg0, arg1);
        var command = DataPointerDownCommand;
        if (command == null || !command.CanExecute(parameter)) return;
        command.Execute(parameter);
    }

    /// <summary>
    /// Hover handler, fired by the wrapped series' ChartPointPointerHover event, with the view and
    /// one point packed together.
    /// </summary>
    private void OnChartPointPointerHoverCommandHandler(IChartView arg0, ChartPoint<TModel, TVisual, TLabel> arg1)
    {
        var parameter = CommandParameters.Create(arg0, arg1);
        var command = ChartPointPointerHoverCommand;
        if (command == null || !command.CanExecute(parameter)) return;
        command.Execute(parameter);
    }

    /// <summary>
    /// Hover-lost handler, identical to the hover one except that it reads
    /// ChartPointPointerHoverLostCommand.
    /// </summary>
    private void OnChartPointPointerHoverLostCommandHandler(IChartView arg0, ChartPoint<TModel, TVisual, TLabel> arg1)
    {
        var parameter = CommandParameters.Create(arg0, arg1);
        var command = ChartPointPointerHoverLostCommand;
        if (command == null || !command.CanExecute(parameter)) return;
        command.Execute(parameter);
    }

    /// <summary>
    /// Pointer-down handler for single points; DataPointerDown, with several points, is handled
    /// separately above.
    /// </summary>
    private void OnChartPointPointerDownCommandHandler(IChartView arg0, ChartPoint<TModel, TVisual, TLabel> arg1)
    {
        var parameter = CommandParameters.Create(arg0, arg1);
        var command = ChartPointPointerDownCommand;
        if (command == null || !command.CanExecute(parameter)) return;
        command.Execute(parameter);
    }

    /// <summary>
    /// PropertyChanged handler: the sender may be null, as the object? type allows, and is packed
    /// with the event args into one parameter.
    /// </summary>
    private void OnPropertyChangedCommandHandler(object? arg0, PropertyChangedEventArgs arg1)
    {
        // The args carry the changed property's name, so the command gets both the sender and that
        // name in the one object it receives.
        var parameter = CommandParameters.Create(arg0, arg1);
        var command = PropertyChangedCommand;
        if (command == null || !command.CanExecute(parameter)) return;
        command.Execute(parameter);
    }

#pragma warning disable CS0108
    /// <inheritdoc cref="IChartElement.Invalidate(Chart)"/>
    public void Invalidate(Chart chart) => ((ChartElement)_baseType).Invalidate(chart);

    /// <inheritdoc cref="IChartSeries{TDrawingContext}.GetMiniatureGeometry(ChartPoint)"/>
    public IDrawnElement GetMiniatureGeometry(ChartPoint point) =>
        ((Series<TModel, TVisual, TLabel>)_baseType).GetMiniatureGeometry(point);

    /// <inheritdoc cref="IChartSeries{TDrawingContext}.GetBounds(Chart, ICartesianAxis, ICartesianAxis)"/>
    public SeriesBounds GetBounds(Chart chart, ICartesianAxis secondaryAxis, ICartesianAxis primaryAxis) =>
        ((CartesianSeries<TModel, TVisual, TLabel>)_baseType).GetBounds(chart, secondaryAxis, primaryAxis);

    /// <inheritdoc cref="IChartSeries{TDrawingContext}.GetPrimaryToolTipText(ChartPoint)"/>
    public string? GetPrimaryToolTipText(ChartPoint point) =>
        ((Series<TModel, TVisual, TLabel>)_baseType).GetPrimaryToolTipText(point);

    /// <inheritdoc cref="IChartSeries{TDrawingContext}.GetSecondaryToolTipText(ChartPoint)"/>
    public string? GetSecondaryToolTipText(ChartPoint point) =>
        ((Series<TModel, TVisual, TLabel>)_baseType).GetSecondaryToolTipText(point);

    /// <inheritdoc cref="IChartSeries{TDrawingContext}.SoftDeleteOrDispose(IChartView)"/>
    public void SoftDeleteOrDispose(IChartView chart) =>
        ((Series<TModel, TVisual, TLabel>)_baseType).SoftDeleteOrDispose(chart);

    /// <inheritdoc cref="IChartSeries{TDrawingContext}.GetStackGroup"/>
    public int GetStackGroup() => ((Series<TModel, TVisual, TLabel>)_baseType).GetStackGroup();

    /// <inheritdoc cref="IChartSeries{TDrawingContext}.GetDataLabelText(ChartPoint)"/>
    public string? GetDataLabelText(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).GetDataLabelText(point);

    /// <summary>
    /// Fetching, hit testing and the pointer enter, leave and down notifications are implemented
    /// explicitly and forward to the wrapped series, so these lookups run on _baseType.
    /// </summary>
    IEnumerable<ChartPoint> ISeries.Fetch(Chart chart) => ((ISeries)_baseType).Fetch(chart);

    /// <summary>
    /// Hit finding is delegated as is, with the strategy and FindPointFor arguments passed through
    /// unchanged.
    /// </summary>
    IEnumerable<ChartPoint> ISeries.FindHitPoints(Chart chart, LvcPoint pointerPosition, FindingStrategy strategy, FindPointFor findPointFor) =>
        ((ISeries)_baseType).FindHitPoints(chart, pointerPosition, strategy, findPointFor);

    /// <summary>
    /// Enter and leave are forwarded one to one; this element keeps no hover state of its own.
    /// </summary>
    void ISeries.OnPointerEnter(ChartPoint point) => ((ISeries)_baseType).OnPointerEnter(point);

    void ISeries.OnPointerLeft(ChartPoint point) => ((ISeries)_baseType).OnPointerLeft(point);

    void ISeries.OnDataPointerDown(IChartView chart, IEnumerable<ChartPoint> points, LvcPoint pointer) =>
        ((ISeries)_baseType).OnDataPointerDown(chart, points, pointer);

    /// <inheritdoc cref="IChartElement.RemoveFromUI(Chart)" />
    public void RemoveFromUI(Chart chart) => ((ChartElement)_baseType).RemoveFromUI(chart);

    /// <inheritdoc cref="IChartElement.RemoveOldPaints(IChartView)" />
    public void RemoveOldPaints(IChartView chart) => ((ChartElement)_baseType).RemoveOldPaints(chart);
#pragma warning restore CS0108

    // Handle the Property Changed for the Base Class
    private void MapChangeToBaseType(string? propertyName = null)
    {
        // Copies one named setting from the dependency property store to _baseType. Each case
        // re-reads the current value with GetValue rather than using the callback's new value, so
        // it copies the effective value at call time. A null or unknown name, including the
        // parameter's default, matches no case and does nothing.
        switch (propertyName)
        {
            // Each setting case converts the stored object to the member's type with a cast or
            // unbox, then assigns it. For example, Padding stored as a boxed 0.5 unboxes to 0.5
            // and becomes the wrapped series' Padding.
            case nameof(Padding):
                ((BarSeries<TModel, TVisual, TLabel >)_baseType).Padding = (double)GetValue(PaddingProperty); break;
            // Double settings such as MaxBarWidth are assigned without clamping; whatever was set,
            // including zero or negative values, reaches the wrapped series as is.
            case nameof(MaxBarWidth):
                ((BarSeries<TModel, TVisual, TLabel >)_baseType).MaxBarWidth = (double)GetValue(MaxBarWidthProperty); break;
            case nameof(IgnoresBarPosition):
                ((BarSeries<TModel, TVisual, TLabel >)_baseType).IgnoresBarPosition = (bool)GetValue(IgnoresBarPositionProperty); break;
            case nameof(Rx):
                ((BarSeries<TModel, TVisual, TLabel >)_baseType).Rx = (double)GetValue(RxProperty); break;
            case nameof(Ry):
                ((BarSeries<TModel, TVisual, TLabel >)_baseType).Ry = (double)GetValue(RyProperty); break;
            // ShowError only sets the flag on the wrapped series; ErrorPaint is copied in its own
            // case and is not touched here.
            case nameof(ShowError):
                ((BarSeries<TModel, TVisual, TLabel >)_baseType).ShowError = (bool)GetValue(ShowErrorProperty); break;
            case nameof(ErrorPaint):
                ((BarSeries<TModel, TVisual, TLabel >)_baseType).ErrorPaint = (Paint)GetValue(ErrorPaintProperty); break;
            case nameof(Stroke):
                ((StrokeAndFillCartesianSeries<TModel, TVisual, TLabel >)_baseType).Stroke = (Paint?)GetValue(StrokeProperty); break;
            case nameof(Fill):
                ((StrokeAndFillCartesianSeries<TModel, TVisual, TLabel >)_baseType).Fill = (Paint?)GetValue(FillProperty); break;
            case nameof(ScalesXAt):
                ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).ScalesXAt = (int)GetValue(ScalesXAtProperty); break;
            case nameof(ScalesYAt):
                ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).ScalesYAt = (int)GetValue(ScalesYAtProperty); break;
            case nameof(DataLabelsPosition):
                ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).DataLabelsPosition = (DataLabelsPosition)GetValue(DataLabelsPositionProperty); break;
            case nameof(DataLabelsTranslate):
                ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).DataLabelsTranslate = (LvcPoint?)GetValue(DataLabelsTranslateProperty); break;
            // The untyped delegate stored in the dependency property is cast to the typed
            // formatter shape before assignment; a delegate not convertible to that shape throws
            // InvalidCastException here.
            case nameof(XToolTipLabelFormatter):
                ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).XToolTipLabelFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>?)GetValue(XToolTipLabelFormatterProperty); break;
            case nameof(YToolTipLabelFormatter):
                ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).YToolTipLabelFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>?)GetValue(YToolTipLabelFormatterProperty); break;
            case nameof(ClippingMode):
                ((CartesianSeries<TModel, TVisual, TLabel >)_baseType).ClippingMode = (ClipMode)GetValue(ClippingModeProperty); break;
            case nameof(SeriesProperties):
                ((Series<TModel, TVisual, TLabel >)_baseType).SeriesProperties = (SeriesProperties)GetValue(SeriesPropertiesProperty); break;
            case nameof(SeriesName):
                ((Series<TModel, TVisual, TLabel >)_baseType).Name = (string?)GetValue(SeriesNameProperty); break;
            // Values is the only setting not assigned directly: the stored object, possibly null,
            // is handed to ValuesMap.
            case nameof(Values):
                ValuesMap(GetValue(ValuesProperty)); break;
            case nameof(Pivot):
                ((Series<TModel, TVisual, TLabel >)_baseType).Pivot = (double)GetValue(PivotProperty); break;
            case nameof(Mapping):
                ((Series<TModel, TVisual, TLabel >)_baseType).Mapping = (Func<TModel, int, Coordinate>?)GetValue(MappingProperty); break;
            case nameof(GeometrySvg):
                ((Series<TModel, TVisual, TLabel >)_baseType).GeometrySvg = (string?)GetValue(GeometrySvgProperty); break;
            case nameof(ZIndex):
                ((Series<TModel, TVisual, TLabel >)_baseType).ZIndex = (int)GetValue(ZIndexProperty); break;
            // Cast from the untyped delegate stored in the property to the typed formatter shape,
            // as for the two tool-tip formatters.
            case nameof(DataLabelsFormatter):
                ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>?)GetValue(DataLabelsFormatterProperty); break;
            case nameof(IsHoverable):
                ((Series<TModel, TVisual, TLabel >)_baseType).IsHoverable = (bool)GetValue(IsHoverableProperty); break;
            case nameof(IsVisibleAtLegend):
                ((Series<TModel, TVisual, TLabel >)_baseType).IsVisibleAtLegend = (bool)GetValue(IsVisibleAtLegendProperty); break;
            case nameof(DataPadding):
                ((Series<TModel, TVisual, TLabel >)_baseType).DataPadding = (LvcPoint)GetValue(DataPaddingProperty); break;
            case nameof(AnimationsSpeed):
                ((Series<TModel, TVisual, TLabel >)_baseType).AnimationsSpeed = (TimeSpan?)GetValue(AnimationsSpeedProperty); break;
            case nameof(EasingFunction):
                ((Series<TModel, TVisual, TLabel >)_baseType).EasingFunction = (Func<float, float>?)GetValue(EasingFunctionProperty); break;
            case nameof(MiniatureShapeSize):
                ((Series<TModel, TVisual, TLabel >)_baseType).MiniatureShapeSize = (double)GetValue(MiniatureShapeSizeProperty); break;
            case nameof(MiniatureStrokeThickness):
                ((Series<TModel, TVisual, TLabel >)_baseType).MiniatureStrokeThickness = (double)GetValue(MiniatureStrokeThicknessProperty); break;
            case nameof(ShowDataLabels):
                ((Series<TModel, TVisual, TLabel >)_baseType).ShowDataLabels = (bool)GetValue(ShowDataLabelsProperty); break;
            case nameof(DataLabelsPaint):
                ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsPaint = (Paint?)GetValue(DataLabelsPaintProperty); break;
            case nameof(DataLabelsSize):
                ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsSize = (double)GetValue(DataLabelsSizeProperty); break;
            case nameof(DataLabelsRotation):
                ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsRotation = (double)GetValue(DataLabelsRotationProperty); break;
            case nameof(DataLabelsPadding):
                ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsPadding = (Padding)GetValue(DataLabelsPaddingProperty); break;
            case nameof(DataLabelsMaxWidth):
                ((Series<TModel, TVisual, TLabel >)_baseType).DataLabelsMaxWidth = (double)GetValue(DataLabelsMaxWidthProperty); break;
            case nameof(Tag):
                ((ChartElement)_baseType).Tag = GetValue(TagProperty); break;
            // IsVisible is the last plain setting; every case after it is a command, which never
            // writes a value onto _baseType.
            case nameof(IsVisible):
                ((ChartElement)_baseType).IsVisible = (bool)GetValue(IsVisibleProperty); break;
            // Command cases subscribe instead of copying a value. The first change of
            // PointMeasuredCommand adds the name and attaches the handler; later changes find the
            // name and break, so the event never carries two copies of the handler.
            case nameof(PointMeasuredCommand):
                // Without this check, every reassignment would add one more subscription, and a
                // single PointMeasured event would then execute the command once per past
                // assignment.
                if (_setCommands.Contains(nameof(PointMeasuredCommand))) break;
                // Recorded before subscribing, and nothing ever removes it. Clearing the command
                // to null therefore leaves the handler attached, and the handler's null check
                // turns the event into a no-op.
                _setCommands.Add(nameof(PointMeasuredCommand));
                ((Series<TModel, TVisual, TLabel >)_baseType).PointMeasured += OnPointMeasuredCommandHandler;
                break;
            // PointCreated uses the same once-only subscription, attaching
            // OnPointCreatedCommandHandler to the wrapped series' PointCreated event.
            case nameof(PointCreatedCommand):
                if (_setCommands.Contains(nameof(PointCreatedCommand))) break;
                _setCommands.Add(nameof(PointCreatedCommand));
                ((Series<TModel, TVisual, TLabel >)_baseType).PointCreated += OnPointCreatedCommandHandler;
                break;
            // DataPointerDown's handler takes the view and a point sequence, matching the event's
            // two-argument shape; the once-only rule is the same.
            case nameof(DataPointerDownCommand):
                if (_setCommands.Contains(nameof(DataPointerDownCommand))) break;
                _setCommands.Add(nameof(DataPointerDownCommand));
                ((Series<TModel, TVisual, TLabel >)_baseType).DataPointerDown += OnDataPointerDownCommandHandler;
                break;
            // Example: setting ChartPointPointerHoverCommand to A subscribes the handler once.
            // Setting it to B hits the Contains check, and the next hover executes B. Setting it
            // to null leaves the subscription in place, and the handler returns without running
            // anything.
            case nameof(ChartPointPointerHoverCommand):
                if (_setCommands.Contains(nameof(ChartPointPointerHoverCommand))) break;
                _setCommands.Add(nameof(ChartPointPointerHoverCommand));
                ((Series<TModel, TVisual, TLabel >)_baseType).ChartPointPointerHover += OnChartPointPointerHoverCommandHandler;
                break;
            case nameof(ChartPointPointerHoverLostCommand):
                if (_setCommands.Contains(nameof(ChartPointPointerHoverLostCommand))) break;
                _setCommands.Add(nameof(ChartPointPointerHoverLostCommand));
                ((Series<TModel, TVisual, TLabel >)_baseType).ChartPointPointerHoverLost += OnChartPointPointerHoverLostCommandHandler;
                break;
            // Pointer-down uses the same once-only subscription; the first change, even to a
            // command whose CanExecute is always false, is enough to attach the handler.
            case nameof(ChartPointPointerDownCommand):
                if (_setCommands.Contains(nameof(ChartPointPointerDownCommand))) break;
                _setCommands.Add(nameof(ChartPointPointerDownCommand));
                ((Series<TModel, TVisual, TLabel >)_baseType).ChartPointPointerDown += OnChartPointPointerDownCommandHandler;
                break;
            // Unlike the other six command cases, this one subscribes through the ChartElement
            // cast, the same cast the public PropertyChanged accessors use.
            case nameof(PropertyChangedCommand):
                if (_setCommands.Contains(nameof(PropertyChangedCommand))) break;
                _setCommands.Add(nameof(PropertyChangedCommand));
                ((ChartElement)_baseType).PropertyChanged += OnPropertyChangedCommandHandler;
                break;
        }
    }
}
#endregion
