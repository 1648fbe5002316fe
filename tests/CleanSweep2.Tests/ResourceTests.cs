/*
 * Checks the generated resource classes through reflection. Every non-public static property other
 * than ResourceManager and Culture must return a non-null value, and each class must have a fixed
 * number of them. Other tests pin sample English text, require the Spanish set to differ from
 * English for each string property, and tie command-line strings to the English ones.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using CleanSweep2.Properties;
using Xunit;

public class ResourceTests
{
    /// <summary>
    /// Gathers the values of non-public static properties and drops the two infrastructure members,
    /// so only resource entries are counted.
    /// </summary>
    static object[] Getters(Type type) => type
        .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
        .Where(p => p.Name != "ResourceManager" && p.Name != "Culture")
        .Select(p => p.GetValue(null)).ToArray();

    [Theory]
    [InlineData(typeof(en_US), 109)]
    [InlineData(typeof(LocalizedText), 109)]
    [InlineData(typeof(CleanSweep2_CLI.Properties.Resources), 113)]
    public void EveryGetterReturnsItsEntry(Type type, int count)
    {
        var values = Getters(type);
        // A mismatch here means an entry was added or removed without updating the expected count.
        Assert.Equal(count, values.Length);
        Assert.All(values, Assert.NotNull);
    }

    [Fact]
    public void EnglishEntriesHoldTheirDocumentedText()
    {
        Assert.Equal("About", en_US.About);
        Assert.Equal(" <1MB recovered from Temporary Files", en_US._1MB_Recovered_From_Temporary_Files);
        Assert.Equal("Restarted Explorer.exe Process", en_US.Restarted_Explorer_exe_Process);
        Assert.Equal("Couldn't delete ", en_US.Couldn_t_delete);
        Assert.Equal("Would you like to visit the download page?\n", en_US.Would_you_like_to_visit_the_download_page_);
        Assert.Equal("", en_US.Created_by_BriraVia);
        Assert.IsType<Bitmap>(en_US.clear);
        Assert.IsType<Bitmap>(en_US.copy);
    }

    [Fact]
    public void LocalizedTextIsTheSpanishSet()
    {
        Assert.Equal("Acerca de", LocalizedText.About);
        Assert.Equal(" <1MB recuperado de archivos temporales", LocalizedText._1MB_Recovered_From_Temporary_Files);
        Assert.IsType<Bitmap>(LocalizedText.clear);
        // Each English string is paired with the LocalizedText property of the same name; if none
        // exists, the ?. yields null, which still passes NotEqual.
        foreach (var p in typeof(en_US).GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.PropertyType == typeof(string)))
        {
            var english = (string)p.GetValue(null);
            var spanish = (string)typeof(LocalizedText).GetProperty(p.Name, BindingFlags.Static | BindingFlags.NonPublic)?.GetValue(null);
            // Empty strings and "MB" are exempt from the rule that the Spanish text must differ.
            if (english != "" && english != "MB")
                Assert.NotEqual(english, spanish);
        }
    }

    [Fact]
    public void CommandLineEntriesHoldTheirText()
    {
        Assert.Equal(en_US.Sweeping_Temporary_Files, CleanSweep2_CLI.Properties.Resources.Sweeping_Temporary_Files);
        Assert.Equal(":", CleanSweep2_CLI.Properties.Resources.Colon_Symbol);
        Assert.Equal(" <1MB recovered from Temporary Files", CleanSweep2_CLI.Properties.Resources._1MB_recovered_from_Temporary_Files);
    }
}
