using System;
using System.IO;
using Xunit;

/// <summary>Tests Program's one job, through MODI's stand-in and tesseract.</summary>
public class ProgramTests
{
    /// <summary>Prints the English text of every page of a two-page TIFF, in page order.</summary>
    [Fact]
    public void PrintsTheTextOfEveryPage()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        // "pages.tif" is relative, so it resolves against the test run's working directory, and
        // tesseract must be on the path.
        Assert.Equal(0, Program.Main(new[] { "pages.tif", "English" }));
        // \s+ lets the pages be parted by any run of whitespace, since each page is printed on its
        // own line.
        Assert.Matches(@"Hello first page\s+Second page world", output.ToString());
    }

    /// <summary>Refuses a language name that Registry.Languages does not hold, and lists the names.</summary>
    [Fact]
    public void RefusesAnUnknownLanguage()
    {
        StringWriter error = new StringWriter();
        Console.SetError(error);
        Assert.Equal(1, Program.Main(new[] { "pages.tif", "Klingon" }));
        // The names come from Registry.Languages.Keys joined by ", ", so this passes only while
        // these three keys stay adjacent in that order.
        Assert.Contains("ChineseSimplified, ChineseTraditional, Czech", error.ToString());
    }
}
