namespace BetterLyrics.WinUI3.Enums;

/// <summary>The time range of the plays the statistics dashboard shows.</summary>
public enum StatsTimeRange { Today, Last7Days, Last30Days, AllTime, Custom }
