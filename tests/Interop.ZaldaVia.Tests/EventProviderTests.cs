/*
 * Drives _DVdrawEvents_EventProvider through VDProEventSource, which acts as the control's
 * connection point and calls every advised sink on Raise. The tests check that a raised event
 * reaches its handler with ref values written back, and that removing a handler unadvises only its
 * own sink. They also check, by reflection, that each of the 61 events is called by its own source
 * method alone. Recorder and Default build handlers and arguments for any signature.
 */
namespace ZaldaVia.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using Xunit;
    using ZaldaVia.Stubs;

    public class EventProviderTests
    {
        [Fact]
        public void AnEventReachesItsHandlerAndRefValuesGoBackToTheControl()
        {
            VDProEventSource control = new VDProEventSource();
            _DVdrawEvents_Event events = new _DVdrawEvents_EventProvider(control);
            var received = new List<(int, short)>();
            // The handler writes both ref parameters, and the asserts below read the new values
            // from the caller's locals.
            events.JobKeyPress += (int jobId, ref short keyAscii, ref short cancel) =>
            {
                received.Add((jobId, keyAscii));
                keyAscii = (short)'B';
                cancel = 1;
            };

            short key = (short)'a';
            short cancelled = 0;
            control.Raise(sink => sink.JobKeyPress(7, ref key, ref cancelled));

            Assert.Equal(new[] { (7, (short)'a') }, received);
            Assert.Equal((short)'B', key);
            Assert.Equal((short)1, cancelled);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsSink()
        {
            VDProEventSource control = new VDProEventSource();
            _DVdrawEvents_EventProvider events = new _DVdrawEvents_EventProvider(control);
            var received = new List<string>();
            _DVdrawEvents_MouseDownEventHandler first = (button, shift, x, y) => received.Add("first");
            _DVdrawEvents_MouseDownEventHandler second = (button, shift, x, y) => received.Add("second");
            _DVdrawEvents_MouseDownEventHandler neverAdded = (button, shift, x, y) => received.Add("never");

            // Before any add the sink list is null, so this removal changes nothing.
            events.MouseDown -= neverAdded;
            events.KeyPress += (ref short keyAscii) => received.Add("key");
            events.MouseDown += first;
            events.MouseDown += second;
            // With sinks present, no sink holds this delegate, so again nothing is unadvised.
            events.MouseDown -= neverAdded;
            // One sink per handler: KeyPress, first and second.
            Assert.Equal(3, control.AdvisedCount);

            events.MouseDown -= first;
            // Raise calls every remaining sink, and only second records anything for this
            // MouseDown.
            control.Raise(sink => sink.MouseDown(1, 0, 2.5, 3.5));

            Assert.Equal(2, control.AdvisedCount);
            Assert.Equal(new[] { "second" }, received);
        }

        [Fact]
        public void EveryEventIsCalledByItsOwnSourceMethodAndByNoOther()
        {
            MethodInfo[] sourceMethods = typeof(_DVdrawEvents).GetMethods();
            EventInfo[] events = typeof(_DVdrawEvents_Event).GetEvents();
            // The event interface and the source interface have 61 members each, one event per
            // method.
            Assert.Equal(61, events.Length);
            Assert.Equal(61, sourceMethods.Length);

            foreach (EventInfo eventInfo in events)
            {
                VDProEventSource control = new VDProEventSource();
                _DVdrawEvents_EventProvider provider = new _DVdrawEvents_EventProvider(control);
                var called = new List<string>();
                Delegate handler = Recorder(eventInfo, called);
                eventInfo.AddEventHandler(provider, handler);

                foreach (MethodInfo method in sourceMethods)
                {
                    // Default gives zero for value types and null otherwise, by-ref parameters
                    // included.
                    object[] arguments = method.GetParameters()
                        .Select(parameter => Default(parameter.ParameterType))
                        .ToArray();
                    control.Raise(sink => method.Invoke(sink, arguments));
                }

                // Only this event's own method reached the handler, and only once.
                Assert.Equal(new[] { eventInfo.Name }, called);
                eventInfo.RemoveEventHandler(provider, handler);
                // Removing through the accessor unadvises the one sink and leaves none advised.
                Assert.Equal(0, control.AdvisedCount);
            }
        }

        // A handler of the event's delegate type that records the event's name when called.
        private static Delegate Recorder(EventInfo eventInfo, List<string> called)
        {
            // The parameters mirror the delegate's Invoke signature, by-ref types included, so the
            // lambda compiles to the event's exact handler type.
            ParameterExpression[] parameters = eventInfo.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(parameter => Expression.Parameter(parameter.ParameterType))
                .ToArray();
            Expression body = Expression.Call(Expression.Constant(called), typeof(List<string>).GetMethod("Add"), Expression.Constant(eventInfo.Name));
            return Expression.Lambda(eventInfo.EventHandlerType, body, parameters).Compile();
        }

        private static object Default(Type type)
        {
            // A by-ref parameter such as ref short yields the element type short, for which
            // Activator then gives 0.
            Type valueType = type.IsByRef ? type.GetElementType() : type;
            return valueType.IsValueType ? Activator.CreateInstance(valueType) : null;
        }
    }
}
