// Stands in for DevWinUI's SettingsCard and SettingsExpander, which no registry here serves: a card
// row (header, content) and an expandable row whose items show when it is expanded.
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace DevWinUI;

internal static class SettingsTemplates
{
    private const string Xmlns = "xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'";

    // The header (and the expander's description) on the left, the content on the right.
    private static string Row(string description) =>
        "<Grid MinHeight='56' ColumnSpacing='16'>" +
        "<Grid.ColumnDefinitions><ColumnDefinition Width='*'/><ColumnDefinition Width='Auto'/></Grid.ColumnDefinitions>" +
        "<StackPanel VerticalAlignment='Center'>" +
        "<ContentPresenter Content='{Binding Header, RelativeSource={RelativeSource TemplatedParent}}'/>" +
        description +
        "</StackPanel>" +
        "<ContentPresenter Grid.Column='1' VerticalAlignment='Center' Content='{Binding Content, RelativeSource={RelativeSource TemplatedParent}}'/>" +
        "</Grid>";

    public static readonly ControlTemplate Card = (ControlTemplate)XamlReader.Load(
        $"<ControlTemplate {Xmlns}><Border Padding='16,8' CornerRadius='4' Background='{{ThemeResource CardBackgroundFillColorDefaultBrush}}'>{Row("")}</Border></ControlTemplate>");

    public static readonly ControlTemplate Expander = (ControlTemplate)XamlReader.Load(
        $"<ControlTemplate {Xmlns}><Expander HorizontalAlignment='Stretch' HorizontalContentAlignment='Stretch' " +
        "IsExpanded='{Binding IsExpanded, RelativeSource={RelativeSource TemplatedParent}, Mode=TwoWay}'>" +
        $"<Expander.Header>{Row("<ContentPresenter Opacity='0.7' FontSize='12' Content='{Binding Description, RelativeSource={RelativeSource TemplatedParent}}'/>")}</Expander.Header>" +
        "<ItemsControl x:Name='ItemsHost'><ItemsControl.ItemsPanel><ItemsPanelTemplate><StackPanel Spacing='4'/></ItemsPanelTemplate></ItemsControl.ItemsPanel></ItemsControl>" +
        "</Expander></ControlTemplate>");
}

/// <summary>A settings row: <see cref="Header"/>, with its content on the right.</summary>
public partial class SettingsCard : ContentControl
{
    public static readonly DependencyProperty HeaderProperty =
        DependencyProperty.Register(nameof(Header), typeof(object), typeof(SettingsCard), null);

    public SettingsCard()
    {
        Template = SettingsTemplates.Card;
        HorizontalContentAlignment = HorizontalAlignment.Stretch;
    }

    /// <summary>
    /// Header is the only text this stub's card shows; DevWinUI's SettingsCard also has
    /// Description, HeaderIcon and a clickable mode, none of which exist here.
    /// </summary>
    public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
}

/// <summary>A settings row that expands to show its <see cref="Items"/> below it.</summary>
[ContentProperty(Name = nameof(Content))]
public partial class SettingsExpander : Control
{
    public static readonly DependencyProperty HeaderProperty =
        DependencyProperty.Register(nameof(Header), typeof(object), typeof(SettingsExpander), null);

    public static readonly DependencyProperty DescriptionProperty =
        DependencyProperty.Register(nameof(Description), typeof(object), typeof(SettingsExpander), null);

    public static readonly DependencyProperty ContentProperty =
        DependencyProperty.Register(nameof(Content), typeof(object), typeof(SettingsExpander), null);

    public static readonly DependencyProperty IsExpandedProperty =
        DependencyProperty.Register(nameof(IsExpanded), typeof(bool), typeof(SettingsExpander), new PropertyMetadata(false));

    public SettingsExpander()
    {
        Template = SettingsTemplates.Expander;
        HorizontalAlignment = HorizontalAlignment.Stretch;
    }

    public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }

    public object Description { get => GetValue(DescriptionProperty); set => SetValue(DescriptionProperty, value); }

    public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

    public bool IsExpanded { get => (bool)GetValue(IsExpandedProperty); set => SetValue(IsExpandedProperty, value); }

    /// <summary>The rows shown when expanded.</summary>
    public ObservableCollection<object> Items { get; } = [];

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        // The expander shows only Items; unlike DevWinUI's SettingsExpander, this stub has no
        // ItemsSource.
        if (GetTemplateChild("ItemsHost") is ItemsControl host) host.ItemsSource = Items;
    }
}
