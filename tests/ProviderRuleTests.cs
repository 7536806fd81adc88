/*
 * Checks the rules each provider's add, remove and Dispose must keep around the single connection
 * point it shares among its sinks. Each test builds its own provider over an event source and
 * reads the source's LookupCount, AdvisedCount and ConnectionPointReleased to see what the
 * provider did to it. Together the tests pin down when the point is looked up, how many sinks stay
 * advised and when the point is released, across duplicate handlers, unknown removes, failed
 * lookups and disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CALTELIX.StandIn;
using Xunit;

namespace CALTELIX.Tests
{
    /// <summary>
    /// The rules every provider rests on, checked on each of the 11 providers, since each writes
    /// its own add and remove. (That an event with no handler of its own hands its by-ref values
    /// back unchanged is checked for every event in EveryEventTests.)
    /// </summary>
    public class ProviderRuleTests
    {
        public static IEnumerable<object[]> Sources()
        {
            // Reuses the rows of EveryEventTests so both classes run over the same interfaces.
            return EveryEventTests.Sources();
        }

        [Theory]
        [MemberData(nameof(Sources))]
        public void SameHandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves(string eventInterface)
        {
            // Only the first event of the interface is exercised.
            EventCase e = EventCase.Of(eventInterface)[0];
            EventSource source;
            object provider = e.NewProvider(out source);
            Recorder recorder = new Recorder();
            Delegate handler = recorder.Handler(e.HandlerType);
            e.Add(provider, handler);
            // Adding the same delegate twice keeps two entries, so one raise records 2 calls.
            e.Add(provider, handler);
            e.Raise(source, e.Arguments());
            Assert.Equal(2, recorder.Calls.Count);

            e.Remove(provider, handler);
            e.Raise(source, e.Arguments());
            // After one remove, a raise adds a single call (2 + 1 = 3), one sink stays advised and
            // the point is still held.
            Assert.Equal(3, recorder.Calls.Count);
            Assert.Equal(1, source.AdvisedCount);
            Assert.False(source.ConnectionPointReleased);

            // The second remove takes the last entry, so the point is released.
            e.Remove(provider, handler);
            Assert.Equal(0, source.AdvisedCount);
            Assert.True(source.ConnectionPointReleased);
        }

        [Theory]
        [MemberData(nameof(Sources))]
        public void RemovingAHandlerNeverAddedOrBeforeAnyAddChangesNothing(string eventInterface)
        {
            EventCase e = EventCase.Of(eventInterface)[0];
            EventSource source;
            object provider = e.NewProvider(out source);
            Recorder recorder = new Recorder();
            Delegate added = recorder.Handler(e.HandlerType), neverAdded = new Recorder().Handler(e.HandlerType);

            // Removing before any add must not even look the connection point up.
            e.Remove(provider, neverAdded);
            Assert.Equal(0, source.LookupCount);

            e.Add(provider, added);
            // A delegate that was never added leaves the existing sink in place, and the added
            // handler still runs exactly once.
            e.Remove(provider, neverAdded);
            Assert.Equal(1, source.AdvisedCount);
            Assert.False(source.ConnectionPointReleased);
            e.Raise(source, e.Arguments());
            Assert.Single(recorder.Calls);
        }

        [Theory]
        [MemberData(nameof(Sources))]
        public void AfterTheLastRemoveTheNextAddLooksTheConnectionPointUpAgain(string eventInterface)
        {
            EventCase[] events = EventCase.Of(eventInterface);
            EventCase first = events[0], last = events[events.Length - 1];
            EventSource source;
            object provider = first.NewProvider(out source);
            Delegate a = new Recorder().Handler(first.HandlerType);
            Recorder recorder = new Recorder();
            Delegate b = recorder.Handler(last.HandlerType);

            first.Add(provider, a);
            // The first add looks the point up once and its remove releases it.
            first.Remove(provider, a);
            Assert.True(source.ConnectionPointReleased);

            last.Add(provider, b);
            // A LookupCount of 2 shows that an add after the release, here on another event, looks
            // the point up afresh.
            Assert.Equal(2, source.LookupCount);
            Assert.Equal(1, source.AdvisedCount);
            Assert.False(source.ConnectionPointReleased);
            last.Raise(source, last.Arguments());
            Assert.Single(recorder.Calls);
        }

        [Theory]
        [MemberData(nameof(Sources))]
        public void AContainerWithoutTheConnectionPointMakesAddThrowAndALaterAddTriesAgain(string eventInterface)
        {
            EventCase e = EventCase.Of(eventInterface)[0];
            // This source is built for IDisposable rather than the event interface, so the lookup
            // fails with CONNECT_E_NOCONNECTION.
            EventSource other = new EventSource(typeof(IDisposable));
            object provider = e.NewProvider(other);
            Delegate handler = new Recorder().Handler(e.HandlerType);

            COMException first = Assert.Throws<COMException>(() => e.Add(provider, handler));
            Assert.Equal(EventSource.CONNECT_E_NOCONNECTION, first.ErrorCode);
            // The second add throws again, and a LookupCount of 2 shows the failure was not
            // cached; no sink is ever advised.
            Assert.Throws<COMException>(() => e.Add(provider, handler));
            Assert.Equal(2, other.LookupCount);
            Assert.Equal(0, other.AdvisedCount);
        }

        [Theory]
        [MemberData(nameof(Sources))]
        public void AnObjectThatIsNotAConnectionPointContainerFailsWhenTheProviderIsMade(string eventInterface)
        {
            EventCase e = EventCase.Of(eventInterface)[0];
            // A plain object is not a connection point container, so making the provider already
            // throws.
            Assert.Throws<InvalidCastException>(() => e.NewProvider(new object()));
        }

        [Theory]
        [MemberData(nameof(Sources))]
        public void DisposeUnadvisesEverySinkAndReleasesTheConnectionPoint(string eventInterface)
        {
            EventCase[] events = EventCase.Of(eventInterface);
            EventCase first = events[0], last = events[events.Length - 1];
            EventSource source;
            object provider = first.NewProvider(out source);
            ((IDisposable)provider).Dispose();
            // Disposing a provider that has no handlers must not look the point up.
            Assert.Equal(0, source.LookupCount);

            Recorder recorder = new Recorder();
            // Two handlers on different events share the one connection point.
            first.Add(provider, recorder.Handler(first.HandlerType));
            last.Add(provider, recorder.Handler(last.HandlerType));
            ((IDisposable)provider).Dispose();
            // One Dispose unadvises both sinks and releases the point, so a later raise reaches no
            // handler.
            Assert.Equal(0, source.AdvisedCount);
            Assert.True(source.ConnectionPointReleased);
            first.Raise(source, first.Arguments());
            Assert.Empty(recorder.Calls);

            // The provider stays usable after Dispose: a new add performs the second lookup in
            // total and advises one sink.
            first.Add(provider, recorder.Handler(first.HandlerType));
            Assert.Equal(2, source.LookupCount);
            Assert.Equal(1, source.AdvisedCount);
        }
    }
}
