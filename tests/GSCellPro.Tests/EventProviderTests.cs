/*
 * Tests the event provider named by ComEventInterfaceAttribute on IGSCellEvents_Event, built over
 * a connection point container. The tests check five rules. Each add_ advises its own sink, so a
 * delegate added twice fires twice. remove_ drops one matching sink. Dispose drops every sink. A
 * failing FindConnectionPoint propagates its COMException without leaving the provider's lock
 * held. Finally, the IWorkBookEvents provider rejects an object that is not a container when it is
 * constructed.
 */
namespace GSCellPro.Tests
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    using System.Threading.Tasks;
    using Stubs;
    using Xunit;

    public class EventProviderTests
    {
        /// <summary>A container that has no connection point for any interface.</summary>
        private class NoConnectionPoints : IConnectionPointContainer
        {
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
            {
                ppEnum = null;
            }

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                // Every lookup fails, so any add_ on a provider built over this container fails
                // when it tries to advise.
                throw new COMException("no connection point", unchecked((int)0x80040200));
            }
        }

        private readonly GSCellStandIn control = new GSCellStandIn();

        /// <summary>Creates the provider the way the runtime does for IGSCellEvents_Event.</summary>
        private static IGSCellEvents_Event CreateProvider(object container)
        {
            // The provider type comes from the attribute and is constructed with the container as
            // its single argument.
            Type provider = typeof(IGSCellEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (IGSCellEvents_Event)Activator.CreateInstance(provider, container);
        }

        [Fact]
        public void EachDelegateGetsItsOwnSinkAndOnlyItsEvent()
        {
            IGSCellEvents_Event events = CreateProvider(control);
            string log = "";
            IGSCellEvents_OnContentChangeEventHandler contentChange = (col, row) => log += "change " + col + "," + row + ";";
            events.add_OnContentChange(contentChange);
            // Adding the same delegate twice advises two sinks, so each OnContentChange raise logs
            // twice.
            events.add_OnContentChange(contentChange);
            events.add_OnEndPrint(() => log += "end;");

            control.Raise(s => s.OnContentChange(2, 3));
            control.Raise(s => s.OnEndPrint());

            // The log order shows each event reached only the delegates added for it.
            Assert.Equal("change 2,3;change 2,3;end;", log);
        }

        [Fact]
        public void RemoveUnadvisesOnlyTheMatchingSink()
        {
            IGSCellEvents_Event events = CreateProvider(control);
            int clicks = 0, paints = 0;
            IGSCellEvents_OnClickEventHandler click = () => clicks++;
            events.add_OnClick(click);
            events.add_OnClick(click);
            events.add_OnPaint(() => paints++);

            // Removes one of the two click sinks; the fresh lambda on the next line matches no
            // sink, so one click sink remains.
            events.remove_OnClick(click);
            events.remove_OnClick(() => clicks += 100);
            control.Raise(s => s.OnClick());
            control.Raise(s => s.OnPaint());

            Assert.Equal(1, clicks);
            Assert.Equal(1, paints);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            IGSCellEvents_Event events = CreateProvider(control);
            int calls = 0;
            events.add_OnClick(() => calls++);
            events.add_OnPaint(() => calls++);

            ((IDisposable)events).Dispose();
            // After Dispose, neither raise reaches a sink, so calls stays 0.
            control.Raise(s => s.OnClick());
            control.Raise(s => s.OnPaint());

            Assert.Equal(0, calls);
        }

        [Fact]
        public async Task MissingConnectionPointThrowsAndLeavesTheLockFree()
        {
            IGSCellEvents_Event events = CreateProvider(new NoConnectionPoints());

            Assert.Throws<COMException>(() => events.add_OnClick(() => { }));
            // The add_ and remove_ methods lock the provider itself; another thread must get it.
            bool free = await Task.Run(() =>
            {
                // Tries for up to five seconds; a lock left held by the failed add_ would make
                // this return false.
                bool taken = Monitor.TryEnter(events, TimeSpan.FromSeconds(5));
                if (taken)
                {
                    Monitor.Exit(events);
                }
                return taken;
            });

            Assert.True(free);
        }

        [Fact]
        public void WorkBookProviderRefusesANonContainerAndDisposesUnconnected()
        {
            Type provider = typeof(IGSCellEvents_Event).Assembly.GetType("GSCellPro.IWorkBookEvents_EventProvider");

            // The provider's constructor cannot cast a plain object to a container; Activator
            // wraps that InvalidCastException. Disposing a provider built over control with no
            // sinks advised must then complete without throwing.
            TargetInvocationException e = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(provider, new object()));
            Assert.IsType<InvalidCastException>(e.InnerException);
            ((IDisposable)Activator.CreateInstance(provider, control)).Dispose();
        }
    }
}
