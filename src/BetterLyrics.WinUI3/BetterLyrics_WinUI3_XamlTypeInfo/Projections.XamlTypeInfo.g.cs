namespace BetterLyrics.WinUI3.BetterLyrics_WinUI3_XamlTypeInfo
{
    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    internal partial class XamlTypeInfoProvider
    {
        private void set_167_ColorPicker_IsColorChannelTextInputVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible = (bool)Value;
        }
        private object get_168_ColorPicker_IsColorSliderVisible(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible;
        }
        private void set_168_ColorPicker_IsColorSliderVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible = (bool)Value;
        }
        private object get_169_ColorPicker_IsHexInputVisible(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible;
        }
        private void set_169_ColorPicker_IsHexInputVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible = (bool)Value;
        }
        private object get_170_ColorPicker_IsMoreButtonVisible(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible;
        }
        private void set_170_ColorPicker_IsMoreButtonVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible = (bool)Value;
        }
        private object get_171_ColorPicker_Color(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color;
        }
        private void set_171_ColorPicker_Color(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color = (Windows.UI.Color)Value;
        }
        private object get_172_ColorPicker_ColorSpectrumComponents(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents;
        }
        private void set_172_ColorPicker_ColorSpectrumComponents(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents = (Microsoft.UI.Xaml.Controls.ColorSpectrumComponents)Value;
        }
        private object get_173_ColorPicker_IsColorPreviewVisible(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible;
        }
        private void set_173_ColorPicker_IsColorPreviewVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible = (bool)Value;
        }
        private object get_174_ColorPicker_IsColorSpectrumVisible(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible;
        }
        private void set_174_ColorPicker_IsColorSpectrumVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible = (bool)Value;
        }
        private object get_175_ColorPicker_MaxHue(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue;
        }
        private void set_175_ColorPicker_MaxHue(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue = (int)Value;
        }
        private object get_176_ColorPicker_MaxSaturation(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation;
        }
        private void set_176_ColorPicker_MaxSaturation(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation = (int)Value;
        }
        private object get_177_ColorPicker_MaxValue(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue;
        }
        private void set_177_ColorPicker_MaxValue(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue = (int)Value;
        }
        private object get_178_ColorPicker_MinHue(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue;
        }
        private void set_178_ColorPicker_MinHue(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue = (int)Value;
        }
        private object get_179_ColorPicker_MinSaturation(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation;
        }
        private void set_179_ColorPicker_MinSaturation(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation = (int)Value;
        }
        private object get_180_ColorPicker_MinValue(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue;
        }
        private void set_180_ColorPicker_MinValue(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue = (int)Value;
        }
        private object get_181_ColorPicker_Orientation(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).Orientation;
        }
        private void set_181_ColorPicker_Orientation(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).Orientation = (Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_182_ColorPicker_PreviousColor(object instance){
            return ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor;
        }
        private void set_182_ColorPicker_PreviousColor(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor = (System.Nullable<Windows.UI.Color>)Value;
        }
        private object get_183_LyricsStyleSettingsControl_LyricsStyleSettings(object instance){
            return ((BetterLyrics.WinUI3.Controls.LyricsStyleSettingsControl)instance).LyricsStyleSettings;
        }
        private void set_183_LyricsStyleSettingsControl_LyricsStyleSettings(object instance, object Value){
            ((BetterLyrics.WinUI3.Controls.LyricsStyleSettingsControl)instance).LyricsStyleSettings = (BetterLyrics.WinUI3.Models.Settings.LyricsStyleSettings)Value;
        }
        private object get_184_SwitchPresenter_SwitchCases(object instance){
            return ((CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).SwitchCases;
        }
        private void set_184_SwitchPresenter_SwitchCases(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).SwitchCases = (CommunityToolkit.WinUI.Controls.CaseCollection)Value;
        }
        private object get_185_SwitchPresenter_Value(object instance){
            return ((CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).Value;
        }
        private void set_185_SwitchPresenter_Value(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).Value = Value;
        }
        private object get_186_SwitchPresenter_CurrentCase(object instance){
            return ((CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).CurrentCase;
        }
        private object get_187_Case_Content(object instance){
            return ((CommunityToolkit.WinUI.Controls.Case)instance).Content;
        }
        private void set_187_Case_Content(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.Case)instance).Content = Value;
        }
        private object get_188_SwitchPresenter_TargetType(object instance){
            return ((CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).TargetType;
        }
        private void set_188_SwitchPresenter_TargetType(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).TargetType = (System.Type)Value;
        }
        private object get_189_Case_Value(object instance){
            return ((CommunityToolkit.WinUI.Controls.Case)instance).Value;
        }
        private void set_189_Case_Value(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.Case)instance).Value = Value;
        }
        private object get_190_Case_IsDefault(object instance){
            return ((CommunityToolkit.WinUI.Controls.Case)instance).IsDefault;
        }
        private void set_190_Case_IsDefault(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.Case)instance).IsDefault = (bool)Value;
        }
        private object get_191_WindowSettingsControl_LyricsWindowStatus(object instance){
            return ((BetterLyrics.WinUI3.Controls.WindowSettingsControl)instance).LyricsWindowStatus;
        }
        private void set_191_WindowSettingsControl_LyricsWindowStatus(object instance, object Value){
            ((BetterLyrics.WinUI3.Controls.WindowSettingsControl)instance).LyricsWindowStatus = (BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)Value;
        }
        private object get_192_WindowSettingsControl_MonitorDeviceNames(object instance){
            return ((BetterLyrics.WinUI3.Controls.WindowSettingsControl)instance).MonitorDeviceNames;
        }
        private void set_192_WindowSettingsControl_MonitorDeviceNames(object instance, object Value){
            ((BetterLyrics.WinUI3.Controls.WindowSettingsControl)instance).MonitorDeviceNames = (System.Collections.ObjectModel.ObservableCollection<string>)Value;
        }
        private object get_193_NavigationView_IsBackButtonVisible(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }
        private void set_193_NavigationView_IsBackButtonVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
        }
        private object get_194_NavigationView_IsBackEnabled(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;
        }
        private void set_194_NavigationView_IsBackEnabled(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (bool)Value;
        }
        private object get_195_NavigationView_IsSettingsVisible(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }
        private void set_195_NavigationView_IsSettingsVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (bool)Value;
        }
        private object get_196_NavigationView_PaneDisplayMode(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }
        private void set_196_NavigationView_PaneDisplayMode(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
        }
        private object get_197_NavigationView_MenuItems(object instance){
            return (System.Collections.Generic.IList<System.Object>)((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems;
        }
        private object get_198_NavigationView_AlwaysShowHeader(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }
        private void set_198_NavigationView_AlwaysShowHeader(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (bool)Value;
        }
        private object get_199_NavigationView_AutoSuggestBox(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }
        private void set_199_NavigationView_AutoSuggestBox(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
        }
        private object get_200_NavigationView_CompactModeThresholdWidth(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }
        private void set_200_NavigationView_CompactModeThresholdWidth(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (double)Value;
        }
        private object get_201_NavigationView_CompactPaneLength(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }
        private void set_201_NavigationView_CompactPaneLength(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (double)Value;
        }
        private object get_202_NavigationView_ContentOverlay(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        private void set_202_NavigationView_ContentOverlay(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_203_NavigationView_DisplayMode(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }
        private object get_204_NavigationView_ExpandedModeThresholdWidth(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }
        private void set_204_NavigationView_ExpandedModeThresholdWidth(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (double)Value;
        }
        private object get_205_NavigationView_FooterMenuItems(object instance){
            return (System.Collections.Generic.IList<System.Object>)((Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems;
        }
        private object get_206_NavigationView_FooterMenuItemsSource(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;
        }
        private void set_206_NavigationView_FooterMenuItemsSource(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = Value;
        }
        private object get_207_NavigationView_Header(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }
        private void set_207_NavigationView_Header(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = Value;
        }
        private object get_208_NavigationView_HeaderTemplate(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;
        }
        private void set_208_NavigationView_HeaderTemplate(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_209_NavigationView_IsPaneOpen(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;
        }
        private void set_209_NavigationView_IsPaneOpen(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (bool)Value;
        }
        private object get_210_NavigationView_IsPaneToggleButtonVisible(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;
        }
        private void set_210_NavigationView_IsPaneToggleButtonVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (bool)Value;
        }
        private object get_211_NavigationView_IsPaneVisible(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }
        private void set_211_NavigationView_IsPaneVisible(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (bool)Value;
        }
        private object get_212_NavigationView_IsTitleBarAutoPaddingEnabled(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }
        private void set_212_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (bool)Value;
        }
        private object get_213_NavigationView_MenuItemContainerStyle(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;
        }
        private void set_213_NavigationView_MenuItemContainerStyle(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (Microsoft.UI.Xaml.Style)Value;
        }
        private object get_214_NavigationView_MenuItemContainerStyleSelector(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;
        }
        private void set_214_NavigationView_MenuItemContainerStyleSelector(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_215_NavigationView_MenuItemTemplate(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;
        }
        private void set_215_NavigationView_MenuItemTemplate(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_216_NavigationView_MenuItemTemplateSelector(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }
        private void set_216_NavigationView_MenuItemTemplateSelector(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_217_NavigationView_MenuItemsSource(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }
        private void set_217_NavigationView_MenuItemsSource(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = Value;
        }
        private object get_218_NavigationView_OpenPaneLength(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }
        private void set_218_NavigationView_OpenPaneLength(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (double)Value;
        }
        private object get_219_NavigationView_OverflowLabelMode(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;
        }
        private void set_219_NavigationView_OverflowLabelMode(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;
        }
        private object get_220_NavigationView_PaneCustomContent(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;
        }
        private void set_220_NavigationView_PaneCustomContent(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_221_NavigationView_PaneFooter(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;
        }
        private void set_221_NavigationView_PaneFooter(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_222_NavigationView_PaneHeader(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;
        }
        private void set_222_NavigationView_PaneHeader(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_223_NavigationView_PaneTitle(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;
        }
        private void set_223_NavigationView_PaneTitle(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (string)Value;
        }
        private object get_224_NavigationView_PaneToggleButtonStyle(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;
        }
        private void set_224_NavigationView_PaneToggleButtonStyle(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (Microsoft.UI.Xaml.Style)Value;
        }
        private object get_225_NavigationView_SelectedItem(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;
        }
        private void set_225_NavigationView_SelectedItem(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = Value;
        }
        private object get_226_NavigationView_SelectionFollowsFocus(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;
        }
        private void set_226_NavigationView_SelectionFollowsFocus(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;
        }
        private object get_227_NavigationView_SettingsItem(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;
        }
        private object get_228_NavigationView_ShoulderNavigationEnabled(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;
        }
        private void set_228_NavigationView_ShoulderNavigationEnabled(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;
        }
        private object get_229_NavigationView_TemplateSettings(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }
        private object get_230_NavigationViewItem_CompactPaneLength(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }
        private object get_231_NavigationViewItem_HasUnrealizedChildren(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }
        private void set_231_NavigationViewItem_HasUnrealizedChildren(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (bool)Value;
        }
        private object get_232_NavigationViewItem_Icon(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        private void set_232_NavigationViewItem_Icon(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_233_NavigationViewItem_InfoBadge(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;
        }
        private void set_233_NavigationViewItem_InfoBadge(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (Microsoft.UI.Xaml.Controls.InfoBadge)Value;
        }
        private object get_234_NavigationViewItem_IsChildSelected(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }
        private void set_234_NavigationViewItem_IsChildSelected(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (bool)Value;
        }
        private object get_235_NavigationViewItem_IsExpanded(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }
        private void set_235_NavigationViewItem_IsExpanded(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (bool)Value;
        }
        private object get_236_NavigationViewItem_MenuItems(object instance){
            return (System.Collections.Generic.IList<System.Object>)((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
        }
        private object get_237_NavigationViewItem_MenuItemsSource(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }
        private void set_237_NavigationViewItem_MenuItemsSource(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = Value;
        }
        private object get_238_NavigationViewItem_SelectsOnInvoked(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        private void set_238_NavigationViewItem_SelectsOnInvoked(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (bool)Value;
        }
        private object get_239_NavigationViewItemBase_IsSelected(object instance){
            return ((Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }
        private void set_239_NavigationViewItemBase_IsSelected(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (bool)Value;
        }
        private object get_240_WrapPanel_HorizontalSpacing(object instance){
            return ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).HorizontalSpacing;
        }
        private void set_240_WrapPanel_HorizontalSpacing(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).HorizontalSpacing = (double)Value;
        }
        private object get_241_WrapPanel_VerticalSpacing(object instance){
            return ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).VerticalSpacing;
        }
        private void set_241_WrapPanel_VerticalSpacing(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).VerticalSpacing = (double)Value;
        }
        private object get_242_WrapPanel_Orientation(object instance){
            return ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).Orientation;
        }
        private void set_242_WrapPanel_Orientation(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).Orientation = (Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_243_WrapPanel_Padding(object instance){
            return ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).Padding;
        }
        private void set_243_WrapPanel_Padding(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).Padding = (Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_244_WrapPanel_StretchChild(object instance){
            return ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).StretchChild;
        }
        private void set_244_WrapPanel_StretchChild(object instance, object Value){
            ((CommunityToolkit.WinUI.Controls.WrapPanel)instance).StretchChild = (CommunityToolkit.WinUI.Controls.StretchChild)Value;
        }
        private object get_245_LyricsWindowSettingsControl_ViewModel(object instance){
            return ((BetterLyrics.WinUI3.Controls.LyricsWindowSettingsControl)instance).ViewModel;
        }
        private object get_246_LyricsWindowSettingsControl_LyricsWindowStatus(object instance){
            return ((BetterLyrics.WinUI3.Controls.LyricsWindowSettingsControl)instance).LyricsWindowStatus;
        }
        private void set_246_LyricsWindowSettingsControl_LyricsWindowStatus(object instance, object Value){
            ((BetterLyrics.WinUI3.Controls.LyricsWindowSettingsControl)instance).LyricsWindowStatus = (BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)Value;
        }
        private object get_247_LyricsWindowSwitchControl_ViewModel(object instance){
            return ((BetterLyrics.WinUI3.Controls.LyricsWindowSwitchControl)instance).ViewModel;
        }
        private object get_248_SplitButton_Flyout(object instance){
            return ((Microsoft.UI.Xaml.Controls.SplitButton)instance).Flyout;
        }
        private void set_248_SplitButton_Flyout(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.SplitButton)instance).Flyout = (Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }
        private object get_249_SplitButton_Command(object instance){
            return ((Microsoft.UI.Xaml.Controls.SplitButton)instance).Command;
        }
        private void set_249_SplitButton_Command(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.SplitButton)instance).Command = (System.Windows.Input.ICommand)Value;
        }
        private object get_250_SplitButton_CommandParameter(object instance){
            return ((Microsoft.UI.Xaml.Controls.SplitButton)instance).CommandParameter;
        }
        private void set_250_SplitButton_CommandParameter(object instance, object Value){
            ((Microsoft.UI.Xaml.Controls.SplitButton)instance).CommandParameter = (object)Value;
        }
        private object get_251_MediaSettingsControl_ViewModel(object instance){
            return ((BetterLyrics.WinUI3.Controls.MediaSettingsControl)instance).ViewModel;
        }
        private object get_252_CompareStateTrigger_Comparison(object instance){
            return ((CommunityToolkit.WinUI.CompareStateTrigger)instance).Comparison;
        }
    }
}
