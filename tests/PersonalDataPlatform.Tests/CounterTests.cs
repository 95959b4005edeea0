/*
 * Exercises CounterGroup and InstanceCounterWrapper against a fake ICounterFactory whose counters
 * are DispatchProxy objects that log every call. The group registers counter definitions in its
 * constructor but asks the factory for a counter only on the first lookup, and reuses it
 * afterwards. The recorded names show which factory method, type and category were used. Disposing
 * the group is expected to dispose each created counter and to make later lookups fail.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using PersonalDataPlatform.Common;
using Xunit;

public class CounterTests
{
    // The host's counter: records each call as "Method(args)".
    public class RecordingCounter : DispatchProxy
    {
        public string Name;
        public List<string> Calls = new List<string>();

        /// <summary>
        /// Every ICounter call is recorded; bool methods return true and long methods return 5,
        /// which the wrapper test expects from GetValue, and anything else gets null.
        /// </summary>
        protected override object Invoke(MethodInfo method, object[] args)
        {
            // string.Join prints each argument with ToString, so Set(4, "app1", "client") is
            // logged as Set(4,app1,client).
            Calls.Add(method.Name + "(" + string.Join(",", args) + ")");
            return method.ReturnType == typeof(bool) ? true : method.ReturnType == typeof(long) ? 5L : null;
        }
    }

    class Factory : ICounterFactory
    {
        public List<RecordingCounter> Made = new List<RecordingCounter>();
        public ICounter GetCounter32(CounterType type, string category, string counterName) => Make("32 " + type + " " + category + "/" + counterName);
        public ICounter GetCounter64(CounterType type, string category, string counterName) => Make("64 " + type + " " + category + "/" + counterName);

        ICounter Make(string name)
        {
            // DispatchProxy.Create returns an object that both implements ICounter and is a
            // RecordingCounter, which is why the casts below succeed.
            ICounter counter = DispatchProxy.Create<ICounter, RecordingCounter>();
            ((RecordingCounter)counter).Name = name;
            Made.Add((RecordingCounter)counter);
            return counter;
        }
    }

    class RequestCounters : CounterGroup
    {
        /// <summary>
        /// The group's category is Pdp; Storage overrides it for Latency, and a null category falls
        /// back to Pdp, as the expected name Pdp/Size shows.
        /// </summary>
        public RequestCounters(ICounterFactory factory) : base("Pdp", factory)
        {
            AddCounter32(CounterType.Rate, "Requests");
            AddCounter64(CounterType.Average, "Storage", "Latency");
            AddCounter64(CounterType.Average, null, "Size");
        }
    }

    [Fact]
    public void CounterGroupCreatesRegisteredCountersOnceFromTheFactory()
    {
        var factory = new Factory();
        var group = new RequestCounters(factory);
        // Nothing is created at construction time; a counter is made on its first GetCounter.
        Assert.Empty(factory.Made);

        Assert.Same(group.GetCounter("Requests"), group.GetCounter("Requests"));
        group.GetCounter("Latency").IncrementBy(3);
        group.GetCounter("Size");
        // Factory order follows lookup order, and Requests appears once despite being looked up
        // twice.
        Assert.Equal(new[] { "32 Rate Pdp/Requests", "64 Average Storage/Latency", "64 Average Pdp/Size" }, factory.Made.ConvertAll(c => c.Name));
        // Made[1] is Latency, the second counter looked up, and it saw only the IncrementBy call.
        Assert.Equal(new[] { "IncrementBy(3)" }, factory.Made[1].Calls);

        Assert.Equal(StatusCode.InvalidCounterName, Assert.Throws<PDPException>(() => group.GetCounter("Nope")).Status.Code);
        group.Dispose();
        Assert.All(factory.Made, c => Assert.Contains("Dispose()", c.Calls));
        // After Dispose, even a registered name throws.
        Assert.Throws<PDPException>(() => group.GetCounter("Requests"));
    }

    [Fact]
    public void InstanceCounterWrapperBindsOneInstance()
    {
        ICounter inner = DispatchProxy.Create<ICounter, RecordingCounter>();
        var wrapper = new InstanceCounterWrapper(inner, "app1");
        Assert.True(wrapper.Increment());
        Assert.True(wrapper.Set(4, "app1", "client"));
        Assert.Equal(5L, wrapper.GetValue());
        Assert.Equal(new[] { "Increment(app1)", "Set(4,app1,client)", "GetValue(app1)" }, ((RecordingCounter)inner).Calls);
        // The wrapper is bound to app1 and inserts it into calls made without an instance; passing
        // a different instance throws InvalidInternalState instead of forwarding.
        Assert.Equal(StatusCode.InvalidInternalState, Assert.Throws<PDPException>(() => wrapper.Increment("app2")).Status.Code);
    }
}
