/*
 * Checks StatusDepot lookups. Each StatusCode maps to a Status whose ToString is a coded id and
 * whose message pattern GetFullMessage fills in. Too few arguments yield a fallback message
 * quoting the pattern instead of an exception, and an unknown code throws.
 */
using PersonalDataPlatform.Common;
using Xunit;

public class StatusTests
{
    [Fact]
    public void FindGivesCodedMessages()
    {
        Status config = StatusDepot.Find(StatusCode.InvalidConfigFile);
        Assert.Equal("PDP4014F", config.ToString());
        Assert.Equal("Invalid config file a.xml. Reason: gone", config.GetFullMessage("a.xml", "gone"));
        Assert.Equal("PDP0000S", StatusDepot.Find(StatusCode.OK).ToString());
        Assert.Equal("PDP1001W", StatusDepot.Find(StatusCode.UserNotFound).ToString());
        Assert.StartsWith("Failed to compose full message. Original message pattern: 'Invalid config file {0}. Reason: {1}'", config.GetFullMessage("only one"));
    }

    [Fact]
    public void UnknownCodeThrowsUnknownStatusCode()
    {
        // 777 is cast to StatusCode as a value with no entry in the depot.
        var e = Assert.Throws<PDPException>(() => StatusDepot.Find((StatusCode)777));
        Assert.Equal(StatusCode.UnknownStatusCode, e.Status.Code);
        Assert.Equal("Unknown status code of 777.", e.Message);
    }
}
