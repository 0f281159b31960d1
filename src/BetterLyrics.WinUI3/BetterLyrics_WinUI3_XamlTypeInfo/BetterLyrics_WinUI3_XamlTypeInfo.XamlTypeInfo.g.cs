#pragma warning disable 1591

namespace BetterLyrics.WinUI3.BetterLyrics_WinUI3_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2512")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private void set_466_XamlColumnSeries_SeriesName(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).SeriesName = (string)Value;
        }
        private object get_467_XamlColumnSeries_Pivot(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).Pivot;
        }
        private void set_467_XamlColumnSeries_Pivot(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).Pivot = (double)Value;
        }
        private object get_468_XamlColumnSeries_Mapping(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).Mapping;
        }
        private void set_468_XamlColumnSeries_Mapping(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).Mapping = (global::System.Func<object, int, global::LiveChartsCore.Kernel.Coordinate>)Value;
        }
        private object get_469_XamlColumnSeries_GeometrySvg(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).GeometrySvg;
        }
        private void set_469_XamlColumnSeries_GeometrySvg(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).GeometrySvg = (string)Value;
        }
        private object get_470_XamlColumnSeries_ZIndex(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ZIndex;
        }
        private void set_470_XamlColumnSeries_ZIndex(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ZIndex = (int)Value;
        }
        private object get_471_XamlColumnSeries_DataLabelsFormatter(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsFormatter;
        }
        private void set_471_XamlColumnSeries_DataLabelsFormatter(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsFormatter = (global::System.Func<global::LiveChartsCore.Kernel.ChartPoint, string>)Value;
        }
        private object get_472_XamlColumnSeries_IsHoverable(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).IsHoverable;
        }
        private void set_472_XamlColumnSeries_IsHoverable(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).IsHoverable = (bool)Value;
        }
        private object get_473_XamlColumnSeries_IsVisibleAtLegend(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).IsVisibleAtLegend;
        }
        private void set_473_XamlColumnSeries_IsVisibleAtLegend(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).IsVisibleAtLegend = (bool)Value;
        }
        private object get_474_XamlColumnSeries_DataPadding(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataPadding;
        }
        private void set_474_XamlColumnSeries_DataPadding(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataPadding = (global::LiveChartsCore.Drawing.LvcPoint)Value;
        }
        private object get_475_XamlColumnSeries_AnimationsSpeed(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).AnimationsSpeed;
        }
        private void set_475_XamlColumnSeries_AnimationsSpeed(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).AnimationsSpeed = (global::System.Nullable<global::System.TimeSpan>)Value;
        }
        private object get_476_XamlColumnSeries_EasingFunction(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).EasingFunction;
        }
        private void set_476_XamlColumnSeries_EasingFunction(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).EasingFunction = (global::System.Func<float, float>)Value;
        }
        private object get_477_XamlColumnSeries_MiniatureShapeSize(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).MiniatureShapeSize;
        }
        private void set_477_XamlColumnSeries_MiniatureShapeSize(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).MiniatureShapeSize = (double)Value;
        }
        private object get_478_XamlColumnSeries_MiniatureStrokeThickness(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).MiniatureStrokeThickness;
        }
        private void set_478_XamlColumnSeries_MiniatureStrokeThickness(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).MiniatureStrokeThickness = (double)Value;
        }
        private object get_479_XamlColumnSeries_ShowDataLabels(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ShowDataLabels;
        }
        private void set_479_XamlColumnSeries_ShowDataLabels(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ShowDataLabels = (bool)Value;
        }
        private object get_480_XamlColumnSeries_DataLabelsPaint(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsPaint;
        }
        private void set_480_XamlColumnSeries_DataLabelsPaint(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsPaint = (global::LiveChartsCore.Painting.Paint)Value;
        }
        private object get_481_XamlColumnSeries_DataLabelsSize(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsSize;
        }
        private void set_481_XamlColumnSeries_DataLabelsSize(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsSize = (double)Value;
        }
        private object get_482_XamlColumnSeries_DataLabelsRotation(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsRotation;
        }
        private void set_482_XamlColumnSeries_DataLabelsRotation(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsRotation = (double)Value;
        }
        private object get_483_XamlColumnSeries_DataLabelsPadding(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsPadding;
        }
        private void set_483_XamlColumnSeries_DataLabelsPadding(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsPadding = (global::LiveChartsCore.Drawing.Padding)Value;
        }
        private object get_484_XamlColumnSeries_DataLabelsMaxWidth(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsMaxWidth;
        }
        private void set_484_XamlColumnSeries_DataLabelsMaxWidth(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataLabelsMaxWidth = (double)Value;
        }
        private object get_485_XamlColumnSeries_Tag(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).Tag;
        }
        private void set_485_XamlColumnSeries_Tag(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).Tag = Value;
        }
        private object get_486_XamlColumnSeries_IsVisible(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).IsVisible;
        }
        private void set_486_XamlColumnSeries_IsVisible(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).IsVisible = (bool)Value;
        }
        private object get_487_XamlColumnSeries_PointMeasuredCommand(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).PointMeasuredCommand;
        }
        private void set_487_XamlColumnSeries_PointMeasuredCommand(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).PointMeasuredCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_488_XamlColumnSeries_PointCreatedCommand(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).PointCreatedCommand;
        }
        private void set_488_XamlColumnSeries_PointCreatedCommand(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).PointCreatedCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_489_XamlColumnSeries_DataPointerDownCommand(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataPointerDownCommand;
        }
        private void set_489_XamlColumnSeries_DataPointerDownCommand(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).DataPointerDownCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_490_XamlColumnSeries_ChartPointPointerHoverCommand(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ChartPointPointerHoverCommand;
        }
        private void set_490_XamlColumnSeries_ChartPointPointerHoverCommand(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ChartPointPointerHoverCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_491_XamlColumnSeries_ChartPointPointerHoverLostCommand(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ChartPointPointerHoverLostCommand;
        }
        private void set_491_XamlColumnSeries_ChartPointPointerHoverLostCommand(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ChartPointPointerHoverLostCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_492_XamlColumnSeries_ChartPointPointerDownCommand(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ChartPointPointerDownCommand;
        }
        private void set_492_XamlColumnSeries_ChartPointPointerDownCommand(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).ChartPointPointerDownCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_493_XamlColumnSeries_PropertyChangedCommand(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).PropertyChangedCommand;
        }
        private void set_493_XamlColumnSeries_PropertyChangedCommand(object instance, object Value)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries<object, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, global::LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>)instance).PropertyChangedCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_494_XamlSeries_AdditionalVisualStates(object instance)
        {
            return ((global::LiveChartsCore.SkiaSharpView.WinUI.XamlSeries)instance).AdditionalVisualStates;
        }
        private object get_495_BaseChartPointState_Name(object instance)
        {
            return ((global::LiveChartsCore.Generators.BaseChartPointState)instance).Name;
        }
        private void set_495_BaseChartPointState_Name(object instance, object Value)
        {
            ((global::LiveChartsCore.Generators.BaseChartPointState)instance).Name = (string)Value;
        }
        private object get_496_BaseChartPointState_Setters(object instance)
        {
            return ((global::LiveChartsCore.Generators.BaseChartPointState)instance).Setters;
        }
        private void set_496_BaseChartPointState_Setters(object instance, object Value)
        {
            ((global::LiveChartsCore.Generators.BaseChartPointState)instance).Setters = (global::LiveChartsCore.Generators.BaseChartPointState.SetterCollection)Value;
        }
        private object get_497_BaseSet_PropertyName(object instance)
        {
            return ((global::LiveChartsCore.Generators.BaseSet)instance).PropertyName;
        }
        private void set_497_BaseSet_PropertyName(object instance, object Value)
        {
            ((global::LiveChartsCore.Generators.BaseSet)instance).PropertyName = (string)Value;
        }
        private object get_498_BaseSet_Value(object instance)
        {
            return ((global::LiveChartsCore.Generators.BaseSet)instance).Value;
        }
        private void set_498_BaseSet_Value(object instance, object Value)
        {
            ((global::LiveChartsCore.Generators.BaseSet)instance).Value = (object)Value;
        }
        private object get_499_StatsDashboardControl_ViewModel(object instance)
        {
            return ((global::BetterLyrics.WinUI3.Controls.StatsDashboardControl)instance).ViewModel;
        }
        private object get_500_TaskbarIcon_ContextMenuMode(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).ContextMenuMode;
        }
        private void set_500_TaskbarIcon_ContextMenuMode(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).ContextMenuMode = (global::H.NotifyIcon.ContextMenuMode)Value;
        }
        private object get_501_TaskbarIcon_IconSource(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).IconSource;
        }
        private void set_501_TaskbarIcon_IconSource(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).IconSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_502_TaskbarIcon_LeftClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommand;
        }
        private void set_502_TaskbarIcon_LeftClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_503_TaskbarIcon_NoLeftClickDelay(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).NoLeftClickDelay;
        }
        private void set_503_TaskbarIcon_NoLeftClickDelay(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).NoLeftClickDelay = (bool)Value;
        }
        private object get_504_TaskbarIcon_ToolTipText(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).ToolTipText;
        }
        private void set_504_TaskbarIcon_ToolTipText(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).ToolTipText = (string)Value;
        }
        private object get_505_TaskbarIcon_TrayIcon(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayIcon;
        }
        private object get_506_TaskbarIcon_IsCreated(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).IsCreated;
        }
        private object get_507_TaskbarIcon_IsDisposed(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).IsDisposed;
        }
        private object get_508_TaskbarIcon_SupportsCustomToolTips(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).SupportsCustomToolTips;
        }
        private object get_509_TaskbarIcon_DoubleClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommand;
        }
        private void set_509_TaskbarIcon_DoubleClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_510_TaskbarIcon_DoubleClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommandParameter;
        }
        private void set_510_TaskbarIcon_DoubleClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommandParameter = (object)Value;
        }
        private object get_511_TaskbarIcon_LeftClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommandParameter;
        }
        private void set_511_TaskbarIcon_LeftClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommandParameter = (object)Value;
        }
        private object get_512_TaskbarIcon_RightClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommand;
        }
        private void set_512_TaskbarIcon_RightClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_513_TaskbarIcon_RightClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommandParameter;
        }
        private void set_513_TaskbarIcon_RightClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommandParameter = (object)Value;
        }
        private object get_514_TaskbarIcon_MiddleClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommand;
        }
        private void set_514_TaskbarIcon_MiddleClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_515_TaskbarIcon_MiddleClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommandParameter;
        }
        private void set_515_TaskbarIcon_MiddleClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommandParameter = (object)Value;
        }
        private object get_516_TaskbarIcon_MenuActivation(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MenuActivation;
        }
        private void set_516_TaskbarIcon_MenuActivation(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MenuActivation = (global::H.NotifyIcon.Core.PopupActivationMode)Value;
        }
        private object get_517_TaskbarIcon_PopupActivation(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupActivation;
        }
        private void set_517_TaskbarIcon_PopupActivation(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupActivation = (global::H.NotifyIcon.Core.PopupActivationMode)Value;
        }
        private object get_518_TaskbarIcon_TrayPopup(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopup;
        }
        private void set_518_TaskbarIcon_TrayPopup(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopup = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_519_TaskbarIcon_TrayPopupResolved(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopupResolved;
        }
        private object get_520_TaskbarIcon_PopupPlacement(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupPlacement;
        }
    }
}
