/*
 * Checks that PicModel and LyricsModel keep their string properties through a System.Text.Json
 * serialize and deserialize round trip.
 */
using System.Text.Json;
using MXiTunesRemote;
using Xunit;

public class ModelTests
{
    [Fact]
    public void ModelsRoundTripThroughJson()
    {
        var pic = new PicModel { SearchUrl = "s", PicServiceUrl = "p", PicRegex = "r" };
        var back = JsonSerializer.Deserialize<PicModel>(JsonSerializer.Serialize(pic));
        // Comparing tuples checks all three properties in one assertion, so any value lost in the
        // round trip fails the test.
        Assert.Equal(("s", "p", "r"), (back.SearchUrl, back.PicServiceUrl, back.PicRegex));
        var lyrics = new LyricsModel { SearchUrl = "s", LyricsServiceUrl = "l", PicRegex = "r" };
        var read = JsonSerializer.Deserialize<LyricsModel>(JsonSerializer.Serialize(lyrics));
        Assert.Equal(("s", "l", "r"), (read.SearchUrl, read.LyricsServiceUrl, read.PicRegex));
    }
}
