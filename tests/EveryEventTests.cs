/*
 * For each source interface, walks every event in turn. It adds a handler to the event under test
 * and to its neighbour, raises each event of the interface through the source, and compares the
 * calls each handler recorded with the arguments that were sent. Problems are collected in a list,
 * so one run reports every event that misbehaves. After the raising loop, removing the event's own
 * handler must leave exactly one sink advised, and removing the neighbour's must free the
 * connection point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CALTELIX.StandIn;
using Xunit;

namespace CALTELIX.Tests
{
    /// <summary>
    /// Each provider writes out add, remove and the sink method per event, so this walks every
    /// event of every source interface.
    /// </summary>
    public class EveryEventTests
    {
        public static IEnumerable<object[]> Sources()
        {
            // Each theory row carries only the interface name, and EventCase.Of turns it back into
            // that interface's event cases.
            return EventCase.EventInterfaces().Select(t => new object[] { t.Name });
        }

        [Theory]
        [MemberData(nameof(Sources))]
        public void EachEventReachesOnlyItsOwnHandlerAndItsRemoveUnadvisesItsOwnSink(string eventInterface)
        {
            EventCase[] events = EventCase.Of(eventInterface);
            List<string> faults = new List<string>();
            // Each pass builds a fresh provider, so nothing carries over between events. The
            // neighbour index wraps: with three events the neighbours are 1, 2 and 0, and with one
            // event own and other are the same case.
            for (int e = 0; e < events.Length; e++)
            {
                // A handler on a neighbouring event is added first, so the one under test is not
                // alone in the provider's list.
                EventCase own = events[e], other = events[(e + 1) % events.Length];
                EventSource source;
                object provider = own.NewProvider(out source);
                Recorder ownCalls = new Recorder(), otherCalls = new Recorder();
                Delegate ownHandler = ownCalls.Handler(own.HandlerType), otherHandler = otherCalls.Handler(other.HandlerType);
                other.Add(provider, otherHandler);
                own.Add(provider, ownHandler);

                foreach (EventCase raised in events)
                {
                    object[] sent = raised.Arguments();
                    // The arguments are cloned before the raise, so sent keeps the original values
                    // while back holds what the raise returns.
                    object[] back = raised.Raise(source, (object[])sent.Clone());
                    int expected = raised == own ? 1 : 0;
                    // A wrong call count is reported on its own. With the right count, the single
                    // call is checked argument by argument. A raise that reaches no handler must
                    // return its by-ref values unchanged, but the neighbour's event is exempt
                    // because its handler ran.
                    if (ownCalls.Calls.Count != expected)
                        faults.Add(raised + " reached the handler of " + own + " " + ownCalls.Calls.Count + " times");
                    else if (expected == 1)
                        faults.AddRange(Mismatches(own, sent, ownCalls.Calls[0], back));
                    else if (raised != other && !sent.Zip(back, Values.Same).All(x => x))
                        faults.Add(raised + " changed a by-ref value with no handler of its own");
                    // Both recorders are cleared after every raise so each raise is counted from
                    // zero, which the neighbour count check after the loop relies on.
                    ownCalls.Calls.Clear();
                    otherCalls.Calls.Clear();
                }

                own.Remove(provider, ownHandler);
                own.Raise(source, own.Arguments());
                other.Raise(source, other.Arguments());
                // An AdvisedCount of 1 means only the removed handler's sink went. With a single
                // event, own and other are the same event raised twice, so the neighbour's count
                // is not checked.
                if (source.AdvisedCount != 1 || source.ConnectionPointReleased || ownCalls.Calls.Count != 0 || (events.Length > 1 && otherCalls.Calls.Count != 1))
                    faults.Add("remove_" + own.Name + " did not unadvise exactly its own sink");
                // The second remove takes the last sink, so the advised count must reach zero and
                // the connection point must be released.
                other.Remove(provider, otherHandler);
                if (source.AdvisedCount != 0 || !source.ConnectionPointReleased)
                    faults.Add("removing the last handler after remove_" + own.Name + " left the connection point held");
            }
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }

        /// <summary>
        /// Walks the source method's parameters: a by-value argument must reach the handler equal
        /// to what was sent, and a by-ref one must come back from the raise equal to Values.Answer
        /// for its element type and index. The results are yielded lazily and forced by AddRange.
        /// </summary>
        private static IEnumerable<string> Mismatches(EventCase e, object[] sent, object[] received, object[] back)
        {
            var parameters = e.SourceMethod.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (!parameters[i].ParameterType.IsByRef && !Values.Same(sent[i], received[i]))
                    yield return e + " handed " + parameters[i].Name + " over as " + received[i];
                if (parameters[i].ParameterType.IsByRef && !Values.Same(Values.Answer(parameters[i].ParameterType.GetElementType(), i), back[i]))
                    yield return e + " did not hand the answer for " + parameters[i].Name + " back";
            }
        }
    }
}
