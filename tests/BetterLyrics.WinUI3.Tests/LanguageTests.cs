/*
 * Checks the mapping between display language codes and indexes into
 * LanguageHelper.SupportedDisplayLanguages, both directly and through the converter the settings
 * page binds.
 */
using BetterLyrics.WinUI3.Converters;
using BetterLyrics.WinUI3.Helper;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class LanguageTests
{
    [Fact]
    public void Converter_MapsLanguageCodeToIndexAndBack()
    {
        var converter = new DisplayLanguageCodeToIndexConverter();
        var index = (int)converter.Convert("en-US", typeof(int), null!, "");
        Assert.Equal("en-US", LanguageHelper.SupportedDisplayLanguages[index].LanguageCode);
        Assert.Equal("en-US", converter.ConvertBack(index, typeof(string), null!, ""));
    }

    /// <summary>
    /// Index 0 stands for following the system, so empty, null and unknown codes all expect it; the
    /// lower-case en-us giving 1 shows that codes are matched without regard to case.
    /// </summary>
    [Theory]
    [InlineData("", 0)]
    [InlineData(null, 0)]
    [InlineData("en-us", 1)]
    [InlineData("xx-XX", 0)]
    public void LanguageCodeToIndex_FollowsTheSystemForEmptyOrUnknownCodes(string? code, int expected)
    {
        Assert.Equal(expected, LanguageHelper.LanguageCodeToIndex(code));
    }

    /// <summary>
    /// Indexes outside the list (-1 and 99) are expected to give the same empty code as index 0.
    /// </summary>
    [Theory]
    [InlineData(0, "")]
    [InlineData(1, "en-US")]
    [InlineData(-1, "")]
    [InlineData(99, "")]
    public void IndexToLanguageCode_FollowsTheSystemOutsideTheList(int index, string expected)
    {
        Assert.Equal(expected, LanguageHelper.IndexToLanguageCode(index));
    }
}
