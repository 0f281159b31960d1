#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 169 // field is never used
#pragma warning disable 219 // variable assigned but never used
#pragma warning disable 414 // private field assigned but not used
namespace BetterLyrics.WinUI3.BetterLyrics_WinUI3_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2512")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType systemBaseType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];
            switch (typeIndex)
            {
            case 0:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    type.Activator = new Activator(Activate_0_XamlControlsResources);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_0_XamlControlsResources);
                    type.DictionaryAdd = new AddToDictionary(MapAdd_0_XamlControlsResources);
                    type.AddMemberName("UseCompactResources");
                    systemBaseType = type;
                }
                break;
            case 1:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 2:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 3:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 4:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.Activator = new Activator(Activate_4_OpacityMaskView);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_4_OpacityMaskView);
                    type.AddMemberName("OpacityMask");
                    systemBaseType = type;
                }
                break;
            case 5:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 6:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 7:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                    type.Activator = new Activator(Activate_7_SettingsCard);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_7_SettingsCard);
                    type.AddMemberName("Description");
                    type.AddMemberName("Header");
                    type.AddMemberName("ContentAlignment");
                    type.AddMemberName("LaunchUri");
                    type.AddMemberName("HeaderIcon");
                    type.AddMemberName("ActionIcon");
                    type.AddMemberName("ActionIconToolTip");
                    type.AddMemberName("IsClickEnabled");
                    type.AddMemberName("IsActionIconVisible");
                    systemBaseType = type;
                }
                break;
            case 8:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 9:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_9_ContentAlignment);
                    type.AddEnumValue("Right", DevWinUI.ContentAlignment.Right);
                    type.AddEnumValue("Left", DevWinUI.ContentAlignment.Left);
                    type.AddEnumValue("Vertical", DevWinUI.ContentAlignment.Vertical);
                    systemBaseType = type;
                }
                break;
            case 10:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_10_Enum);
                    systemBaseType = type;
                }
                break;
            case 11:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_11_ValueType);
                    systemBaseType = type;
                }
                break;
            case 12:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 13:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 14:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = new Activator(Activate_14_SettingsExpander);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_14_SettingsExpander);
                    type.SetContentPropertyName("DevWinUI.SettingsExpander.Content");
                    type.AddMemberName("Content");
                    type.AddMemberName("IsExpanded");
                    type.AddMemberName("HeaderIcon");
                    type.AddMemberName("Items");
                    type.AddMemberName("ItemsHeader");
                    type.AddMemberName("ItemsSource");
                    type.AddMemberName("ItemTemplate");
                    type.AddMemberName("ItemContainerStyleSelector");
                    type.AddMemberName("Header");
                    type.AddMemberName("Description");
                    type.AddMemberName("ItemsFooter");
                    systemBaseType = type;
                }
                break;
            case 15:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 16:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_16_IList);
                    type.CollectionAdd = new AddToCollection(VectorAdd_16_IList);
                    systemBaseType = type;
                }
                break;
            case 17:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 18:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = new Activator(Activate_18_InfoBar);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_18_InfoBar);
                    type.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    type.AddMemberName("Content");
                    type.AddMemberName("IsClosable");
                    type.AddMemberName("IsOpen");
                    type.AddMemberName("ActionButton");
                    type.AddMemberName("CloseButtonCommand");
                    type.AddMemberName("CloseButtonCommandParameter");
                    type.AddMemberName("CloseButtonStyle");
                    type.AddMemberName("ContentTemplate");
                    type.AddMemberName("IconSource");
                    type.AddMemberName("IsIconVisible");
                    type.AddMemberName("Message");
                    type.AddMemberName("Severity");
                    type.AddMemberName("TemplateSettings");
                    type.AddMemberName("Title");
                    systemBaseType = type;
                }
                break;
            case 19:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_19_ICommand);
                    systemBaseType = type;
                }
                break;
            case 20:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 21:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 22:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 23:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_23_InfoBarSeverity);
                    type.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                    type.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                    type.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                    type.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                    systemBaseType = type;
                }
                break;
            case 24:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_24_InfoBarTemplateSettings);
                    systemBaseType = type;
                }
                break;
            case 25:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 26:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    type.Activator = new Activator(Activate_26_ImageIcon);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_26_ImageIcon);
                    type.AddMemberName("Source");
                    systemBaseType = type;
                }
                break;
            case 27:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 28:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    type.Activator = new Activator(Activate_28_WrapPanel);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_28_WrapPanel);
                    type.AddMemberName("Orientation");
                    type.AddMemberName("HorizontalSpacing");
                    type.AddMemberName("VerticalSpacing");
                    type.AddMemberName("Padding");
                    type.AddMemberName("StretchChild");
                    systemBaseType = type;
                }
                break;
            case 29:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 30:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 31:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 32:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_32_Thickness);
                    systemBaseType = type;
                }
                break;
            case 33:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_33_StretchChild);
                    type.AddEnumValue("None", DevWinUI.StretchChild.None);
                    type.AddEnumValue("Last", DevWinUI.StretchChild.Last);
                    systemBaseType = type;
                }
                break;
            case 34:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_34_PatronControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_34_PatronControl);
                    type.AddMemberName("Date");
                    type.AddMemberName("PatronName");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 35:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 36:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_36_InfoTag);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_36_InfoTag);
                    type.AddMemberName("Glyph");
                    type.AddMemberName("Text");
                    type.AddMemberName("Link");
                    type.AddMemberName("HasIcon");
                    type.AddMemberName("HasText");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 37:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 38:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.WinUI.Media.XamlCompositionEffectBrushBase"));
                    type.Activator = new Activator(Activate_38_AcrylicBrush);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_38_AcrylicBrush);
                    type.AddMemberName("BlurAmount");
                    type.AddMemberName("TintColor");
                    type.AddMemberName("TintOpacity");
                    type.AddMemberName("TextureUri");
                    systemBaseType = type;
                }
                break;
            case 39:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_39_XamlCompositionEffectBrushBase);
                    type.AddMemberName("IsEnabled");
                    systemBaseType = type;
                }
                break;
            case 40:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 41:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_41_Color);
                    systemBaseType = type;
                }
                break;
            case 42:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_42_Uri);
                    systemBaseType = type;
                }
                break;
            case 43:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_43_AboutControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_43_AboutControl);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 44:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_44_AboutControlViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 45:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    type.Activator = new Activator(Activate_45_BaseViewModel);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_45_BaseViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 46:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_46_ObservableRecipient);
                    systemBaseType = type;
                }
                break;
            case 47:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_47_ObservableObject);
                    systemBaseType = type;
                }
                break;
            case 48:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension"));
                    type.Activator = new Activator(Activate_48_FontIconExtension);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_48_FontIconExtension);
                    type.AddMemberName("Glyph");
                    type.AddMemberName("FontFamily");
                    type.SetIsMarkupExtension();
                    systemBaseType = type;
                }
                break;
            case 49:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_49_TextIconExtension);
                    type.AddMemberName("FontSize");
                    type.AddMemberName("FontWeight");
                    type.AddMemberName("FontStyle");
                    type.AddMemberName("Foreground");
                    type.AddMemberName("IsTextScaleFactorEnabled");
                    type.AddMemberName("MirroredWhenRightToLeft");
                    type.SetIsMarkupExtension();
                    systemBaseType = type;
                }
                break;
            case 50:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 51:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 52:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_52_FontWeight);
                    systemBaseType = type;
                }
                break;
            case 53:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_53_FontStyle);
                    type.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                    type.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                    type.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
                    systemBaseType = type;
                }
                break;
            case 54:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 55:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_55_AlbumArtAreaEffectSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_55_AlbumArtAreaEffectSettingsControl);
                    type.AddMemberName("AlbumArtAreaEffectSettings");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 56:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_56_AlbumArtAreaEffectSettings);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 57:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_57_ExtendedSlider);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_57_ExtendedSlider);
                    type.AddMemberName("Default");
                    type.AddMemberName("Maximum");
                    type.AddMemberName("Minimum");
                    type.AddMemberName("Unit");
                    type.AddMemberName("Value");
                    type.AddMemberName("Frequency");
                    type.AddMemberName("ResetButtonVisibility");
                    type.AddMemberName("IsSliderEnabled");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 58:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = new Activator(Activate_58_NumberBox);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_58_NumberBox);
                    type.AddMemberName("Minimum");
                    type.AddMemberName("SpinButtonPlacementMode");
                    type.AddMemberName("Value");
                    type.AddMemberName("AcceptsExpression");
                    type.AddMemberName("Description");
                    type.AddMemberName("Header");
                    type.AddMemberName("HeaderTemplate");
                    type.AddMemberName("IsWrapEnabled");
                    type.AddMemberName("LargeChange");
                    type.AddMemberName("Maximum");
                    type.AddMemberName("NumberFormatter");
                    type.AddMemberName("PlaceholderText");
                    type.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    type.AddMemberName("SelectionFlyout");
                    type.AddMemberName("SelectionHighlightColor");
                    type.AddMemberName("SmallChange");
                    type.AddMemberName("Text");
                    type.AddMemberName("TextReadingOrder");
                    type.AddMemberName("ValidationMode");
                    systemBaseType = type;
                }
                break;
            case 59:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_59_NumberBoxSpinButtonPlacementMode);
                    type.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    type.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    type.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                    systemBaseType = type;
                }
                break;
            case 60:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_60_INumberFormatter2);
                    systemBaseType = type;
                }
                break;
            case 61:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 62:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 63:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 64:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_64_NumberBoxValidationMode);
                    type.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    type.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                    systemBaseType = type;
                }
                break;
            case 65:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_65_AlbumArtAreaStyleSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_65_AlbumArtAreaStyleSettingsControl);
                    type.AddMemberName("AlbumArtLayoutSettings");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 66:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_66_AlbumArtAreaStyleSettings);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 67:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_67_ShortcutTextBox);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_67_ShortcutTextBox);
                    type.AddMemberName("Shortcut");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 68:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_68_List);
                    type.CollectionAdd = new AddToCollection(VectorAdd_68_List);
                    systemBaseType = type;
                }
                break;
            case 69:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_69_AppSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_69_AppSettingsControl);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 70:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_70_AppSettingsControlViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 71:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_71_Interaction);
                    type.AddMemberName("Behaviors");
                    systemBaseType = type;
                }
                break;
            case 72:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_72_BehaviorCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_72_BehaviorCollection);
                    systemBaseType = type;
                }
                break;
            case 73:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 74:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.Xaml.Interactivity.Trigger"));
                    type.Activator = new Activator(Activate_74_EventTriggerBehavior);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_74_EventTriggerBehavior);
                    type.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    type.AddMemberName("EventName");
                    type.AddMemberName("SourceObject");
                    systemBaseType = type;
                }
                break;
            case 75:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_75_Trigger);
                    type.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    type.AddMemberName("Actions");
                    systemBaseType = type;
                }
                break;
            case 76:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_76_Behavior);
                    type.AddMemberName("AssociatedObject");
                    systemBaseType = type;
                }
                break;
            case 77:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_77_ActionCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_77_ActionCollection);
                    systemBaseType = type;
                }
                break;
            case 78:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.Activator = new Activator(Activate_78_ChangePropertyAction);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_78_ChangePropertyAction);
                    type.AddMemberName("PropertyName");
                    type.AddMemberName("Value");
                    type.AddMemberName("TargetObject");
                    systemBaseType = type;
                }
                break;
            case 79:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 80:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_80_DemoWindowGrid);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_80_DemoWindowGrid);
                    type.AddMemberName("LyricsWindowStatus");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 81:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_81_LyricsWindowStatus);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 82:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_82_FontPicker);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_82_FontPicker);
                    type.AddMemberName("SelectedFontId");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 83:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_83_FontPickerDialog);
                    type.AddMemberName("SelectedFontId");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 84:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 85:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_85_ShadowImage);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_85_ShadowImage);
                    type.AddMemberName("CornerRadiusAmount");
                    type.AddMemberName("ShadowAmount");
                    type.AddMemberName("Source");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 86:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 87:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_87_ImageSwitcher);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_87_ImageSwitcher);
                    type.AddMemberName("CornerRadiusAmount");
                    type.AddMemberName("ShadowAmount");
                    type.AddMemberName("Source");
                    type.AddMemberName("SwitchType");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 88:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_88_ImageSwitchType);
                    type.AddEnumValue("Crossfade", global::BetterLyrics.WinUI3.Enums.ImageSwitchType.Crossfade);
                    type.AddEnumValue("Slide", global::BetterLyrics.WinUI3.Enums.ImageSwitchType.Slide);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 89:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_89_InAppNotificationStack);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_89_InAppNotificationStack);
                    type.AddMemberName("Notifications");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 90:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<BetterLyrics.WinUI3.Models.NotificationItem>"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_90_ObservableCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_90_ObservableCollection);
                    systemBaseType = type;
                }
                break;
            case 91:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_91_Collection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_91_Collection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_91_Collection);
                    systemBaseType = type;
                }
                break;
            case 92:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_92_NotificationItem);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_92_NotificationItem);
                    type.AddMemberName("Title");
                    type.AddMemberName("Message");
                    type.AddMemberName("Severity");
                    type.AddMemberName("IsClosable");
                    type.AddMemberName("Duration");
                    type.AddMemberName("IsRemoving");
                    type.AddMemberName("OnCloseRequest");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 93:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                    type.BoxInstance = new BoxInstanceMethod(type.BoxType<global::System.TimeSpan>);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_93_Nullable);
                    type.SetIsReturnTypeStub();
                    systemBaseType = type;
                }
                break;
            case 94:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_94_TimeSpan);
                    systemBaseType = type;
                }
                break;
            case 95:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_95_Action);
                    systemBaseType = type;
                }
                break;
            case 96:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Delegate"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_96_MulticastDelegate);
                    systemBaseType = type;
                }
                break;
            case 97:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_97_Delegate);
                    systemBaseType = type;
                }
                break;
            case 98:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_98_LyricsBackgroundSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_98_LyricsBackgroundSettingsControl);
                    type.AddMemberName("LyricsBackgroundSettings");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 99:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_99_LyricsBackgroundSettings);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 100:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_100_CanvasAnimatedControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_100_CanvasAnimatedControl);
                    type.AddMemberName("TargetElapsedTime");
                    type.AddMemberName("ClearColor");
                    type.AddMemberName("CustomDevice");
                    type.AddMemberName("Device");
                    type.AddMemberName("Dpi");
                    type.AddMemberName("DpiScale");
                    type.AddMemberName("ForceSoftwareRenderer");
                    type.AddMemberName("HasGameLoopThreadAccess");
                    type.AddMemberName("IsFixedTimeStep");
                    type.AddMemberName("Paused");
                    type.AddMemberName("ReadyToDraw");
                    type.AddMemberName("Size");
                    type.AddMemberName("UseSharedDevice");
                    systemBaseType = type;
                }
                break;
            case 101:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_101_CanvasDevice);
                    systemBaseType = type;
                }
                break;
            case 102:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 103:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 104:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_104_LyricsCanvas);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_104_LyricsCanvas);
                    type.AddMemberName("SongPosition");
                    type.AddMemberName("CurrentCanvasYScroll");
                    type.AddMemberName("ActualLyricsHeight");
                    type.AddMemberName("CurrentHoveringLineIndex");
                    type.AddMemberName("LyricsWindowStatus");
                    type.AddMemberName("AlbumArtThemeColors");
                    type.AddMemberName("LyricsStartX");
                    type.AddMemberName("LyricsStartY");
                    type.AddMemberName("LyricsWidth");
                    type.AddMemberName("LyricsHeight");
                    type.AddMemberName("LyricsOpacity");
                    type.AddMemberName("MouseScrollOffset");
                    type.AddMemberName("MousePosition");
                    type.AddMemberName("IsMouseInLyricsArea");
                    type.AddMemberName("IsMousePressing");
                    type.AddMemberName("IsMouseScrolling");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 105:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_105_AlbumArtThemeColors);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 106:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 107:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_107_LyricsEffectSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_107_LyricsEffectSettingsControl);
                    type.AddMemberName("LyricsEffectSettings");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 108:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_108_LyricsEffectSettings);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 109:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.Xaml.Interactivity.Trigger"));
                    type.Activator = new Activator(Activate_109_DataTriggerBehavior);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_109_DataTriggerBehavior);
                    type.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    type.AddMemberName("Binding");
                    type.AddMemberName("ComparisonCondition");
                    type.AddMemberName("Value");
                    systemBaseType = type;
                }
                break;
            case 110:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_110_ComparisonConditionType);
                    type.AddEnumValue("Equal", global::Microsoft.Xaml.Interactivity.ComparisonConditionType.Equal);
                    type.AddEnumValue("NotEqual", global::Microsoft.Xaml.Interactivity.ComparisonConditionType.NotEqual);
                    type.AddEnumValue("LessThan", global::Microsoft.Xaml.Interactivity.ComparisonConditionType.LessThan);
                    type.AddEnumValue("LessThanOrEqual", global::Microsoft.Xaml.Interactivity.ComparisonConditionType.LessThanOrEqual);
                    type.AddEnumValue("GreaterThan", global::Microsoft.Xaml.Interactivity.ComparisonConditionType.GreaterThan);
                    type.AddEnumValue("GreaterThanOrEqual", global::Microsoft.Xaml.Interactivity.ComparisonConditionType.GreaterThanOrEqual);
                    systemBaseType = type;
                }
                break;
            case 111:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_111_PropertyRow);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_111_PropertyRow);
                    type.AddMemberName("Value");
                    type.AddMemberName("Link");
                    type.AddMemberName("Unit");
                    type.AddMemberName("Header");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 112:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    type.Activator = new Activator(Activate_112_ProgressBar);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_112_ProgressBar);
                    type.AddMemberName("IsIndeterminate");
                    type.AddMemberName("ShowError");
                    type.AddMemberName("ShowPaused");
                    type.AddMemberName("TemplateSettings");
                    systemBaseType = type;
                }
                break;
            case 113:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 114:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_114_ProgressBarTemplateSettings);
                    systemBaseType = type;
                }
                break;
            case 115:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_115_LyricsSearchControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_115_LyricsSearchControl);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 116:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_116_LyricsSearchControlViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 117:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = new Activator(Activate_117_ColorPicker);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_117_ColorPicker);
                    type.AddMemberName("ColorSpectrumShape");
                    type.AddMemberName("IsAlphaEnabled");
                    type.AddMemberName("IsAlphaSliderVisible");
                    type.AddMemberName("IsAlphaTextInputVisible");
                    type.AddMemberName("IsColorChannelTextInputVisible");
                    type.AddMemberName("IsColorSliderVisible");
                    type.AddMemberName("IsHexInputVisible");
                    type.AddMemberName("IsMoreButtonVisible");
                    type.AddMemberName("Color");
                    type.AddMemberName("ColorSpectrumComponents");
                    type.AddMemberName("IsColorPreviewVisible");
                    type.AddMemberName("IsColorSpectrumVisible");
                    type.AddMemberName("MaxHue");
                    type.AddMemberName("MaxSaturation");
                    type.AddMemberName("MaxValue");
                    type.AddMemberName("MinHue");
                    type.AddMemberName("MinSaturation");
                    type.AddMemberName("MinValue");
                    type.AddMemberName("Orientation");
                    type.AddMemberName("PreviousColor");
                    systemBaseType = type;
                }
                break;
            case 118:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_118_ColorSpectrumShape);
                    type.AddEnumValue("Box", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                    type.AddEnumValue("Ring", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                    systemBaseType = type;
                }
                break;
            case 119:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_119_ColorSpectrumComponents);
                    type.AddEnumValue("HueValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                    type.AddEnumValue("ValueHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                    type.AddEnumValue("HueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                    type.AddEnumValue("SaturationHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                    type.AddEnumValue("SaturationValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                    type.AddEnumValue("ValueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                    systemBaseType = type;
                }
                break;
            case 120:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                    type.BoxInstance = new BoxInstanceMethod(type.BoxType<global::Windows.UI.Color>);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_120_Nullable);
                    type.SetIsReturnTypeStub();
                    systemBaseType = type;
                }
                break;
            case 121:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_121_LyricsStyleSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_121_LyricsStyleSettingsControl);
                    type.AddMemberName("LyricsStyleSettings");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 122:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_122_LyricsStyleSettings);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 123:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentPresenter"));
                    type.Activator = new Activator(Activate_123_SwitchPresenter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_123_SwitchPresenter);
                    type.SetContentPropertyName("CommunityToolkit.WinUI.Controls.SwitchPresenter.SwitchCases");
                    type.AddMemberName("SwitchCases");
                    type.AddMemberName("Value");
                    type.AddMemberName("CurrentCase");
                    type.AddMemberName("TargetType");
                    systemBaseType = type;
                }
                break;
            case 124:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 125:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_125_CaseCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_125_CaseCollection);
                    systemBaseType = type;
                }
                break;
            case 126:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.Activator = new Activator(Activate_126_Case);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_126_Case);
                    type.SetContentPropertyName("CommunityToolkit.WinUI.Controls.Case.Content");
                    type.AddMemberName("Content");
                    type.AddMemberName("Value");
                    type.AddMemberName("IsDefault");
                    systemBaseType = type;
                }
                break;
            case 127:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Reflection.MemberInfo"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_127_Type);
                    systemBaseType = type;
                }
                break;
            case 128:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_128_MemberInfo);
                    systemBaseType = type;
                }
                break;
            case 129:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_129_WindowSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_129_WindowSettingsControl);
                    type.AddMemberName("LyricsWindowStatus");
                    type.AddMemberName("MonitorDeviceNames");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 130:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<String>"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_130_ObservableCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_130_ObservableCollection);
                    systemBaseType = type;
                }
                break;
            case 131:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_131_Collection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_131_Collection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_131_Collection);
                    systemBaseType = type;
                }
                break;
            case 132:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.Activator = new Activator(Activate_132_NavigationView);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_132_NavigationView);
                    type.AddMemberName("IsBackButtonVisible");
                    type.AddMemberName("IsBackEnabled");
                    type.AddMemberName("IsSettingsVisible");
                    type.AddMemberName("PaneDisplayMode");
                    type.AddMemberName("MenuItems");
                    type.AddMemberName("AlwaysShowHeader");
                    type.AddMemberName("AutoSuggestBox");
                    type.AddMemberName("CompactModeThresholdWidth");
                    type.AddMemberName("CompactPaneLength");
                    type.AddMemberName("ContentOverlay");
                    type.AddMemberName("DisplayMode");
                    type.AddMemberName("ExpandedModeThresholdWidth");
                    type.AddMemberName("FooterMenuItems");
                    type.AddMemberName("FooterMenuItemsSource");
                    type.AddMemberName("Header");
                    type.AddMemberName("HeaderTemplate");
                    type.AddMemberName("IsPaneOpen");
                    type.AddMemberName("IsPaneToggleButtonVisible");
                    type.AddMemberName("IsPaneVisible");
                    type.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    type.AddMemberName("MenuItemContainerStyle");
                    type.AddMemberName("MenuItemContainerStyleSelector");
                    type.AddMemberName("MenuItemTemplate");
                    type.AddMemberName("MenuItemTemplateSelector");
                    type.AddMemberName("MenuItemsSource");
                    type.AddMemberName("OpenPaneLength");
                    type.AddMemberName("OverflowLabelMode");
                    type.AddMemberName("PaneCustomContent");
                    type.AddMemberName("PaneFooter");
                    type.AddMemberName("PaneHeader");
                    type.AddMemberName("PaneTitle");
                    type.AddMemberName("PaneToggleButtonStyle");
                    type.AddMemberName("SelectedItem");
                    type.AddMemberName("SelectionFollowsFocus");
                    type.AddMemberName("SettingsItem");
                    type.AddMemberName("ShoulderNavigationEnabled");
                    type.AddMemberName("TemplateSettings");
                    systemBaseType = type;
                }
                break;
            case 133:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_133_NavigationViewBackButtonVisible);
                    type.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    type.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    type.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                    systemBaseType = type;
                }
                break;
            case 134:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_134_NavigationViewPaneDisplayMode);
                    type.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    type.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    type.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    type.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    type.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                    systemBaseType = type;
                }
                break;
            case 135:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 136:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_136_NavigationViewDisplayMode);
                    type.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    type.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    type.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                    systemBaseType = type;
                }
                break;
            case 137:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 138:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_138_NavigationViewOverflowLabelMode);
                    type.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    type.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                    systemBaseType = type;
                }
                break;
            case 139:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_139_NavigationViewSelectionFollowsFocus);
                    type.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    type.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                    systemBaseType = type;
                }
                break;
            case 140:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_140_NavigationViewShoulderNavigationEnabled);
                    type.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    type.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    type.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                    systemBaseType = type;
                }
                break;
            case 141:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_141_NavigationViewTemplateSettings);
                    systemBaseType = type;
                }
                break;
            case 142:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    type.Activator = new Activator(Activate_142_NavigationViewItem);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_142_NavigationViewItem);
                    type.AddMemberName("CompactPaneLength");
                    type.AddMemberName("HasUnrealizedChildren");
                    type.AddMemberName("Icon");
                    type.AddMemberName("InfoBadge");
                    type.AddMemberName("IsChildSelected");
                    type.AddMemberName("IsExpanded");
                    type.AddMemberName("MenuItems");
                    type.AddMemberName("MenuItemsSource");
                    type.AddMemberName("SelectsOnInvoked");
                    systemBaseType = type;
                }
                break;
            case 143:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_143_NavigationViewItemBase);
                    type.AddMemberName("IsSelected");
                    systemBaseType = type;
                }
                break;
            case 144:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_144_InfoBadge);
                    systemBaseType = type;
                }
                break;
            case 145:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    type.Activator = new Activator(Activate_145_WrapPanel);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_145_WrapPanel);
                    type.AddMemberName("HorizontalSpacing");
                    type.AddMemberName("VerticalSpacing");
                    type.AddMemberName("Orientation");
                    type.AddMemberName("Padding");
                    type.AddMemberName("StretchChild");
                    systemBaseType = type;
                }
                break;
            case 146:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_146_StretchChild);
                    type.AddEnumValue("None", global::CommunityToolkit.WinUI.Controls.StretchChild.None);
                    type.AddEnumValue("Last", global::CommunityToolkit.WinUI.Controls.StretchChild.Last);
                    systemBaseType = type;
                }
                break;
            case 147:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.MenuFlyout"));
                    type.Activator = new Activator(Activate_147_MenuBarItemFlyout);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_147_MenuBarItemFlyout);
                    systemBaseType = type;
                }
                break;
            case 148:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 149:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_149_LyricsWindowSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_149_LyricsWindowSettingsControl);
                    type.AddMemberName("ViewModel");
                    type.AddMemberName("LyricsWindowStatus");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 150:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_150_LyricsWindowSettingsControlViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 151:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_151_LyricsWindowSwitchControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_151_LyricsWindowSwitchControl);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 152:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_152_LyricsWindowSwitchControlViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 153:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    type.Activator = new Activator(Activate_153_DropDownButton);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_153_DropDownButton);
                    systemBaseType = type;
                }
                break;
            case 154:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 155:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.Activator = new Activator(Activate_155_SplitButton);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_155_SplitButton);
                    type.AddMemberName("Flyout");
                    type.AddMemberName("Command");
                    type.AddMemberName("CommandParameter");
                    systemBaseType = type;
                }
                break;
            case 156:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_156_MediaSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_156_MediaSettingsControl);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 157:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_157_MediaSettingsControlViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 158:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    type.Activator = new Activator(Activate_158_CompareStateTrigger);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_158_CompareStateTrigger);
                    type.AddMemberName("Comparison");
                    type.AddMemberName("Value");
                    type.AddMemberName("To");
                    systemBaseType = type;
                }
                break;
            case 159:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 160:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_160_Comparison);
                    type.AddEnumValue("LessThan", global::CommunityToolkit.WinUI.Comparison.LessThan);
                    type.AddEnumValue("LessThanOrEqual", global::CommunityToolkit.WinUI.Comparison.LessThanOrEqual);
                    type.AddEnumValue("Equal", global::CommunityToolkit.WinUI.Comparison.Equal);
                    type.AddEnumValue("GreaterThanOrEqual", global::CommunityToolkit.WinUI.Comparison.GreaterThanOrEqual);
                    type.AddEnumValue("GreaterThan", global::CommunityToolkit.WinUI.Comparison.GreaterThan);
                    systemBaseType = type;
                }
                break;
            case 161:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_161_NowPlayingBar);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_161_NowPlayingBar);
                    type.AddMemberName("ViewModel");
                    type.AddMemberName("ShowTime");
                    type.AddMemberName("ShowSongInfo");
                    type.AddMemberName("ShowPlayingQueueButton");
                    type.AddMemberName("ShowPlaybackOrderButton");
                    type.AddMemberName("ShowStopButton");
                    type.AddMemberName("PlaybackOrder");
                    type.AddMemberName("ShowVolumeButton");
                    type.AddMemberName("ShowMoreButton");
                    type.AddMemberName("IsCompactMode");
                    type.AddMemberName("IsAutoHideEnabled");
                    type.AddMemberName("LyricsWindowStatus");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 162:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_162_NowPlayingBarViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 163:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_163_PlaybackOrder);
                    type.AddEnumValue("RepeatAll", global::BetterLyrics.WinUI3.Enums.PlaybackOrder.RepeatAll);
                    type.AddEnumValue("RepeatOne", global::BetterLyrics.WinUI3.Enums.PlaybackOrder.RepeatOne);
                    type.AddEnumValue("Shuffle", global::BetterLyrics.WinUI3.Enums.PlaybackOrder.Shuffle);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 164:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.Activator = new Activator(Activate_164_Expander);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_164_Expander);
                    type.AddMemberName("Header");
                    type.AddMemberName("ExpandDirection");
                    type.AddMemberName("HeaderTemplate");
                    type.AddMemberName("HeaderTemplateSelector");
                    type.AddMemberName("IsExpanded");
                    type.AddMemberName("TemplateSettings");
                    systemBaseType = type;
                }
                break;
            case 165:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_165_ExpandDirection);
                    type.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    type.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    systemBaseType = type;
                }
                break;
            case 166:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_166_ExpanderTemplateSettings);
                    systemBaseType = type;
                }
                break;
            case 167:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                    type.Activator = new Activator(Activate_167_BitmapIconExtension);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_167_BitmapIconExtension);
                    type.AddMemberName("Source");
                    type.AddMemberName("ShowAsMonochrome");
                    type.SetIsMarkupExtension();
                    systemBaseType = type;
                }
                break;
            case 168:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_168_AppExtensions);
                    type.AddMemberName("Aumid");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 169:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_169_PlaybackSettingsControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_169_PlaybackSettingsControl);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 170:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_170_PlaybackSettingsControlViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 171:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    type.Activator = new Activator(Activate_171_NavigationViewItemSeparator);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_171_NavigationViewItemSeparator);
                    systemBaseType = type;
                }
                break;
            case 172:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_172_PlayQueue);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_172_PlayQueue);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 173:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_173_PlayQueueViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 174:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_174_PluginItemControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_174_PluginItemControl);
                    type.AddMemberName("PluginInfo");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 175:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_175_PluginInfo);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 176:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_176_PluginManagerControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_176_PluginManagerControl);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 177:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_177_PluginManagerControlViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 178:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_178_RemoteServerConfigControl);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 179:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenPieChart"));
                    type.Activator = new Activator(Activate_179_PieChart);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_179_PieChart);
                    systemBaseType = type;
                }
                break;
            case 180:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart"));
                    type.Activator = new Activator(Activate_180_SourceGenPieChart);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_180_SourceGenPieChart);
                    type.AddMemberName("IsClockwise");
                    type.AddMemberName("InitialRotation");
                    type.AddMemberName("MaxAngle");
                    type.AddMemberName("MaxValue");
                    type.AddMemberName("MinValue");
                    systemBaseType = type;
                }
                break;
            case 181:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_181_SourceGenChart);
                    type.AddMemberName("LegendPosition");
                    type.AddMemberName("LegendTextSize");
                    type.AddMemberName("Series");
                    type.AddMemberName("TooltipPosition");
                    type.AddMemberName("CoreChart");
                    type.AddMemberName("ForceGPU");
                    type.AddMemberName("Tooltip");
                    type.AddMemberName("Legend");
                    type.AddMemberName("ChartTheme");
                    type.AddMemberName("UpdaterThrottler");
                    type.AddMemberName("AutoUpdateEnabled");
                    type.AddMemberName("CoreCanvas");
                    type.AddMemberName("UpdateStartedCommand");
                    type.AddMemberName("DataPointerDownCommand");
                    type.AddMemberName("HoveredPointsChangedCommand");
                    type.AddMemberName("ChartPointPointerDownCommand");
                    type.AddMemberName("VisualElementsPointerDownCommand");
                    type.AddMemberName("PointerPressedCommand");
                    type.AddMemberName("PointerMoveCommand");
                    type.AddMemberName("PointerReleasedCommand");
                    type.AddMemberName("AnimationsSpeed");
                    type.AddMemberName("EasingFunction");
                    type.AddMemberName("DrawMargin");
                    type.AddMemberName("LegendTextPaint");
                    type.AddMemberName("LegendBackgroundPaint");
                    type.AddMemberName("TooltipTextPaint");
                    type.AddMemberName("TooltipBackgroundPaint");
                    type.AddMemberName("TooltipTextSize");
                    type.AddMemberName("SyncContext");
                    type.AddMemberName("Title");
                    type.AddMemberName("VisualElements");
                    type.AddMemberName("SeriesSource");
                    type.AddMemberName("SeriesTemplate");
                    systemBaseType = type;
                }
                break;
            case 182:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_182_LegendPosition);
                    type.AddEnumValue("Hidden", global::LiveChartsCore.Measure.LegendPosition.Hidden);
                    type.AddEnumValue("Top", global::LiveChartsCore.Measure.LegendPosition.Top);
                    type.AddEnumValue("Left", global::LiveChartsCore.Measure.LegendPosition.Left);
                    type.AddEnumValue("Right", global::LiveChartsCore.Measure.LegendPosition.Right);
                    type.AddEnumValue("Bottom", global::LiveChartsCore.Measure.LegendPosition.Bottom);
                    systemBaseType = type;
                }
                break;
            case 183:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_183_IEnumerable);
                    systemBaseType = type;
                }
                break;
            case 184:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_184_TooltipPosition);
                    type.AddEnumValue("Hidden", global::LiveChartsCore.Measure.TooltipPosition.Hidden);
                    type.AddEnumValue("Auto", global::LiveChartsCore.Measure.TooltipPosition.Auto);
                    type.AddEnumValue("Top", global::LiveChartsCore.Measure.TooltipPosition.Top);
                    type.AddEnumValue("Bottom", global::LiveChartsCore.Measure.TooltipPosition.Bottom);
                    type.AddEnumValue("Left", global::LiveChartsCore.Measure.TooltipPosition.Left);
                    type.AddEnumValue("Right", global::LiveChartsCore.Measure.TooltipPosition.Right);
                    type.AddEnumValue("Center", global::LiveChartsCore.Measure.TooltipPosition.Center);
                    systemBaseType = type;
                }
                break;
            case 185:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_185_Chart);
                    systemBaseType = type;
                }
                break;
            case 186:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_186_IChartTooltip);
                    systemBaseType = type;
                }
                break;
            case 187:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_187_IChartLegend);
                    systemBaseType = type;
                }
                break;
            case 188:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_188_Theme);
                    systemBaseType = type;
                }
                break;
            case 189:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_189_CoreMotionCanvas);
                    systemBaseType = type;
                }
                break;
            case 190:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_190_Func);
                    systemBaseType = type;
                }
                break;
            case 191:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_191_Margin);
                    systemBaseType = type;
                }
                break;
            case 192:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsCore.Drawing.Animatable"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_192_Paint);
                    systemBaseType = type;
                }
                break;
            case 193:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_193_Animatable);
                    systemBaseType = type;
                }
                break;
            case 194:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_194_IChartElement);
                    systemBaseType = type;
                }
                break;
            case 195:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_195_IEnumerable);
                    systemBaseType = type;
                }
                break;
            case 196:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_196_IEnumerable);
                    systemBaseType = type;
                }
                break;
            case 197:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = new Activator(Activate_197_PersonPicture);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_197_PersonPicture);
                    type.AddMemberName("DisplayName");
                    type.AddMemberName("BadgeGlyph");
                    type.AddMemberName("BadgeImageSource");
                    type.AddMemberName("BadgeNumber");
                    type.AddMemberName("BadgeText");
                    type.AddMemberName("Contact");
                    type.AddMemberName("Initials");
                    type.AddMemberName("IsGroup");
                    type.AddMemberName("PreferSmallImage");
                    type.AddMemberName("ProfilePicture");
                    type.AddMemberName("TemplateSettings");
                    systemBaseType = type;
                }
                break;
            case 198:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_198_Contact);
                    systemBaseType = type;
                }
                break;
            case 199:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_199_PersonPictureTemplateSettings);
                    systemBaseType = type;
                }
                break;
            case 200:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart"));
                    type.Activator = new Activator(Activate_200_CartesianChart);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_200_CartesianChart);
                    systemBaseType = type;
                }
                break;
            case 201:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart"));
                    type.Activator = new Activator(Activate_201_SourceGenCartesianChart);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_201_SourceGenCartesianChart);
                    type.AddMemberName("XAxes");
                    type.AddMemberName("YAxes");
                    type.AddMemberName("MatchAxesScreenDataRatio");
                    type.AddMemberName("TooltipFindingStrategy");
                    type.AddMemberName("ZoomMode");
                    type.AddMemberName("ZoomingSpeed");
                    type.AddMemberName("FindingStrategy");
                    type.AddMemberName("Sections");
                    type.AddMemberName("DrawMarginFrame");
                    systemBaseType = type;
                }
                break;
            case 202:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_202_IEnumerable);
                    systemBaseType = type;
                }
                break;
            case 203:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_203_TooltipFindingStrategy);
                    type.AddEnumValue("Automatic", global::LiveChartsCore.Measure.TooltipFindingStrategy.Automatic);
                    type.AddEnumValue("CompareAll", global::LiveChartsCore.Measure.TooltipFindingStrategy.CompareAll);
                    type.AddEnumValue("CompareOnlyX", global::LiveChartsCore.Measure.TooltipFindingStrategy.CompareOnlyX);
                    type.AddEnumValue("CompareOnlyY", global::LiveChartsCore.Measure.TooltipFindingStrategy.CompareOnlyY);
                    type.AddEnumValue("CompareAllTakeClosest", global::LiveChartsCore.Measure.TooltipFindingStrategy.CompareAllTakeClosest);
                    type.AddEnumValue("CompareOnlyXTakeClosest", global::LiveChartsCore.Measure.TooltipFindingStrategy.CompareOnlyXTakeClosest);
                    type.AddEnumValue("CompareOnlyYTakeClosest", global::LiveChartsCore.Measure.TooltipFindingStrategy.CompareOnlyYTakeClosest);
                    type.AddEnumValue("ExactMatch", global::LiveChartsCore.Measure.TooltipFindingStrategy.ExactMatch);
                    type.AddEnumValue("ExactMatchTakeClosest", global::LiveChartsCore.Measure.TooltipFindingStrategy.ExactMatchTakeClosest);
                    systemBaseType = type;
                }
                break;
            case 204:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_204_ZoomAndPanMode);
                    type.AddEnumValue("None", global::LiveChartsCore.Measure.ZoomAndPanMode.None);
                    type.AddEnumValue("X", global::LiveChartsCore.Measure.ZoomAndPanMode.X);
                    type.AddEnumValue("Y", global::LiveChartsCore.Measure.ZoomAndPanMode.Y);
                    type.AddEnumValue("Both", global::LiveChartsCore.Measure.ZoomAndPanMode.Both);
                    type.AddEnumValue("NoFit", global::LiveChartsCore.Measure.ZoomAndPanMode.NoFit);
                    type.AddEnumValue("NoZoomBySection", global::LiveChartsCore.Measure.ZoomAndPanMode.NoZoomBySection);
                    type.AddEnumValue("InvertPanningPointerTrigger", global::LiveChartsCore.Measure.ZoomAndPanMode.InvertPanningPointerTrigger);
                    systemBaseType = type;
                }
                break;
            case 205:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_205_FindingStrategy);
                    type.AddEnumValue("Automatic", global::LiveChartsCore.Measure.FindingStrategy.Automatic);
                    type.AddEnumValue("CompareAll", global::LiveChartsCore.Measure.FindingStrategy.CompareAll);
                    type.AddEnumValue("CompareOnlyX", global::LiveChartsCore.Measure.FindingStrategy.CompareOnlyX);
                    type.AddEnumValue("CompareOnlyY", global::LiveChartsCore.Measure.FindingStrategy.CompareOnlyY);
                    type.AddEnumValue("CompareAllTakeClosest", global::LiveChartsCore.Measure.FindingStrategy.CompareAllTakeClosest);
                    type.AddEnumValue("CompareOnlyXTakeClosest", global::LiveChartsCore.Measure.FindingStrategy.CompareOnlyXTakeClosest);
                    type.AddEnumValue("CompareOnlyYTakeClosest", global::LiveChartsCore.Measure.FindingStrategy.CompareOnlyYTakeClosest);
                    type.AddEnumValue("ExactMatch", global::LiveChartsCore.Measure.FindingStrategy.ExactMatch);
                    type.AddEnumValue("ExactMatchTakeClosest", global::LiveChartsCore.Measure.FindingStrategy.ExactMatchTakeClosest);
                    systemBaseType = type;
                }
                break;
            case 206:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<LiveChartsCore.Kernel.Sketches.ICartesianAxis>"));
                    type.Activator = new Activator(Activate_206_AxesCollection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_206_AxesCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_206_AxesCollection);
                    systemBaseType = type;
                }
                break;
            case 207:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<LiveChartsCore.Kernel.Sketches.ICartesianAxis>"));
                    type.Activator = new Activator(Activate_207_ObservableCollection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_207_ObservableCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_207_ObservableCollection);
                    systemBaseType = type;
                }
                break;
            case 208:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_208_Collection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_208_Collection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_208_Collection);
                    type.AddMemberName("Count");
                    systemBaseType = type;
                }
                break;
            case 209:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_209_ICartesianAxis);
                    type.AddMemberName("Orientation");
                    type.AddMemberName("Padding");
                    type.AddMemberName("Xo");
                    type.AddMemberName("Yo");
                    type.AddMemberName("Size");
                    type.AddMemberName("LabelsDensity");
                    type.AddMemberName("MinZoomDelta");
                    type.AddMemberName("BouncingDistance");
                    type.AddMemberName("TicksAtCenter");
                    type.AddMemberName("SeparatorsAtCenter");
                    type.AddMemberName("LabelsDesiredSize");
                    type.AddMemberName("PossibleMaxLabelSize");
                    type.AddMemberName("NameDesiredSize");
                    type.AddMemberName("InLineNamePlacement");
                    type.AddMemberName("LabelsAlignment");
                    type.AddMemberName("Position");
                    type.AddMemberName("SharedWith");
                    type.AddMemberName("SubseparatorsPaint");
                    type.AddMemberName("SubseparatorsCount");
                    type.AddMemberName("DrawTicksPath");
                    type.AddMemberName("TicksPaint");
                    type.AddMemberName("SubticksPaint");
                    type.AddMemberName("ZeroPaint");
                    type.AddMemberName("CrosshairPaint");
                    type.AddMemberName("CrosshairLabelsPaint");
                    type.AddMemberName("CrosshairLabelsBackground");
                    type.AddMemberName("CrosshairPadding");
                    type.AddMemberName("CrosshairSnapEnabled");
                    systemBaseType = type;
                }
                break;
            case 210:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_210_AxisOrientation);
                    type.AddEnumValue("Unknown", global::LiveChartsCore.Measure.AxisOrientation.Unknown);
                    type.AddEnumValue("X", global::LiveChartsCore.Measure.AxisOrientation.X);
                    type.AddEnumValue("Y", global::LiveChartsCore.Measure.AxisOrientation.Y);
                    systemBaseType = type;
                }
                break;
            case 211:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_211_Padding);
                    systemBaseType = type;
                }
                break;
            case 212:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_212_LvcSize);
                    systemBaseType = type;
                }
                break;
            case 213:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("Double"));
                    type.BoxInstance = new BoxInstanceMethod(type.BoxType<System.Double>);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_213_Nullable);
                    type.SetIsReturnTypeStub();
                    systemBaseType = type;
                }
                break;
            case 214:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_214_LvcRectangle);
                    systemBaseType = type;
                }
                break;
            case 215:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("LiveChartsCore.Drawing.Align"));
                    type.BoxInstance = new BoxInstanceMethod(type.BoxType<global::LiveChartsCore.Drawing.Align>);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_215_Nullable);
                    type.SetIsReturnTypeStub();
                    systemBaseType = type;
                }
                break;
            case 216:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_216_Align);
                    type.AddEnumValue("Start", global::LiveChartsCore.Drawing.Align.Start);
                    type.AddEnumValue("End", global::LiveChartsCore.Drawing.Align.End);
                    type.AddEnumValue("Middle", global::LiveChartsCore.Drawing.Align.Middle);
                    systemBaseType = type;
                }
                break;
            case 217:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_217_AxisPosition);
                    type.AddEnumValue("Start", global::LiveChartsCore.Measure.AxisPosition.Start);
                    type.AddEnumValue("End", global::LiveChartsCore.Measure.AxisPosition.End);
                    systemBaseType = type;
                }
                break;
            case 218:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("LiveChartsCore.Drawing.LvcColor"));
                    type.BoxInstance = new BoxInstanceMethod(type.BoxType<global::LiveChartsCore.Drawing.LvcColor>);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_218_Nullable);
                    type.SetIsReturnTypeStub();
                    systemBaseType = type;
                }
                break;
            case 219:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_219_LvcColor);
                    systemBaseType = type;
                }
                break;
            case 220:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsCore.SkiaSharpView.WinUI.BaseXamlAxis`1<LiveChartsCore.SkiaSharpView.Axis>"));
                    type.Activator = new Activator(Activate_220_XamlAxis);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_220_XamlAxis);
                    systemBaseType = type;
                }
                break;
            case 221:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_221_BaseXamlAxis);
                    type.AddMemberName("Labels");
                    type.AddMemberName("TextSize");
                    type.AddMemberName("NameTextSize");
                    type.AddMemberName("ShowSeparatorLines");
                    type.AddMemberName("DataBounds");
                    type.AddMemberName("VisibleDataBounds");
                    type.AddMemberName("Orientation");
                    type.AddMemberName("AxisName");
                    type.AddMemberName("NamePadding");
                    type.AddMemberName("LabelsAlignment");
                    type.AddMemberName("Padding");
                    type.AddMemberName("LabelsDensity");
                    type.AddMemberName("Labeler");
                    type.AddMemberName("MinStep");
                    type.AddMemberName("ForceStepToMin");
                    type.AddMemberName("MinLimit");
                    type.AddMemberName("MaxLimit");
                    type.AddMemberName("UnitWidth");
                    type.AddMemberName("Position");
                    type.AddMemberName("LabelsRotation");
                    type.AddMemberName("CustomSeparators");
                    type.AddMemberName("IsInverted");
                    type.AddMemberName("SeparatorsAtCenter");
                    type.AddMemberName("TicksAtCenter");
                    type.AddMemberName("NamePaint");
                    type.AddMemberName("LabelsPaint");
                    type.AddMemberName("SeparatorsPaint");
                    type.AddMemberName("SubseparatorsPaint");
                    type.AddMemberName("SubseparatorsCount");
                    type.AddMemberName("DrawTicksPath");
                    type.AddMemberName("TicksPaint");
                    type.AddMemberName("SubticksPaint");
                    type.AddMemberName("ZeroPaint");
                    type.AddMemberName("CrosshairPaint");
                    type.AddMemberName("CrosshairLabelsPaint");
                    type.AddMemberName("CrosshairLabelsBackground");
                    type.AddMemberName("CrosshairPadding");
                    type.AddMemberName("CrosshairSnapEnabled");
                    type.AddMemberName("AnimationsSpeed");
                    type.AddMemberName("EasingFunction");
                    type.AddMemberName("MinZoomDelta");
                    type.AddMemberName("BouncingDistance");
                    type.AddMemberName("InLineNamePlacement");
                    type.AddMemberName("SharedWith");
                    type.AddMemberName("Tag");
                    type.AddMemberName("IsVisible");
                    type.AddMemberName("MeasureStartedCommand");
                    type.AddMemberName("PropertyChangedCommand");
                    systemBaseType = type;
                }
                break;
            case 222:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 223:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_223_IList);
                    type.CollectionAdd = new AddToCollection(VectorAdd_223_IList);
                    systemBaseType = type;
                }
                break;
            case 224:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_224_Bounds);
                    systemBaseType = type;
                }
                break;
            case 225:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_225_Func);
                    systemBaseType = type;
                }
                break;
            case 226:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_226_IEnumerable);
                    systemBaseType = type;
                }
                break;
            case 227:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<LiveChartsCore.ISeries>"));
                    type.Activator = new Activator(Activate_227_SeriesCollection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_227_SeriesCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_227_SeriesCollection);
                    systemBaseType = type;
                }
                break;
            case 228:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<LiveChartsCore.ISeries>"));
                    type.Activator = new Activator(Activate_228_ObservableCollection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_228_ObservableCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_228_ObservableCollection);
                    systemBaseType = type;
                }
                break;
            case 229:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_229_Collection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_229_Collection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_229_Collection);
                    type.AddMemberName("Count");
                    systemBaseType = type;
                }
                break;
            case 230:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_230_ISeries);
                    type.AddMemberName("SeriesId");
                    type.AddMemberName("SeriesProperties");
                    type.AddMemberName("RequiresFindClosestOnPointerDown");
                    type.AddMemberName("Name");
                    type.AddMemberName("Values");
                    type.AddMemberName("IsHoverable");
                    type.AddMemberName("IsVisibleAtLegend");
                    type.AddMemberName("MiniatureShapeSize");
                    type.AddMemberName("MiniatureStrokeThickness");
                    type.AddMemberName("DataPadding");
                    type.AddMemberName("ZIndex");
                    type.AddMemberName("Pivot");
                    type.AddMemberName("GeometrySvg");
                    type.AddMemberName("AnimationsSpeed");
                    type.AddMemberName("EasingFunction");
                    type.AddMemberName("ShowDataLabels");
                    type.AddMemberName("DataLabelsPaint");
                    type.AddMemberName("DataLabelsSize");
                    type.AddMemberName("DataLabelsRotation");
                    type.AddMemberName("DataLabelsPadding");
                    type.AddMemberName("DataLabelsMaxWidth");
                    type.AddMemberName("VisualStates");
                    type.AddMemberName("DataLabelsFormatter");
                    systemBaseType = type;
                }
                break;
            case 231:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_231_SeriesProperties);
                    type.AddEnumValue("AllSeries", global::LiveChartsCore.Kernel.SeriesProperties.AllSeries);
                    type.AddEnumValue("CartesianSeries", global::LiveChartsCore.Kernel.SeriesProperties.CartesianSeries);
                    type.AddEnumValue("Bar", global::LiveChartsCore.Kernel.SeriesProperties.Bar);
                    type.AddEnumValue("Line", global::LiveChartsCore.Kernel.SeriesProperties.Line);
                    type.AddEnumValue("StepLine", global::LiveChartsCore.Kernel.SeriesProperties.StepLine);
                    type.AddEnumValue("Scatter", global::LiveChartsCore.Kernel.SeriesProperties.Scatter);
                    type.AddEnumValue("Heat", global::LiveChartsCore.Kernel.SeriesProperties.Heat);
                    type.AddEnumValue("Financial", global::LiveChartsCore.Kernel.SeriesProperties.Financial);
                    type.AddEnumValue("PieSeries", global::LiveChartsCore.Kernel.SeriesProperties.PieSeries);
                    type.AddEnumValue("Stacked", global::LiveChartsCore.Kernel.SeriesProperties.Stacked);
                    type.AddEnumValue("PrimaryAxisVerticalOrientation", global::LiveChartsCore.Kernel.SeriesProperties.PrimaryAxisVerticalOrientation);
                    type.AddEnumValue("PrimaryAxisHorizontalOrientation", global::LiveChartsCore.Kernel.SeriesProperties.PrimaryAxisHorizontalOrientation);
                    type.AddEnumValue("Gauge", global::LiveChartsCore.Kernel.SeriesProperties.Gauge);
                    type.AddEnumValue("GaugeFill", global::LiveChartsCore.Kernel.SeriesProperties.GaugeFill);
                    type.AddEnumValue("Sketch", global::LiveChartsCore.Kernel.SeriesProperties.Sketch);
                    type.AddEnumValue("Solid", global::LiveChartsCore.Kernel.SeriesProperties.Solid);
                    type.AddEnumValue("PrefersXStrategyTooltips", global::LiveChartsCore.Kernel.SeriesProperties.PrefersXStrategyTooltips);
                    type.AddEnumValue("PrefersYStrategyTooltips", global::LiveChartsCore.Kernel.SeriesProperties.PrefersYStrategyTooltips);
                    type.AddEnumValue("PrefersXYStrategyTooltips", global::LiveChartsCore.Kernel.SeriesProperties.PrefersXYStrategyTooltips);
                    type.AddEnumValue("Polar", global::LiveChartsCore.Kernel.SeriesProperties.Polar);
                    type.AddEnumValue("PolarLine", global::LiveChartsCore.Kernel.SeriesProperties.PolarLine);
                    type.AddEnumValue("IsSVGPath", global::LiveChartsCore.Kernel.SeriesProperties.IsSVGPath);
                    type.AddEnumValue("BoxSeries", global::LiveChartsCore.Kernel.SeriesProperties.BoxSeries);
                    systemBaseType = type;
                }
                break;
            case 232:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_232_IEnumerable);
                    systemBaseType = type;
                }
                break;
            case 233:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_233_LvcPoint);
                    systemBaseType = type;
                }
                break;
            case 234:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.Generic.Dictionary`2<String, LiveChartsCore.VisualStates.VisualStatesDictionary.DrawnPropertiesDictionary>"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_234_VisualStatesDictionary);
                    type.DictionaryAdd = new AddToDictionary(MapAdd_234_VisualStatesDictionary);
                    systemBaseType = type;
                }
                break;
            case 235:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_235_Dictionary);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_235_Dictionary);
                    type.DictionaryAdd = new AddToDictionary(MapAdd_235_Dictionary);
                    systemBaseType = type;
                }
                break;
            case 236:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.Generic.Dictionary`2<String, LiveChartsCore.VisualStates.DrawnPropertySetter>"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_236_DrawnPropertiesDictionary);
                    type.DictionaryAdd = new AddToDictionary(MapAdd_236_DrawnPropertiesDictionary);
                    systemBaseType = type;
                }
                break;
            case 237:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_237_Dictionary);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_237_Dictionary);
                    type.DictionaryAdd = new AddToDictionary(MapAdd_237_Dictionary);
                    type.AddMemberName("Comparer");
                    type.AddMemberName("Count");
                    type.AddMemberName("Capacity");
                    type.AddMemberName("Keys");
                    type.AddMemberName("Values");
                    systemBaseType = type;
                }
                break;
            case 238:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_238_DrawnPropertySetter);
                    type.AddMemberName("PropertyName");
                    type.AddMemberName("Value");
                    systemBaseType = type;
                }
                break;
            case 239:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_239_IEqualityComparer);
                    systemBaseType = type;
                }
                break;
            case 240:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_240_Dictionary);
                    type.CollectionAdd = new AddToCollection(VectorAdd_240_Dictionary);
                    systemBaseType = type;
                }
                break;
            case 241:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_241_Dictionary);
                    type.CollectionAdd = new AddToCollection(VectorAdd_241_Dictionary);
                    systemBaseType = type;
                }
                break;
            case 242:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_242_Func);
                    systemBaseType = type;
                }
                break;
            case 243:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries`1<Object>"));
                    type.Activator = new Activator(Activate_243_XamlColumnSeries);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_243_XamlColumnSeries);
                    systemBaseType = type;
                }
                break;
            case 244:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries`2<Object, LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry>"));
                    type.Activator = new Activator(Activate_244_XamlColumnSeries);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_244_XamlColumnSeries);
                    systemBaseType = type;
                }
                break;
            case 245:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsCore.SkiaSharpView.WinUI.XamlColumnSeries`3<Object, LiveChartsCore.SkiaSharpView.Drawing.Geometries.RoundedRectangleGeometry, LiveChartsCore.SkiaSharpView.Drawing.Geometries.LabelGeometry>"));
                    type.Activator = new Activator(Activate_245_XamlColumnSeries);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_245_XamlColumnSeries);
                    systemBaseType = type;
                }
                break;
            case 246:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsCore.SkiaSharpView.WinUI.XamlSeries"));
                    type.Activator = new Activator(Activate_246_XamlColumnSeries);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_246_XamlColumnSeries);
                    type.AddMemberName("Rx");
                    type.AddMemberName("Ry");
                    type.AddMemberName("Values");
                    type.AddMemberName("DataFactory");
                    type.AddMemberName("VisualStates");
                    type.AddMemberName("Padding");
                    type.AddMemberName("MaxBarWidth");
                    type.AddMemberName("IgnoresBarPosition");
                    type.AddMemberName("ShowError");
                    type.AddMemberName("ErrorPaint");
                    type.AddMemberName("Stroke");
                    type.AddMemberName("Fill");
                    type.AddMemberName("ScalesXAt");
                    type.AddMemberName("ScalesYAt");
                    type.AddMemberName("DataLabelsPosition");
                    type.AddMemberName("DataLabelsTranslate");
                    type.AddMemberName("XToolTipLabelFormatter");
                    type.AddMemberName("YToolTipLabelFormatter");
                    type.AddMemberName("ClippingMode");
                    type.AddMemberName("SeriesProperties");
                    type.AddMemberName("SeriesName");
                    type.AddMemberName("Pivot");
                    type.AddMemberName("Mapping");
                    type.AddMemberName("GeometrySvg");
                    type.AddMemberName("ZIndex");
                    type.AddMemberName("DataLabelsFormatter");
                    type.AddMemberName("IsHoverable");
                    type.AddMemberName("IsVisibleAtLegend");
                    type.AddMemberName("DataPadding");
                    type.AddMemberName("AnimationsSpeed");
                    type.AddMemberName("EasingFunction");
                    type.AddMemberName("MiniatureShapeSize");
                    type.AddMemberName("MiniatureStrokeThickness");
                    type.AddMemberName("ShowDataLabels");
                    type.AddMemberName("DataLabelsPaint");
                    type.AddMemberName("DataLabelsSize");
                    type.AddMemberName("DataLabelsRotation");
                    type.AddMemberName("DataLabelsPadding");
                    type.AddMemberName("DataLabelsMaxWidth");
                    type.AddMemberName("Tag");
                    type.AddMemberName("IsVisible");
                    type.AddMemberName("PointMeasuredCommand");
                    type.AddMemberName("PointCreatedCommand");
                    type.AddMemberName("DataPointerDownCommand");
                    type.AddMemberName("ChartPointPointerHoverCommand");
                    type.AddMemberName("ChartPointPointerHoverLostCommand");
                    type.AddMemberName("ChartPointPointerDownCommand");
                    type.AddMemberName("PropertyChangedCommand");
                    systemBaseType = type;
                }
                break;
            case 247:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_247_XamlSeries);
                    type.AddMemberName("AdditionalVisualStates");
                    systemBaseType = type;
                }
                break;
            case 248:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_248_DataFactory);
                    systemBaseType = type;
                }
                break;
            case 249:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_249_DataLabelsPosition);
                    type.AddEnumValue("End", global::LiveChartsCore.Measure.DataLabelsPosition.End);
                    type.AddEnumValue("Start", global::LiveChartsCore.Measure.DataLabelsPosition.Start);
                    type.AddEnumValue("Middle", global::LiveChartsCore.Measure.DataLabelsPosition.Middle);
                    type.AddEnumValue("Top", global::LiveChartsCore.Measure.DataLabelsPosition.Top);
                    type.AddEnumValue("Bottom", global::LiveChartsCore.Measure.DataLabelsPosition.Bottom);
                    type.AddEnumValue("Left", global::LiveChartsCore.Measure.DataLabelsPosition.Left);
                    type.AddEnumValue("Right", global::LiveChartsCore.Measure.DataLabelsPosition.Right);
                    systemBaseType = type;
                }
                break;
            case 250:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("LiveChartsCore.Drawing.LvcPoint"));
                    type.BoxInstance = new BoxInstanceMethod(type.BoxType<global::LiveChartsCore.Drawing.LvcPoint>);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_250_Nullable);
                    type.SetIsReturnTypeStub();
                    systemBaseType = type;
                }
                break;
            case 251:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_251_ClipMode);
                    type.AddEnumValue("None", global::LiveChartsCore.Measure.ClipMode.None);
                    type.AddEnumValue("X", global::LiveChartsCore.Measure.ClipMode.X);
                    type.AddEnumValue("Y", global::LiveChartsCore.Measure.ClipMode.Y);
                    type.AddEnumValue("XY", global::LiveChartsCore.Measure.ClipMode.XY);
                    systemBaseType = type;
                }
                break;
            case 252:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_252_Func);
                    systemBaseType = type;
                }
                break;
            case 253:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<LiveChartsCore.SkiaSharpView.WinUI.ChartPointState>"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_253_ObservableCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_253_ObservableCollection);
                    systemBaseType = type;
                }
                break;
            case 254:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_254_Collection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_254_Collection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_254_Collection);
                    systemBaseType = type;
                }
                break;
            case 255:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("LiveChartsCore.Generators.BaseChartPointState"));
                    type.Activator = new Activator(Activate_255_ChartPointState);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_255_ChartPointState);
                    systemBaseType = type;
                }
                break;
            case 256:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_256_BaseChartPointState);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_256_BaseChartPointState);
                    type.AddMemberName("Name");
                    type.AddMemberName("Setters");
                    systemBaseType = type;
                }
                break;
            case 257:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<LiveChartsCore.Generators.BaseSet>"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_257_SetterCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_257_SetterCollection);
                    systemBaseType = type;
                }
                break;
            case 258:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<LiveChartsCore.Generators.BaseSet>"));
                    type.Activator = new Activator(Activate_258_ObservableCollection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_258_ObservableCollection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_258_ObservableCollection);
                    systemBaseType = type;
                }
                break;
            case 259:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_259_Collection);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_259_Collection);
                    type.CollectionAdd = new AddToCollection(VectorAdd_259_Collection);
                    systemBaseType = type;
                }
                break;
            case 260:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_260_BaseSet);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_260_BaseSet);
                    type.AddMemberName("PropertyName");
                    type.AddMemberName("Value");
                    systemBaseType = type;
                }
                break;
            case 261:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_261_StatsDashboardControl);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_261_StatsDashboardControl);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 262:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_262_StatsDashboardControlViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 263:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    type.Activator = new Activator(Activate_263_TaskbarIcon);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_263_TaskbarIcon);
                    type.AddMemberName("ContextMenuMode");
                    type.AddMemberName("IconSource");
                    type.AddMemberName("LeftClickCommand");
                    type.AddMemberName("NoLeftClickDelay");
                    type.AddMemberName("ToolTipText");
                    type.AddMemberName("TrayIcon");
                    type.AddMemberName("IsCreated");
                    type.AddMemberName("IsDisposed");
                    type.AddMemberName("SupportsCustomToolTips");
                    type.AddMemberName("DoubleClickCommand");
                    type.AddMemberName("DoubleClickCommandParameter");
                    type.AddMemberName("LeftClickCommandParameter");
                    type.AddMemberName("RightClickCommand");
                    type.AddMemberName("RightClickCommandParameter");
                    type.AddMemberName("MiddleClickCommand");
                    type.AddMemberName("MiddleClickCommandParameter");
                    type.AddMemberName("MenuActivation");
                    type.AddMemberName("PopupActivation");
                    type.AddMemberName("TrayPopup");
                    type.AddMemberName("TrayPopupResolved");
                    type.AddMemberName("PopupPlacement");
                    type.AddMemberName("PopupOffset");
                    type.AddMemberName("Id");
                    type.AddMemberName("CustomName");
                    type.AddMemberName("Icon");
                    type.AddMemberName("TrayToolTip");
                    type.AddMemberName("TrayToolTipResolved");
                    type.AddMemberName("ParentTaskbarIcon");
                    systemBaseType = type;
                }
                break;
            case 264:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_264_ContextMenuMode);
                    type.AddEnumValue("PopupMenu", global::H.NotifyIcon.ContextMenuMode.PopupMenu);
                    type.AddEnumValue("SecondWindow", global::H.NotifyIcon.ContextMenuMode.SecondWindow);
                    type.AddEnumValue("ActiveWindow", global::H.NotifyIcon.ContextMenuMode.ActiveWindow);
                    systemBaseType = type;
                }
                break;
            case 265:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_265_TrayIcon);
                    systemBaseType = type;
                }
                break;
            case 266:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_266_PopupActivationMode);
                    type.AddEnumValue("LeftClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                    type.AddEnumValue("RightClick", global::H.NotifyIcon.Core.PopupActivationMode.RightClick);
                    type.AddEnumValue("DoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                    type.AddEnumValue("LeftOrRightClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                    type.AddEnumValue("LeftOrDoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                    type.AddEnumValue("MiddleClick", global::H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                    type.AddEnumValue("All", global::H.NotifyIcon.Core.PopupActivationMode.All);
                    type.AddEnumValue("None", global::H.NotifyIcon.Core.PopupActivationMode.None);
                    systemBaseType = type;
                }
                break;
            case 267:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 268:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 269:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_269_Guid);
                    systemBaseType = type;
                }
                break;
            case 270:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.MarshalByRefObject"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_270_Icon);
                    systemBaseType = type;
                }
                break;
            case 271:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_271_MarshalByRefObject);
                    systemBaseType = type;
                }
                break;
            case 272:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 273:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = new Activator(Activate_273_SystemTray);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_273_SystemTray);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 274:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_274_SystemTrayViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 275:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter"));
                    type.Activator = new Activator(Activate_275_BoolToVisibilityConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_275_BoolToVisibilityConverter);
                    systemBaseType = type;
                }
                break;
            case 276:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.Activator = new Activator(Activate_276_BoolToObjectConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_276_BoolToObjectConverter);
                    type.AddMemberName("TrueValue");
                    type.AddMemberName("FalseValue");
                    systemBaseType = type;
                }
                break;
            case 277:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_277_BoolNegationConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_277_BoolNegationConverter);
                    systemBaseType = type;
                }
                break;
            case 278:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_278_ColorToDisplayNameConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_278_ColorToDisplayNameConverter);
                    systemBaseType = type;
                }
                break;
            case 279:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.WinUI.Converters.EmptyCollectionToObjectConverter"));
                    type.Activator = new Activator(Activate_279_CollectionVisibilityConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_279_CollectionVisibilityConverter);
                    systemBaseType = type;
                }
                break;
            case 280:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter"));
                    type.Activator = new Activator(Activate_280_EmptyCollectionToObjectConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_280_EmptyCollectionToObjectConverter);
                    systemBaseType = type;
                }
                break;
            case 281:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.Activator = new Activator(Activate_281_EmptyObjectToObjectConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_281_EmptyObjectToObjectConverter);
                    type.AddMemberName("NotEmptyValue");
                    type.AddMemberName("EmptyValue");
                    systemBaseType = type;
                }
                break;
            case 282:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_282_BoolNegationToVisibilityConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_282_BoolNegationToVisibilityConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 283:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_283_AlbumArtSearchProviderToDisplayNameConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_283_AlbumArtSearchProviderToDisplayNameConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 284:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_284_EnumToIntConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_284_EnumToIntConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 285:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_285_ColorToBrushConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_285_ColorToBrushConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 286:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_286_MatchedLocalFilesPathToVisibilityConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_286_MatchedLocalFilesPathToVisibilityConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 287:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_287_IntToCornerRadius);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_287_IntToCornerRadius);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 288:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_288_CornerRadiusToDoubleConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_288_CornerRadiusToDoubleConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 289:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_289_LyricsSearchProviderToDisplayNameConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_289_LyricsSearchProviderToDisplayNameConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 290:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_290_TranslationSearchProviderToDisplayNameConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_290_TranslationSearchProviderToDisplayNameConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 291:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_291_TransliterationSearchProviderToDisplayNameConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_291_TransliterationSearchProviderToDisplayNameConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 292:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_292_SecondsToFormattedTimeConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_292_SecondsToFormattedTimeConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 293:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_293_MillisecondsToFormattedTimeConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_293_MillisecondsToFormattedTimeConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 294:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_294_FPSToTimeSpanConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_294_FPSToTimeSpanConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 295:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_295_ShortcutToStringConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_295_ShortcutToStringConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 296:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_296_BoolToOpacityConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_296_BoolToOpacityConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 297:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_297_BoolToPartialOpacityConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_297_BoolToPartialOpacityConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 298:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_298_BoolNegationToOpacityConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_298_BoolNegationToOpacityConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 299:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_299_RectToMarginConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_299_RectToMarginConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 300:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_300_LanguageCodeToDisplayedNameConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_300_LanguageCodeToDisplayedNameConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 301:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_301_ByteArrayToImageConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_301_ByteArrayToImageConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 302:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_302_DisplayLanguageCodeToIndexConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_302_DisplayLanguageCodeToIndexConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 303:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_303_PathToParentFolderConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_303_PathToParentFolderConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 304:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_304_IntToBoolConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_304_IntToBoolConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 305:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_305_IndexToDisplayConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_305_IndexToDisplayConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 306:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_306_IntToDoubleConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_306_IntToDoubleConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 307:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_307_MillisecondsToSecondsConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_307_MillisecondsToSecondsConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 308:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_308_PictureInfosToImageSourceConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_308_PictureInfosToImageSourceConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 309:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_309_LyricsFontWeightToFontWeightConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_309_LyricsFontWeightToFontWeightConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 310:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_310_TextAlignmentTypeToHorizontalAlignmentConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_310_TextAlignmentTypeToHorizontalAlignmentConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 311:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_311_LyricsLayoutOrientationToOrientationConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_311_LyricsLayoutOrientationToOrientationConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 312:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_312_LyricsLayoutOrientationNegationToOrientationConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_312_LyricsLayoutOrientationNegationToOrientationConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 313:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_313_FileSourceTypeToIconConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_313_FileSourceTypeToIconConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 314:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_314_PathToImageConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_314_PathToImageConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 315:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_315_DoubleToDecimalConverter);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_315_DoubleToDecimalConverter);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 316:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Object"));
                    type.Activator = new Activator(Activate_316_UriStringToDecodedAbsoluteUri);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_316_UriStringToDecodedAbsoluteUri);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 317:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 318:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 319:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 320:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = new Activator(Activate_320_LyricsSearchWindow);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_320_LyricsSearchWindow);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 321:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 322:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = new Activator(Activate_322_LyricsWindowSwitchWindow);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_322_LyricsWindowSwitchWindow);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 323:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_323_LyricsWindowSwitchWindowViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 324:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase"));
                    type.Activator = new Activator(Activate_324_ContentSizer);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_324_ContentSizer);
                    type.AddMemberName("TargetControl");
                    type.AddMemberName("IsDragInverted");
                    systemBaseType = type;
                }
                break;
            case 325:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_325_SizerBase);
                    type.AddMemberName("Cursor");
                    type.AddMemberName("DragIncrement");
                    type.AddMemberName("KeyboardIncrement");
                    type.AddMemberName("Orientation");
                    type.AddMemberName("IsThumbVisible");
                    systemBaseType = type;
                }
                break;
            case 326:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_326_InputSystemCursorShape);
                    type.AddEnumValue("Arrow", global::Microsoft.UI.Input.InputSystemCursorShape.Arrow);
                    type.AddEnumValue("Cross", global::Microsoft.UI.Input.InputSystemCursorShape.Cross);
                    type.AddEnumValue("Hand", global::Microsoft.UI.Input.InputSystemCursorShape.Hand);
                    type.AddEnumValue("Help", global::Microsoft.UI.Input.InputSystemCursorShape.Help);
                    type.AddEnumValue("IBeam", global::Microsoft.UI.Input.InputSystemCursorShape.IBeam);
                    type.AddEnumValue("SizeAll", global::Microsoft.UI.Input.InputSystemCursorShape.SizeAll);
                    type.AddEnumValue("SizeNortheastSouthwest", global::Microsoft.UI.Input.InputSystemCursorShape.SizeNortheastSouthwest);
                    type.AddEnumValue("SizeNorthSouth", global::Microsoft.UI.Input.InputSystemCursorShape.SizeNorthSouth);
                    type.AddEnumValue("SizeNorthwestSoutheast", global::Microsoft.UI.Input.InputSystemCursorShape.SizeNorthwestSoutheast);
                    type.AddEnumValue("SizeWestEast", global::Microsoft.UI.Input.InputSystemCursorShape.SizeWestEast);
                    type.AddEnumValue("UniversalNo", global::Microsoft.UI.Input.InputSystemCursorShape.UniversalNo);
                    type.AddEnumValue("UpArrow", global::Microsoft.UI.Input.InputSystemCursorShape.UpArrow);
                    type.AddEnumValue("Wait", global::Microsoft.UI.Input.InputSystemCursorShape.Wait);
                    type.AddEnumValue("Pin", global::Microsoft.UI.Input.InputSystemCursorShape.Pin);
                    type.AddEnumValue("Person", global::Microsoft.UI.Input.InputSystemCursorShape.Person);
                    type.AddEnumValue("AppStarting", global::Microsoft.UI.Input.InputSystemCursorShape.AppStarting);
                    systemBaseType = type;
                }
                break;
            case 327:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = new Activator(Activate_327_TreeView);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_327_TreeView);
                    type.AddMemberName("CanDragItems");
                    type.AddMemberName("ItemsSource");
                    type.AddMemberName("SelectionMode");
                    type.AddMemberName("ItemTemplate");
                    type.AddMemberName("CanReorderItems");
                    type.AddMemberName("ItemContainerStyle");
                    type.AddMemberName("ItemContainerStyleSelector");
                    type.AddMemberName("ItemContainerTransitions");
                    type.AddMemberName("ItemTemplateSelector");
                    type.AddMemberName("RootNodes");
                    type.AddMemberName("SelectedItem");
                    type.AddMemberName("SelectedItems");
                    type.AddMemberName("SelectedNode");
                    type.AddMemberName("SelectedNodes");
                    systemBaseType = type;
                }
                break;
            case 328:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("System.Enum"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_328_TreeViewSelectionMode);
                    type.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.None);
                    type.AddEnumValue("Single", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.Single);
                    type.AddEnumValue("Multiple", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.Multiple);
                    systemBaseType = type;
                }
                break;
            case 329:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 330:
                {
                    var type = new XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_330_IList);
                    type.CollectionAdd = new AddToCollection(VectorAdd_330_IList);
                    systemBaseType = type;
                }
                break;
            case 331:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.Activator = new Activator(Activate_331_TreeViewNode);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_331_TreeViewNode);
                    type.AddMemberName("Children");
                    type.AddMemberName("Content");
                    type.AddMemberName("Depth");
                    type.AddMemberName("HasChildren");
                    type.AddMemberName("HasUnrealizedChildren");
                    type.AddMemberName("IsExpanded");
                    type.AddMemberName("Parent");
                    type.SetIsBindable();
                    systemBaseType = type;
                }
                break;
            case 332:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListViewItem"));
                    type.Activator = new Activator(Activate_332_TreeViewItem);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_332_TreeViewItem);
                    type.AddMemberName("IsExpanded");
                    type.AddMemberName("ItemsSource");
                    type.AddMemberName("CollapsedGlyph");
                    type.AddMemberName("ExpandedGlyph");
                    type.AddMemberName("GlyphBrush");
                    type.AddMemberName("GlyphOpacity");
                    type.AddMemberName("GlyphSize");
                    type.AddMemberName("HasUnrealizedChildren");
                    type.AddMemberName("TreeViewItemTemplateSettings");
                    systemBaseType = type;
                }
                break;
            case 333:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 334:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_334_TreeViewItemTemplateSettings);
                    systemBaseType = type;
                }
                break;
            case 335:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = new Activator(Activate_335_MusicGalleryPage);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_335_MusicGalleryPage);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 336:
                {
                    var type = new XamlSystemBaseType(typeName, userType);
                    systemBaseType = type;
                }
                break;
            case 337:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_337_MusicGalleryPageViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 338:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = new Activator(Activate_338_NowPlayingPage);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_338_NowPlayingPage);
                    type.AddMemberName("LyricsWindowStatus");
                    type.AddMemberName("ViewModel");
                    type.AddMemberName("AlbumArtThemeColors");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 339:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_339_NowPlayingPageViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 340:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = new Activator(Activate_340_MusicGalleryWindow);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_340_MusicGalleryWindow);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 341:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_341_MusicGalleryWindowViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 342:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("DevWinUI.RedirectVisualView"));
                    type.Activator = new Activator(Activate_342_OpacityMaskView);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_342_OpacityMaskView);
                    type.SetContentPropertyName("DevWinUI.RedirectVisualView.Child");
                    type.AddMemberName("OpacityMask");
                    systemBaseType = type;
                }
                break;
            case 343:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = new Activator(Activate_343_RedirectVisualView);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_343_RedirectVisualView);
                    type.SetContentPropertyName("DevWinUI.RedirectVisualView.Child");
                    type.AddMemberName("Child");
                    systemBaseType = type;
                }
                break;
            case 344:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("DevWinUI.RedirectVisualView"));
                    type.Activator = new Activator(Activate_344_AutoScrollView);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_344_AutoScrollView);
                    type.SetContentPropertyName("DevWinUI.RedirectVisualView.Child");
                    type.AddMemberName("IsPlaying");
                    type.AddMemberName("ScrollingPixelsPreSecond");
                    type.AddMemberName("Spacing");
                    systemBaseType = type;
                }
                break;
            case 345:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_345_NowPlayingWindow);
                    type.AddMemberName("LyricsWindowStatus");
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 346:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseWindowViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_346_NowPlayingWindowViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 347:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.Activator = new Activator(Activate_347_BaseWindowViewModel);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_347_BaseWindowViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 348:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = new Activator(Activate_348_SettingsPage);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_348_SettingsPage);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 349:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_349_SettingsPageViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 350:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = new Activator(Activate_350_SettingsWindow);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_350_SettingsWindow);
                    type.AddMemberName("ViewModel");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 351:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("BetterLyrics.WinUI3.ViewModels.BaseWindowViewModel"));
                    type.SetIsReturnTypeStub();
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_351_SettingsWindowViewModel);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 352:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = new Activator(Activate_352_SplashWindow);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_352_SplashWindow);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 353:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = new Activator(Activate_353_SystemTrayWindow);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_353_SystemTrayWindow);
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            case 354:
                {
                    var type = new XamlUserType(this, typeName, userType,
                        GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = new Activator(Activate_354_ToastOverlayWindow);
                    type.StaticInitializer = new StaticInitializer(StaticInitializer_354_ToastOverlayWindow);
                    type.AddMemberName("Stack");
                    type.SetIsLocalType();
                    systemBaseType = type;
                }
                break;
            }
            return systemBaseType;
        }
    }
}
