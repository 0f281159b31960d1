/*
 * The choices the settings offer, one enum per option.
 */
namespace BetterLyrics.WinUI3.Enums;

public enum DockPlacement { Top, Bottom }

/// <summary>
/// Member values are indexes, not rates: FPS60 is 1.
/// </summary>
public enum FPS { FPS30, FPS60, FPS90, FPS120, FPS144 }

public enum TitleBarArea { None, Top, Whole }

public enum TaskbarPlacement { Left, Right }

public enum WindowPixelSampleMode { BelowWindow, WindowEdge }

public enum ImageSwitchType { Crossfade, Slide }

public enum LyricsFontColorType { Adaptive, Custom }

/// <summary>
/// Ordered lightest to heaviest; the values are indexes, not weights, e.g. Bold is 7.
/// </summary>
public enum LyricsFontWeight { Thin, ExtraLight, Light, SemiLight, Normal, Medium, SemiBold, Bold, ExtraBold, Black, ExtraBlack }

public enum TextAlignmentType { Left, Center, Right }

public enum FileSourceType { Local }

public enum TranslationSearchProvider { LibreTranslate }

public enum TransliterationSearchProvider { None }

public enum MemoryValueType { Int32, Double, String }
