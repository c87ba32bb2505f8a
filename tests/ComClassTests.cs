using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The COM classes as a program uses them: calls on the coclass interface, and handlers added
    /// with += on it, which the runtime hands to the event provider that [ComEventInterface] names.
    /// </summary>
    public class ComClassTests
    {
        /// <summary>
        /// Pairs each coclass with the _Event interface whose handlers the theories add and remove.
        /// </summary>
        public static IEnumerable<object[]> Coclasses()
        {
            yield return new object[] { typeof(PrilaLix.DravezaTS), typeof(PrilaLix._DDravezaTSEvents_Event) };
            yield return new object[] { typeof(LorveTec.DravezaWSS), typeof(LorveTec._DDravezaWSSEvents_Event) };
            yield return new object[] { typeof(CalneRio.DravezaSignOcx), typeof(CalneRio._DDravezaSignOcxEvents_Event) };
        }

        private static Type Source(Type eventInterface)
        {
            return ((ComEventInterfaceAttribute)eventInterface.GetCustomAttribute(typeof(ComEventInterfaceAttribute))).SourceInterface;
        }

        /// <summary>
        /// One handler on every event: each is advised on the device's connection point, and each
        /// event fired on the device reaches its own handler alone, with the values it carried.
        /// </summary>
        private static void CheckEvents(DeviceStandIn device, object control, Type eventInterface)
        {
            List<string> log = new List<string>();
            EventInfo[] events = eventInterface.GetEvents();
            foreach (EventInfo e in events)
            {
                e.AddEventHandler(control, Host.Recorder(e.EventHandlerType, e.Name, log));
            }
            Type source = Source(eventInterface);
            // There must be one sink per event, which means the provider advises a separate sink
            // for each handler.
            Assert.Equal(events.Length, device.Point(source).Sinks.Count);
            foreach (MethodInfo fired in source.GetMethods())
            {
                log.Clear();
                object[] args = Host.FiredValues(fired);
                device.Fire(source, fired.Name, args);
                // The log must hold exactly one entry: the event name followed by its argument
                // values. If a handler of another event also fires, or this one fires twice, the
                // match fails.
                Assert.Equal(new[] { fired.Name + string.Concat(args) }, log);
            }
        }

        [Fact]
        public void SignatureClassCallsTheDeviceAndDeliversItsEvents()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(PrilaLix.DravezaTS));
            PrilaLix.DravezaTS pad = device.As<PrilaLix.DravezaTS>();
            // Answers is keyed by method name alone and the value is returned as stored, so it is
            // a short to match the method's return type.
            device.Answers["DravezaGetSignBMP"] = (short)4;
            Assert.Equal(4, pad.DravezaGetSignBMP("card", "info", "sign.bmp"));
            // Property access and handler changes are not recorded in Calls, so the single entry
            // is this call, with its arguments in order.
            Assert.Equal(new object[] { "card", "info", "sign.bmp" }, device.Calls.Single().Args);
            CheckEvents(device, pad, typeof(PrilaLix._DDravezaTSEvents_Event));
        }

        [Fact]
        public void SocketServerClassCallsTheDeviceAndDeliversItsEvents()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(LorveTec.DravezaWSS));
            LorveTec.DravezaWSS server = device.As<LorveTec.DravezaWSS>();
            device.Answers["WriteMessage"] = (short)5;
            Assert.Equal(5, server.WriteMessage(7, "hello", 5));
            Assert.Equal(new object[] { 7, "hello", 5 }, device.Calls.Single().Args);
            CheckEvents(device, server, typeof(LorveTec._DDravezaWSSEvents_Event));
        }

        [Fact]
        public void SignPadClassCallsTheDeviceAndDeliversItsEvents()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(CalneRio.DravezaSignOcx));
            CalneRio.DravezaSignOcx pad = device.As<CalneRio.DravezaSignOcx>();
            device.Answers["DravezaGetPin"] = (short)6;
            Assert.Equal(6, pad.DravezaGetPin("card", "1000", "key"));
            Assert.Equal(new object[] { "card", "1000", "key" }, device.Calls.Single().Args);
            CheckEvents(device, pad, typeof(CalneRio._DDravezaSignOcxEvents_Event));
        }

        /// <summary>
        /// For every event: a handler added twice needs two removals, each removal unadvises one
        /// sink, and the other handler keeps its connection.
        /// </summary>
        [Theory]
        [MemberData(nameof(Coclasses))]
        public void RemoveTakesOutOneSinkOfThatHandler(Type coclass, Type eventInterface)
        {
            Type source = Source(eventInterface);
            foreach (EventInfo e in eventInterface.GetEvents())
            {
                DeviceStandIn device = new DeviceStandIn(coclass);
                object control = device.GetTransparentProxy();
                List<string> log = new List<string>();
                Delegate twice = Host.Recorder(e.EventHandlerType, "twice", log);
                Delegate other = Host.Recorder(e.EventHandlerType, "other", log);
                e.AddEventHandler(control, twice);
                e.AddEventHandler(control, twice);
                e.AddEventHandler(control, other);
                object[] args = Host.FiredValues(source.GetMethod(e.Name));
                string values = string.Concat(args);

                e.RemoveEventHandler(control, twice);
                Assert.Equal(2, device.Point(source).Sinks.Count);
                device.Fire(source, e.Name, args);
                // Sinks are kept in a dictionary and Fire walks a copy of its values, so the log
                // is sorted before the comparison instead of relying on firing order.
                Assert.Equal(new[] { "other" + values, "twice" + values }, log.OrderBy(s => s));

                log.Clear();
                // The second removal of the same delegate drops its remaining sink and leaves only
                // the other handler's sink.
                e.RemoveEventHandler(control, twice);
                Assert.Single(device.Point(source).Sinks);
                device.Fire(source, e.Name, args);
                Assert.Equal(new[] { "other" + values }, log);
            }
        }

        /// <summary>
        /// Releasing the control disposes its event provider, as the runtime does for a COM
        /// object; Dispose unadvises every sink the provider advised.
        /// </summary>
        [Theory]
        [MemberData(nameof(Coclasses))]
        public void DisposeUnadvisesEverySink(Type coclass, Type eventInterface)
        {
            DeviceStandIn device = new DeviceStandIn(coclass);
            object control = device.GetTransparentProxy();
            EventInfo[] events = eventInterface.GetEvents();
            foreach (EventInfo e in events)
            {
                e.AddEventHandler(control, Host.Recorder(e.EventHandlerType, "first", new List<string>()));
                e.AddEventHandler(control, Host.Recorder(e.EventHandlerType, "second", new List<string>()));
            }
            ConnectionPoint point = device.Point(Source(eventInterface));
            Assert.Equal(2 * events.Length, point.Sinks.Count);
            device.Release();
            Assert.Empty(point.Sinks);
        }
    }
}
