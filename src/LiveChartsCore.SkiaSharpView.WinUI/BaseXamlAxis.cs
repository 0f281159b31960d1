/*
 * Wraps one core chart axis of type T (Axis or a subtype) in a WinUI FrameworkElement, so its
 * settings can be written in markup and bound as dependency properties. Every dependency
 * property's change callback passes the property's name to MapChangeToBaseType, which reads the
 * new value from the dependency-property store and assigns it to the private `_baseType` axis. The
 * public getters read from `_baseType`, not from the store. The ICartesianAxis, IPlane and
 * IChartElement members forward to `_baseType`, so the chart measures, draws and animates through
 * that wrapped object. Each element subscribes to the wrapped axis's events for its commands once,
 * the first time a command property changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiveChartsCore.Drawing;
using LiveChartsCore.Generators;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using LiveChartsCore.SkiaSharpView.Drawing.Geometries;
using LiveChartsCore.SkiaSharpView.TypeConverters;
using Microsoft.UI.Xaml;

namespace LiveChartsCore.SkiaSharpView.WinUI;

[XamlClass(typeof(Axis), GenerateBaseTypeDeclaration = false, PropertyChangeMap = "MinLimit{=}MinLimitMap{,}MaxLimit{=}MaxLimitMap")]
public abstract partial class BaseXamlAxis<T> : FrameworkElement, ICartesianAxis where T : Axis
{

    /// <summary>
    /// Factory table keyed by axis type; it is used both for the static `_defaultAxis` and for each
    /// instance's `_baseType`, so the two start from the same constructor call. Only these four
    /// types are listed, so T must be one of them: any other T makes the `_defaults[typeof(T)]`
    /// lookup throw during static initialization. The DateTimeAxis factory uses a one-day unit with
    /// the short date format "d". The TimeSpanAxis factory uses a one-millisecond unit and the
    /// "fff" format, so a 0.25 s span is labelled "250ms". The LogarithmicAxis factory uses base
    /// 10.
    /// </summary>
    private static readonly Dictionary<Type, Func<object>> _defaults = new()
    {
        { typeof(Axis), () => new Axis() },
        { typeof(DateTimeAxis), () => new DateTimeAxis(TimeSpan.FromDays(1), date => date.ToString("d")) },
        { typeof(TimeSpanAxis), () => new TimeSpanAxis(TimeSpan.FromMilliseconds(1), date => $"{date:fff}ms") },
        { typeof(LogarithmicAxis), () => new LogarithmicAxis(10) }
    };
    /// <summary>
    /// Static fields of a generic class exist once per closed type, so
    /// BaseXamlAxis&lt;DateTimeAxis&gt; and BaseXamlAxis&lt;Axis&gt; each hold their own default
    /// axis. Its only use here is to supply the default value of every dependency property below.
    /// Static initializers run in textual order, so this line must stay below `_defaults` and above
    /// the property registrations; otherwise the dictionary or this field would still be null when
    /// it is read.
    /// </summary>
    internal static T _defaultAxis = (T)_defaults[typeof(T)]();

    /// <summary>
    /// Each registration follows one pattern: the default comes from `_defaultAxis`, and the change
    /// callback forwards the property name to MapChangeToBaseType. The callback runs only when the
    /// effective value changes, so setting a value equal to the current one does nothing to
    /// `_baseType`.
    /// </summary>
    public static readonly DependencyProperty AxisNameProperty =
            DependencyProperty.Register(
                nameof(AxisName), typeof(string), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.Name, (o, args) =>
                {
                    // The sender `o` is the element whose value changed; the cast gives access to
                    // its private `_baseType` through MapChangeToBaseType.
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(AxisName));
                }));

    public static readonly DependencyProperty NameTextSizeProperty =
            DependencyProperty.Register(
                nameof(NameTextSize), typeof(double), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.NameTextSize, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(NameTextSize));
                }));

    /// <summary>
    /// For reference-typed properties the default is the object held by the shared `_defaultAxis`,
    /// not the one held by this element's `_baseType`. As a result, GetValue and the CLR getter can
    /// return different instances until a value is set.
    /// </summary>
    public static readonly DependencyProperty NamePaddingProperty =
            DependencyProperty.Register(
                nameof(NamePadding), typeof(Padding), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.NamePadding, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(NamePadding));
                }));

    /// <summary>
    /// The property is registered as Align, while the CLR property and the mapping use Align?. A
    /// boxed Align unboxes into Align? without loss.
    /// </summary>
    public static readonly DependencyProperty LabelsAlignmentProperty =
            DependencyProperty.Register(
                nameof(LabelsAlignment), typeof(Align), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.LabelsAlignment, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(LabelsAlignment));
                }));

    public static readonly DependencyProperty PaddingProperty =
            DependencyProperty.Register(
                nameof(Padding), typeof(Padding), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.Padding, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(Padding));
                }));

    /// <summary>
    /// Registered as float, so a value stored here must be a boxed float for the `(float)` unboxing
    /// in MapChangeToBaseType to succeed.
    /// </summary>
    public static readonly DependencyProperty LabelsDensityProperty =
            DependencyProperty.Register(
                nameof(LabelsDensity), typeof(float), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.LabelsDensity, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(LabelsDensity));
                }));

    /// <summary>
    /// The default is the labeler delegate held by `_defaultAxis`. Until a Labeler is set, GetValue
    /// returns that delegate, while the Labeler getter returns the one in `_baseType`.
    /// </summary>
    public static readonly DependencyProperty LabelerProperty =
            DependencyProperty.Register(
                nameof(Labeler), typeof(Func<double, string>), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.Labeler, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(Labeler));
                }));

    public static readonly DependencyProperty MinStepProperty =
            DependencyProperty.Register(
                nameof(MinStep), typeof(double), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.MinStep, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(MinStep));
                }));

    public static readonly DependencyProperty ForceStepToMinProperty =
            DependencyProperty.Register(
                nameof(ForceStepToMin), typeof(bool), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.ForceStepToMin, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(ForceStepToMin));
                }));

    /// <summary>
    /// The change is routed through MinLimitMap instead of a direct assignment, matching the
    /// PropertyChangeMap entry on the class attribute.
    /// </summary>
    public static readonly DependencyProperty MinLimitProperty =
            DependencyProperty.Register(
                nameof(MinLimit), typeof(double), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.MinLimit, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(MinLimit));
                }));
    /// <summary>
    /// Explicit IPlane member; it reports the wrapped axis's nullable limit, not the value kept in
    /// the dependency-property store.
    /// </summary>
    double? IPlane.MinLimit => _baseType.MinLimit;

    public static readonly DependencyProperty MaxLimitProperty =
            DependencyProperty.Register(
                nameof(MaxLimit), typeof(double), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.MaxLimit, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(MaxLimit));
                }));
    /// <summary>
    /// Same as IPlane.MinLimit: the limit comes from `_baseType`, so changes made through SetLimits
    /// show up here even though the dependency property keeps its old value.
    /// </summary>
    double? IPlane.MaxLimit => _baseType.MaxLimit;

    /// <summary>
    /// Casting with `(double?)` unboxes a stored double into a nullable and keeps a null as null. A
    /// null here therefore reaches `_baseType.MinLimit` unchanged, rather than failing as a
    /// `(double)` cast would.
    /// </summary>
    void MinLimitMap(object? value) => _baseType.MinLimit = (double?)value;

    /// <summary>
    /// Counterpart of MinLimitMap for the upper limit, with the same null handling.
    /// </summary>
    void MaxLimitMap(object? value) => _baseType.MaxLimit = (double?)value;

    public static readonly DependencyProperty UnitWidthProperty =
            DependencyProperty.Register(
                nameof(UnitWidth), typeof(double), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.UnitWidth, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(UnitWidth));
                }));

    public static readonly DependencyProperty PositionProperty =
            DependencyProperty.Register(
                nameof(Position), typeof(AxisPosition), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.Position, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(Position));
                }));

    public static readonly DependencyProperty LabelsRotationProperty =
            DependencyProperty.Register(
                nameof(LabelsRotation), typeof(double), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.LabelsRotation, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(LabelsRotation));
                }));

    public static readonly DependencyProperty TextSizeProperty =
            DependencyProperty.Register(
                nameof(TextSize), typeof(double), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.TextSize, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(TextSize));
                }));

    /// <summary>
    /// The default list is the one held by `_defaultAxis`. Every element reports that same list
    /// object from GetValue until its own Labels is set.
    /// </summary>
    public static readonly DependencyProperty LabelsProperty =
            DependencyProperty.Register(
                nameof(Labels), typeof(IList<string>), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.Labels, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(Labels));
                }));

    public static readonly DependencyProperty ShowSeparatorLinesProperty =
            DependencyProperty.Register(
                nameof(ShowSeparatorLines), typeof(bool), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.ShowSeparatorLines, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(ShowSeparatorLines));
                }));

    public static readonly DependencyProperty CustomSeparatorsProperty =
            DependencyProperty.Register(
                nameof(CustomSeparators), typeof(IEnumerable<double>), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.CustomSeparators, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(CustomSeparators));
                }));

    public static readonly DependencyProperty IsInvertedProperty =
            DependencyProperty.Register(
                nameof(IsInverted), typeof(bool), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.IsInverted, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(IsInverted));
                }));

    public static readonly DependencyProperty SeparatorsAtCenterProperty =
            DependencyProperty.Register(
                nameof(SeparatorsAtCenter), typeof(bool), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.SeparatorsAtCenter, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(SeparatorsAtCenter));
                }));

    public static readonly DependencyProperty TicksAtCenterProperty =
            DependencyProperty.Register(
                nameof(TicksAtCenter), typeof(bool), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.TicksAtCenter, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(TicksAtCenter));
                }));

    public static readonly DependencyProperty NamePaintProperty =
            DependencyProperty.Register(
                nameof(NamePaint), typeof(Paint), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.NamePaint, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(NamePaint));
                }));

    public static readonly DependencyProperty LabelsPaintProperty =
            DependencyProperty.Register(
                nameof(LabelsPaint), typeof(Paint), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.LabelsPaint, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(LabelsPaint));
                }));

    public static readonly DependencyProperty SeparatorsPaintProperty =
            DependencyProperty.Register(
                nameof(SeparatorsPaint), typeof(Paint), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.SeparatorsPaint, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(SeparatorsPaint));
                }));

    public static readonly DependencyProperty SubseparatorsPaintProperty =
            DependencyProperty.Register(
                nameof(SubseparatorsPaint), typeof(Paint), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.SubseparatorsPaint, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(SubseparatorsPaint));
                }));

    public static readonly DependencyProperty SubseparatorsCountProperty =
            DependencyProperty.Register(
                nameof(SubseparatorsCount), typeof(int), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.SubseparatorsCount, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(SubseparatorsCount));
                }));

    public static readonly DependencyProperty DrawTicksPathProperty =
            DependencyProperty.Register(
                nameof(DrawTicksPath), typeof(bool), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.DrawTicksPath, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(DrawTicksPath));
                }));

    public static readonly DependencyProperty TicksPaintProperty =
            DependencyProperty.Register(
                nameof(TicksPaint), typeof(Paint), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.TicksPaint, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(TicksPaint));
                }));

    public static readonly DependencyProperty SubticksPaintProperty =
            DependencyProperty.Register(
                nameof(SubticksPaint), typeof(Paint), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.SubticksPaint, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(SubticksPaint));
                }));

    public static readonly DependencyProperty ZeroPaintProperty =
            DependencyProperty.Register(
                nameof(ZeroPaint), typeof(Paint), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.ZeroPaint, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(ZeroPaint));
                }));

    public static readonly DependencyProperty CrosshairPaintProperty =
            DependencyProperty.Register(
                nameof(CrosshairPaint), typeof(Paint), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.CrosshairPaint, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(CrosshairPaint));
                }));

    public static readonly DependencyProperty CrosshairLabelsPaintProperty =
            DependencyProperty.Register(
                nameof(CrosshairLabelsPaint), typeof(Paint), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.CrosshairLabelsPaint, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(CrosshairLabelsPaint));
                }));

    public static readonly DependencyProperty CrosshairLabelsBackgroundProperty =
            DependencyProperty.Register(
                nameof(CrosshairLabelsBackground), typeof(LvcColor), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.CrosshairLabelsBackground, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(CrosshairLabelsBackground));
                }));

    public static readonly DependencyProperty CrosshairPaddingProperty =
            DependencyProperty.Register(
                nameof(CrosshairPadding), typeof(Padding), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.CrosshairPadding, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(CrosshairPadding));
                }));

    public static readonly DependencyProperty CrosshairSnapEnabledProperty =
            DependencyProperty.Register(
                nameof(CrosshairSnapEnabled), typeof(bool), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.CrosshairSnapEnabled, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(CrosshairSnapEnabled));
                }));

    /// <summary>
    /// Registered as TimeSpan while the CLR property is TimeSpan?. MapChangeToBaseType unboxes with
    /// `(TimeSpan?)`, so a stored TimeSpan becomes a non-null nullable.
    /// </summary>
    public static readonly DependencyProperty AnimationsSpeedProperty =
            DependencyProperty.Register(
                nameof(AnimationsSpeed), typeof(TimeSpan), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.AnimationsSpeed, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(AnimationsSpeed));
                }));

    public static readonly DependencyProperty EasingFunctionProperty =
            DependencyProperty.Register(
                nameof(EasingFunction), typeof(Func<float, float>), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.EasingFunction, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(EasingFunction));
                }));

    public static readonly DependencyProperty MinZoomDeltaProperty =
            DependencyProperty.Register(
                nameof(MinZoomDelta), typeof(double), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.MinZoomDelta, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(MinZoomDelta));
                }));

    public static readonly DependencyProperty BouncingDistanceProperty =
            DependencyProperty.Register(
                nameof(BouncingDistance), typeof(double), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.BouncingDistance, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(BouncingDistance));
                }));

    public static readonly DependencyProperty InLineNamePlacementProperty =
            DependencyProperty.Register(
                nameof(InLineNamePlacement), typeof(bool), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.InLineNamePlacement, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(InLineNamePlacement));
                }));

    /// <summary>
    /// The value is a sequence of other ICartesianAxis objects, and it is assigned to
    /// `_baseType.SharedWith` as given. SetLimits' `propagateShared` flag is passed through to the
    /// wrapped axis, which uses that list.
    /// </summary>
    public static readonly DependencyProperty SharedWithProperty =
            DependencyProperty.Register(
                nameof(SharedWith), typeof(IEnumerable<ICartesianAxis>), typeof(BaseXamlAxis<T>),
                new PropertyMetadata(_defaultAxis.SharedWith, (o, args) =>
                {
                    var axis = (BaseXamlAxis<T>)o;
                    axis.MapChangeToBaseType(nameof(SharedWith));
                }));


    /// <summary>
    /// Bounds are computed by the wrapped axis during measuring. There is no dependency property
    /// for them, so they cannot be set or bound from markup.
    /// </summary>
    public LiveChartsCore.Measure.Bounds DataBounds => _baseType.DataBounds;

    public LiveChartsCore.Measure.Bounds VisibleDataBounds => _baseType.VisibleDataBounds;


    /// <summary>
    /// Layout coordinates that the chart reads and writes during measuring. They are stored only in
    /// `_baseType`, so this element never holds a separate copy.
    /// </summary>
    float ICartesianAxis.Xo { get => ((ICartesianAxis)_baseType).Xo; set => ((ICartesianAxis)_baseType).Xo = value; }

    float ICartesianAxis.Yo { get => ((ICartesianAxis)_baseType).Yo; set => ((ICartesianAxis)_baseType).Yo = value; }

    LvcSize ICartesianAxis.Size { get => ((ICartesianAxis)_baseType).Size; set => ((ICartesianAxis)_baseType).Size = value; }

    /// <summary>
    /// Both the getter and the setter go through the ICartesianAxis view of `_baseType`, so a size
    /// recorded by the chart lands on the wrapped axis.
    /// </summary>
    LvcRectangle ICartesianAxis.LabelsDesiredSize { get => ((ICartesianAxis)_baseType).LabelsDesiredSize; set => ((ICartesianAxis)_baseType).LabelsDesiredSize = value; }

    /// <summary>
    /// Read-only in the interface; this value is produced by the wrapped axis itself.
    /// </summary>
    LvcSize ICartesianAxis.PossibleMaxLabelSize => ((ICartesianAxis)_baseType).PossibleMaxLabelSize;

    LvcRectangle ICartesianAxis.NameDesiredSize { get => ((ICartesianAxis)_baseType).NameDesiredSize; set => ((ICartesianAxis)_baseType).NameDesiredSize = value; }

    /// <summary>
    /// Explicit IPlane members with no public counterpart; the values are whatever `_baseType`
    /// reports during animation.
    /// </summary>
    double IPlane.MotionMinLimit => ((IPlane)_baseType).MotionMinLimit;

    double IPlane.MotionMaxLimit => ((IPlane)_baseType).MotionMaxLimit;

    /// <summary>
    /// Read-only; taken from the wrapped axis and not settable from this element.
    /// </summary>
    public AxisOrientation Orientation => _baseType.Orientation;


    /// <summary>
    /// FrameworkElement already defines Name, so the axis's own Name is surfaced as AxisName. The
    /// getter reads `_baseType.Name`. The setter stores into the dependency property, whose
    /// callback then copies the value into `_baseType`.
    /// </summary>
    public string AxisName { get => _baseType.Name; set => SetValue(AxisNameProperty, value); }

    public double NameTextSize { get => _baseType.NameTextSize; set => SetValue(NameTextSizeProperty, value); }
    /// <summary>
    /// Names PaddingTypeConverter as the string converter for this property; the same converter is
    /// attached to Padding and CrosshairPadding.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(PaddingTypeConverter))]
    public Padding NamePadding { get => _baseType.NamePadding; set => SetValue(NamePaddingProperty, value); }

    public Align? LabelsAlignment { get => _baseType.LabelsAlignment; set => SetValue(LabelsAlignmentProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(PaddingTypeConverter))]
    public Padding Padding { get => _baseType.Padding; set => SetValue(PaddingProperty, value); }

    public float LabelsDensity { get => _baseType.LabelsDensity; set => SetValue(LabelsDensityProperty, value); }

    /// <summary>
    /// The delegate is stored as given; it is used by `_baseType` when it formats labels.
    /// </summary>
    public Func<double, string> Labeler { get => _baseType.Labeler; set => SetValue(LabelerProperty, value); }

    public double MinStep { get => _baseType.MinStep; set => SetValue(MinStepProperty, value); }

    public bool ForceStepToMin { get => _baseType.ForceStepToMin; set => SetValue(ForceStepToMinProperty, value); }

    /// <summary>
    /// The getter reports `_baseType.MinLimit`, which SetLimits can change without touching the
    /// dependency property. A later assignment reaches `_baseType` only if it differs from the
    /// value still stored in the dependency property.
    /// </summary>
    public double? MinLimit { get => _baseType.MinLimit; set => SetValue(MinLimitProperty, value); }

    public double? MaxLimit { get => _baseType.MaxLimit; set => SetValue(MaxLimitProperty, value); }

    public double UnitWidth { get => _baseType.UnitWidth; set => SetValue(UnitWidthProperty, value); }

    /// <summary>
    /// The value is copied into `_baseType.Position` by the callback; reading back returns the
    /// wrapped axis's current position.
    /// </summary>
    public AxisPosition Position { get => _baseType.Position; set => SetValue(PositionProperty, value); }

    public double LabelsRotation { get => _baseType.LabelsRotation; set => SetValue(LabelsRotationProperty, value); }

    public double TextSize { get => _baseType.TextSize; set => SetValue(TextSizeProperty, value); }
    /// <summary>
    /// StringArrayTypeConverter is named as the converter that turns a markup string into the
    /// IList&lt;string&gt;.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(StringArrayTypeConverter))]
    public IList<string> Labels { get => _baseType.Labels; set => SetValue(LabelsProperty, value); }

    public bool ShowSeparatorLines { get => _baseType.ShowSeparatorLines; set => SetValue(ShowSeparatorLinesProperty, value); }
    /// <summary>
    /// StringToDoubleArrayTypeConverter is named as the converter that turns a markup string into
    /// the IEnumerable&lt;double&gt;.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(StringToDoubleArrayTypeConverter))]
    public IEnumerable<double> CustomSeparators { get => _baseType.CustomSeparators; set => SetValue(CustomSeparatorsProperty, value); }

    public bool IsInverted { get => _baseType.IsInverted; set => SetValue(IsInvertedProperty, value); }

    public bool SeparatorsAtCenter { get => _baseType.SeparatorsAtCenter; set => SetValue(SeparatorsAtCenterProperty, value); }

    public bool TicksAtCenter { get => _baseType.TicksAtCenter; set => SetValue(TicksAtCenterProperty, value); }
    /// <summary>
    /// HexToPaintTypeConverter is named for this Paint and for the other Paint properties below, so
    /// each can be given as a string in markup.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint NamePaint { get => _baseType.NamePaint; set => SetValue(NamePaintProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint LabelsPaint { get => _baseType.LabelsPaint; set => SetValue(LabelsPaintProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint SeparatorsPaint { get => _baseType.SeparatorsPaint; set => SetValue(SeparatorsPaintProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint SubseparatorsPaint { get => _baseType.SubseparatorsPaint; set => SetValue(SubseparatorsPaintProperty, value); }

    public int SubseparatorsCount { get => _baseType.SubseparatorsCount; set => SetValue(SubseparatorsCountProperty, value); }

    public bool DrawTicksPath { get => _baseType.DrawTicksPath; set => SetValue(DrawTicksPathProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint TicksPaint { get => _baseType.TicksPaint; set => SetValue(TicksPaintProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint SubticksPaint { get => _baseType.SubticksPaint; set => SetValue(SubticksPaintProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint ZeroPaint { get => _baseType.ZeroPaint; set => SetValue(ZeroPaintProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint CrosshairPaint { get => _baseType.CrosshairPaint; set => SetValue(CrosshairPaintProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint CrosshairLabelsPaint { get => _baseType.CrosshairLabelsPaint; set => SetValue(CrosshairLabelsPaintProperty, value); }
    /// <summary>
    /// The property uses the LvcColor converter rather than the Paint one, because this value is a
    /// nullable color and not a Paint.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(HexToLvcColorTypeConverter))]
    public LvcColor? CrosshairLabelsBackground { get => _baseType.CrosshairLabelsBackground; set => SetValue(CrosshairLabelsBackgroundProperty, value); }
    [System.ComponentModel.TypeConverter(typeof(PaddingTypeConverter))]
    public Padding CrosshairPadding { get => _baseType.CrosshairPadding; set => SetValue(CrosshairPaddingProperty, value); }

    public bool CrosshairSnapEnabled { get => _baseType.CrosshairSnapEnabled; set => SetValue(CrosshairSnapEnabledProperty, value); }

    /// <summary>
    /// The property is nullable here but registered as TimeSpan; see the unboxing note at the
    /// AnimationsSpeed registration.
    /// </summary>
    public TimeSpan? AnimationsSpeed { get => _baseType.AnimationsSpeed; set => SetValue(AnimationsSpeedProperty, value); }

    public Func<float, float> EasingFunction { get => _baseType.EasingFunction; set => SetValue(EasingFunctionProperty, value); }

    public double? MinZoomDelta { get => _baseType.MinZoomDelta; set => SetValue(MinZoomDeltaProperty, value); }

    public double BouncingDistance { get => _baseType.BouncingDistance; set => SetValue(BouncingDistanceProperty, value); }

    public bool InLineNamePlacement { get => _baseType.InLineNamePlacement; set => SetValue(InLineNamePlacementProperty, value); }

    /// <summary>
    /// The getter returns the sequence currently held by `_baseType`, not a copy of it.
    /// </summary>
    public IEnumerable<ICartesianAxis> SharedWith { get => _baseType.SharedWith; set => SetValue(SharedWithProperty, value); }


    /// <summary>
    /// The chart reaches the core ChartElement through this member, so it works with the wrapped
    /// axis rather than with this FrameworkElement.
    /// </summary>
    LiveChartsCore.Kernel.ChartElement LiveChartsCore.Kernel.IChartElement.ChartElementSource => ((LiveChartsCore.Kernel.IChartElement)_baseType).ChartElementSource;

    /// <summary>
    /// FrameworkElement already has Tag and TagProperty. These same-named members hide them, so
    /// code that holds this object typed as FrameworkElement reaches the framework's Tag instead of
    /// the axis's.
    /// </summary>
    public static readonly DependencyProperty TagProperty =
        DependencyProperty.Register(
            nameof(Tag), typeof(object), typeof(BaseXamlAxis<T>),
            new PropertyMetadata(_defaultAxis.Tag, (o, args) =>
            {
                var axis = (BaseXamlAxis<T>)o;
                axis.MapChangeToBaseType(nameof(Tag));
            }));

    /// <summary>
    /// Copied to `_baseType.IsVisible`. This is separate from the element's UI visibility, which
    /// this class does not use for the axis.
    /// </summary>
    public static readonly DependencyProperty IsVisibleProperty =
        DependencyProperty.Register(
            nameof(IsVisible), typeof(bool), typeof(BaseXamlAxis<T>),
            new PropertyMetadata(_defaultAxis.IsVisible, (o, args) =>
            {
                var axis = (BaseXamlAxis<T>)o;
                axis.MapChangeToBaseType(nameof(IsVisible));
            }));


    /// <summary>
    /// Read from `_baseType.Tag`; the value is stored as a plain object with no cast.
    /// </summary>
    public object? Tag { get => _baseType.Tag; set => SetValue(TagProperty, value); }

    /// <summary>
    /// The getter reads the wrapped axis's flag. Setting it goes through the dependency property
    /// and then the callback.
    /// </summary>
    public bool IsVisible { get => _baseType.IsVisible; set => SetValue(IsVisibleProperty, value); }
    /// <summary>
    /// Unlike the forwarded properties, the getter reads the dependency-property store, because the
    /// command is kept on this element and not on `_baseType`.
    /// </summary>
    public System.Windows.Input.ICommand? MeasureStartedCommand
    {
        get => (System.Windows.Input.ICommand?)GetValue(MeasureStartedCommandProperty);
        set => SetValue(MeasureStartedCommandProperty, value);
    }

    /// <summary>
    /// Its default is null. The first change triggers the one-time subscription to
    /// `_baseType.MeasureStarted` in MapChangeToBaseType.
    /// </summary>
    public static readonly DependencyProperty MeasureStartedCommandProperty =
        DependencyProperty.Register(
            nameof(MeasureStartedCommand), typeof(System.Windows.Input.ICommand), typeof(BaseXamlAxis<T>),
            new PropertyMetadata(null, (o, args) =>
            {
                var cartesianAxis = (BaseXamlAxis<T>)o;
                cartesianAxis.MapChangeToBaseType(nameof(MeasureStartedCommand));
            }));

    /// <summary>
    /// Adding or removing a handler here adds or removes it on `_baseType.PropertyChanged`
    /// directly. This element raises no PropertyChanged of its own.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        add => _baseType.PropertyChanged += value;
        remove => _baseType.PropertyChanged -= value;
    }

    /// <summary>
    /// Also read from the dependency-property store. The subscribed handler reads this property
    /// each time the event fires, so the command in effect at that moment is the one that runs.
    /// </summary>
    public System.Windows.Input.ICommand? PropertyChangedCommand
    {
        get => (System.Windows.Input.ICommand?)GetValue(PropertyChangedCommandProperty);
        set => SetValue(PropertyChangedCommandProperty, value);
    }

    /// <summary>
    /// Same one-time hookup as MeasureStartedCommand, but on `_baseType.PropertyChanged`.
    /// </summary>
    public static readonly DependencyProperty PropertyChangedCommandProperty =
        DependencyProperty.Register(
            nameof(PropertyChangedCommand), typeof(System.Windows.Input.ICommand), typeof(BaseXamlAxis<T>),
            new PropertyMetadata(null, (o, args) =>
            {
                var chartElement = (BaseXamlAxis<T>)o;
                chartElement.MapChangeToBaseType(nameof(PropertyChangedCommand));
            }));
    /// <summary>
    /// The chart calls these methods on the element, and each one runs on `_baseType`; this element
    /// adds no behaviour of its own.
    /// </summary>
    public void Invalidate(LiveChartsCore.Chart chart) => _baseType.Invalidate(chart);
    public void InvalidateCrosshair(LiveChartsCore.Chart chart, LvcPoint pointerPosition) => _baseType.InvalidateCrosshair(chart, pointerPosition);
    public void ClearCrosshair(LiveChartsCore.Chart chart) => _baseType.ClearCrosshair(chart);
    public LiveChartsCore.Drawing.LvcSize GetNameLabelSize(LiveChartsCore.Chart chart) => _baseType.GetNameLabelSize(chart);
    public LiveChartsCore.Drawing.LvcSize GetPossibleSize(LiveChartsCore.Chart chart) => _baseType.GetPossibleSize(chart);
    /// <summary>
    /// The returned limits come from the wrapped axis's state, not from the MinLimit and MaxLimit
    /// dependency properties.
    /// </summary>
    public LiveChartsCore.Measure.AxisLimit GetLimits() => _baseType.GetLimits();
    /// <summary>
    /// Limits set here change only `_baseType`. The MinLimit and MaxLimit dependency properties
    /// keep their earlier values, although the getters then report the new ones.
    /// </summary>
    public void SetLimits(double min, double max, double step, bool propagateShared, bool notify) => _baseType.SetLimits(
                min,
                max,
                step,
                propagateShared,
                notify);
    /// <summary>
    /// Forwarded cleanup; the visuals belong to `_baseType`, so removing them goes through it.
    /// </summary>
    public void RemoveFromUI(LiveChartsCore.Chart chart) => _baseType.RemoveFromUI(chart);
    public void RemoveOldPaints(LiveChartsCore.Kernel.Sketches.IChartView chart) => _baseType.RemoveOldPaints(chart);
    /// <summary>
    /// Explicit ICartesianAxis member; the chart's measure-start notification goes to the wrapped
    /// axis, which owns the MeasureStarted event subscribed to below.
    /// </summary>
    void ICartesianAxis.OnMeasureStarted(LiveChartsCore.Chart chart, AxisOrientation orientation) => ((ICartesianAxis)_baseType).OnMeasureStarted(chart, orientation);
    /// <summary>
    /// Forwarded to the ICartesianAxis view of `_baseType`. Only the core axis knows how a new base
    /// affects its scale.
    /// </summary>
    void ICartesianAxis.SetLogBase(double newBase) => ((ICartesianAxis)_baseType).SetLogBase(newBase);
    /// <summary>
    /// Each element owns a fresh axis built by the same factory as `_defaultAxis`, so its starting
    /// values match the dependency-property defaults. This field initializer runs before the
    /// constructor, so `_baseType` is never null once the element exists.
    /// </summary>
    private readonly T _baseType = (T)_defaults[typeof(T)]();
    /// <summary>
    /// Names of command properties whose event handler has already been attached. Setting
    /// MeasureStartedCommand to A and then to B subscribes once, on A. On B the name is already
    /// present, so nothing is added. The single handler reads the property when the event fires, so
    /// B executes; after setting null, the handler returns early.
    /// </summary>
    private HashSet<string> _setCommands = new();

    /// <summary>
    /// Protected and empty; a derived class fixes T, and all setup happens in the field
    /// initializers.
    /// </summary>
    protected BaseXamlAxis()
    {
    }

    /// <summary>
    /// Reads the value through GetValue rather than taking it from the callback arguments, so the
    /// value assigned is the property's current effective value. A null name or one not listed
    /// matches no case and changes nothing.
    /// </summary>
    private void MapChangeToBaseType(string? propertyName = null)
    {
        switch (propertyName)
        {
            case nameof(AxisName):
                _baseType.Name = (string)GetValue(AxisNameProperty);
                break;
            case nameof(NameTextSize):
                _baseType.NameTextSize = (double)GetValue(NameTextSizeProperty);
                break;
            case nameof(NamePadding):
                _baseType.NamePadding = (Padding)GetValue(NamePaddingProperty);
                break;
            case nameof(LabelsAlignment):
                // `(Align?)` unboxes either a boxed Align or null, so both reach
                // `_baseType.LabelsAlignment`.
                _baseType.LabelsAlignment = (Align?)GetValue(LabelsAlignmentProperty);
                break;
            case nameof(Padding):
                _baseType.Padding = (Padding)GetValue(PaddingProperty);
                break;
            case nameof(LabelsDensity):
                _baseType.LabelsDensity = (float)GetValue(LabelsDensityProperty);
                break;
            case nameof(Labeler):
                _baseType.Labeler = (Func<double, string>)GetValue(LabelerProperty);
                break;
            case nameof(MinStep):
                _baseType.MinStep = (double)GetValue(MinStepProperty);
                break;
            case nameof(ForceStepToMin):
                _baseType.ForceStepToMin = (bool)GetValue(ForceStepToMinProperty);
                break;
            case nameof(MinLimit):
                // Delegates to MinLimitMap so that the nullable cast is done in one place.
                MinLimitMap(GetValue(MinLimitProperty));
                break;
            case nameof(MaxLimit):
                MaxLimitMap(GetValue(MaxLimitProperty));
                break;
            case nameof(UnitWidth):
                _baseType.UnitWidth = (double)GetValue(UnitWidthProperty);
                break;
            case nameof(Position):
                _baseType.Position = (AxisPosition)GetValue(PositionProperty);
                break;
            case nameof(LabelsRotation):
                _baseType.LabelsRotation = (double)GetValue(LabelsRotationProperty);
                break;
            case nameof(TextSize):
                _baseType.TextSize = (double)GetValue(TextSizeProperty);
                break;
            case nameof(Labels):
                _baseType.Labels = (IList<string>)GetValue(LabelsProperty);
                break;
            case nameof(ShowSeparatorLines):
                _baseType.ShowSeparatorLines = (bool)GetValue(ShowSeparatorLinesProperty);
                break;
            case nameof(CustomSeparators):
                _baseType.CustomSeparators = (IEnumerable<double>)GetValue(CustomSeparatorsProperty);
                break;
            case nameof(IsInverted):
                _baseType.IsInverted = (bool)GetValue(IsInvertedProperty);
                break;
            case nameof(SeparatorsAtCenter):
                _baseType.SeparatorsAtCenter = (bool)GetValue(SeparatorsAtCenterProperty);
                break;
            case nameof(TicksAtCenter):
                _baseType.TicksAtCenter = (bool)GetValue(TicksAtCenterProperty);
                break;
            case nameof(NamePaint):
                _baseType.NamePaint = (Paint)GetValue(NamePaintProperty);
                break;
            case nameof(LabelsPaint):
                _baseType.LabelsPaint = (Paint)GetValue(LabelsPaintProperty);
                break;
            case nameof(SeparatorsPaint):
                _baseType.SeparatorsPaint = (Paint)GetValue(SeparatorsPaintProperty);
                break;
            case nameof(SubseparatorsPaint):
                _baseType.SubseparatorsPaint = (Paint)GetValue(SubseparatorsPaintProperty);
                break;
            case nameof(SubseparatorsCount):
                _baseType.SubseparatorsCount = (int)GetValue(SubseparatorsCountProperty);
                break;
            case nameof(DrawTicksPath):
                _baseType.DrawTicksPath = (bool)GetValue(DrawTicksPathProperty);
                break;
            case nameof(TicksPaint):
                _baseType.TicksPaint = (Paint)GetValue(TicksPaintProperty);
                break;
            case nameof(SubticksPaint):
                _baseType.SubticksPaint = (Paint)GetValue(SubticksPaintProperty);
                break;
            case nameof(ZeroPaint):
                _baseType.ZeroPaint = (Paint)GetValue(ZeroPaintProperty);
                break;
            case nameof(CrosshairPaint):
                _baseType.CrosshairPaint = (Paint)GetValue(CrosshairPaintProperty);
                break;
            case nameof(CrosshairLabelsPaint):
                _baseType.CrosshairLabelsPaint = (Paint)GetValue(CrosshairLabelsPaintProperty);
                break;
            case nameof(CrosshairLabelsBackground):
                // The dependency property is registered as LvcColor; unboxing with `(LvcColor?)`
                // yields a non-null nullable for a stored color and null for a null value.
                _baseType.CrosshairLabelsBackground = (LvcColor?)GetValue(CrosshairLabelsBackgroundProperty);
                break;
            case nameof(CrosshairPadding):
                _baseType.CrosshairPadding = (Padding)GetValue(CrosshairPaddingProperty);
                break;
            case nameof(CrosshairSnapEnabled):
                _baseType.CrosshairSnapEnabled = (bool)GetValue(CrosshairSnapEnabledProperty);
                break;
            case nameof(AnimationsSpeed):
                // Unboxing a stored TimeSpan into TimeSpan? gives the same duration, and a null
                // stays null.
                _baseType.AnimationsSpeed = (TimeSpan?)GetValue(AnimationsSpeedProperty);
                break;
            case nameof(EasingFunction):
                _baseType.EasingFunction = (Func<float, float>)GetValue(EasingFunctionProperty);
                break;
            case nameof(MinZoomDelta):
                // MinZoomDelta is nullable on both sides, so a null here clears the value on
                // `_baseType`.
                _baseType.MinZoomDelta = (double?)GetValue(MinZoomDeltaProperty);
                break;
            case nameof(BouncingDistance):
                _baseType.BouncingDistance = (double)GetValue(BouncingDistanceProperty);
                break;
            case nameof(InLineNamePlacement):
                _baseType.InLineNamePlacement = (bool)GetValue(InLineNamePlacementProperty);
                break;
            case nameof(SharedWith):
                // The sequence is assigned as given; its elements are other ICartesianAxis
                // objects, which may themselves be elements of this class.
                _baseType.SharedWith = (IEnumerable<LiveChartsCore.Kernel.Sketches.ICartesianAxis>)GetValue(SharedWithProperty);
                break;
            case nameof(Tag):
                // No cast is needed because Tag is typed object on both sides.
                _baseType.Tag = GetValue(TagProperty);
                break;
            case nameof(IsVisible):
                _baseType.IsVisible = (bool)GetValue(IsVisibleProperty);
                break;
            case nameof(MeasureStartedCommand):
                // Without this guard, each change of the command would attach one more handler,
                // and a single MeasureStarted would then execute the command several times.
                if (_setCommands.Contains(nameof(MeasureStartedCommand))) { break; }
                _ = _setCommands.Add(nameof(MeasureStartedCommand));
                // The lambda captures this element, so `_baseType` keeps a reference back to it
                // for as long as the subscription lives. Nothing here ever unsubscribes it.
                _baseType.MeasureStarted += (arg0, arg1) =>
                {
                    // Packs the event's sender and arguments into one parameter object, which is
                    // passed to both CanExecute and Execute.
                    var args = CommandParameters.Create(arg0, arg1);
                    // A null command or a false CanExecute skips the event silently, which is how
                    // clearing the command disables it without unsubscribing.
                    if (MeasureStartedCommand is null || !MeasureStartedCommand.CanExecute(args)) { return; }
                    MeasureStartedCommand.Execute(args);
                };
                break;
            case nameof(PropertyChangedCommand):
                // Same one-time rule as for MeasureStartedCommand, written as an if-block instead
                // of an early break.
                if (!_setCommands.Contains(nameof(PropertyChangedCommand)))
                {
                    _ = _setCommands.Add(nameof(PropertyChangedCommand));
                    // This is the same event that the public PropertyChanged forwards to, so
                    // outside handlers and the command both receive the wrapped axis's
                    // notifications.
                    _baseType.PropertyChanged += (arg0, arg1) =>
                    {
                        var args = CommandParameters.Create(arg0, arg1);
                        // The property is read again at event time, so a command replaced after
                        // subscription still runs, and a null one is skipped.
                        if (PropertyChangedCommand is null || !PropertyChangedCommand.CanExecute(args)) { return; }
                        PropertyChangedCommand.Execute(args);
                    };
                }
                break;
        }
    }
}
