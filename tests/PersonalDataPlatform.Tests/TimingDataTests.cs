/*
 * Walks TimingData through single, paired and concurrent markers. Plain start and end markers pair
 * by name, while concurrent ones pair by the id that AddConcurrentStartMarker returns, so two open
 * Call spans can end in any order.
 */
using System.Linq;
using PersonalDataPlatform.Common;
using Xunit;

public class TimingDataTests
{
    [Fact]
    public void MarkersPairAndOrderByTime()
    {
        var timing = new TimingData();
        timing.Start();
        timing.AddStartMarker("Read");
        timing.AddMarker("Parsed");
        // Both Call starts share a name; the returned ids tell them apart when they end.
        long first = timing.AddConcurrentStartMarker("Call");
        long second = timing.AddConcurrentStartMarker("Call");
        timing.AddConcurrentEndMarker("Call", second);
        timing.AddEndMarker("Read");
        timing.AddConcurrentEndMarker("Call", first);
        timing.Stop();

        // Markers come out in time order, so the second Call ends before Read; pairs come out once
        // per span, giving two Call and one Read.
        Assert.Equal(new[] { "Read.Start", "Parsed", "Call.Start", "Call.Start", "Call.End", "Read.End", "Call.End" }, timing.OrderedMarkers().Select(m => m.Key));
        Assert.Equal(new[] { "Call", "Call", "Read" }, timing.GetMarkerWithElapsedTimePairs().Select(p => p.Key).OrderBy(k => k));
        Assert.Contains("Markers: Read.Start=", timing.ToString());

        // Restarting an open name, ending an id twice, or ending a name that never started each
        // throw PDPException.
        Assert.Throws<PDPException>(() => timing.AddStartMarker("Read"));
        Assert.Throws<PDPException>(() => timing.AddConcurrentEndMarker("Call", first));
        Assert.Throws<PDPException>(() => timing.AddEndMarker("Missing"));

        // Calling Start again after Stop leaves the timing reported as not stopped.
        timing.Start();
        Assert.Contains("Stopped: No", timing.ToString());
    }
}
