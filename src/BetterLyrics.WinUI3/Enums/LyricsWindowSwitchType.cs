namespace BetterLyrics.WinUI3.Enums;

/// <summary>The placements a lyrics window can take.</summary>
public enum LyricsWindowSwitchType { Normal, Maximized, FullScreen, DockTop, DockBottom }
