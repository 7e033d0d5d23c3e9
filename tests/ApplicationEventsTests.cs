/*
 * Checks against the host object built by StandInApplication that handlers added through
 * ApplicationEvents_Event are connected on the host and receive its calls. The constructor binds a
 * provider to the host's application object. Each test adds or removes handlers, has the host
 * raise an event on its current sinks, then reads a shared log or counters. The host's sink list,
 * reference count and lookup count show what adding, removing and disposing did to the connection.
 * Cases cover routing and ref values, partial and full removal, Dispose, a host without the
 * connection point, removing an unknown handler, and a handler added twice.
 */
namespace OfficeInterop.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using global::WPS;
    using HostStandIn;
    using Xunit;

    /// <summary>
    /// Each test disposes its provider: under Mono a provider finalized while still connected
    /// aborts the process, since Mono may finalize its connection point's wrapper first.
    /// </summary>
    public class ApplicationEventsTests : IDisposable
    {
        /// <summary>
        /// This delegate describes a raise that needs the cancel flag by ref. An Action cannot take
        /// a ref parameter, so Cancel uses this type and passes its own local through it.
        /// </summary>
        private delegate void CancelCall(ApplicationEvents sink, ref bool cancel);

        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets a fresh host and
        /// starts with no sinks and zero counts.
        /// </summary>
        private readonly StandInApplication host = new StandInApplication();
        /// <summary>
        /// Each entry in the log holds an event name followed by the arguments that handler
        /// received.
        /// </summary>
        private readonly List<object[]> log = new List<object[]>();
        private readonly ApplicationEvents_Event events;

        public ApplicationEventsTests()
        {
            // Binding reads the provider type from the attribute on ApplicationEvents_Event and
            // creates it for the host's application object.
            this.events = ComEventBinding.Bind<ApplicationEvents_Event>(this.host.Application);
        }

        /// <summary>
        /// Dispose runs after every test, so connections a test leaves in place are still removed.
        /// </summary>
        public void Dispose()
        {
            ((IDisposable)this.events).Dispose();
        }

        /// <summary>
        /// Raises one event and checks that exactly one handler ran: the one named, with args.
        /// </summary>
        private void Expect(string name, Action<ApplicationEvents> raise, params object[] args)
        {
            // Clearing the log first means Assert.Single sees only this raise. Every handler
            // writes to the same list, so a second entry would mean the event also reached a
            // handler that was not its own.
            this.log.Clear();
            this.host.Raise(raise);
            object[] call = Assert.Single(this.log);
            Assert.Equal(name, call[0]);
            // call[0] is the name the handler wrote. The remaining entries must be the same
            // objects the host passed, in the same order.
            Assert.Equal(args, call.Skip(1));
        }

        /// <summary>
        /// The host sends Cancel as true; the handlers flip it, so false proves both directions.
        /// </summary>
        private bool Cancel(string name, CancelCall raise, params object[] args)
        {
            // Cancel starts as true, so a handler that flips it leaves false. If the value were
            // copied rather than returned, it would stay true and fail the caller's Assert.False.
            bool cancel = true;
            this.Expect(name, sink => raise(sink, ref cancel), args);
            return cancel;
        }

        [Fact]
        public void EveryEventReachesItsHandlerWithTheHostsArgumentsAndRefValuesGoBack()
        {
            object doc = new object(), wn = new object(), sel = new object();
            // All handlers share this one log, which lets Expect tell which handler ran.
            Action<object[]> got = this.log.Add;
            this.events.Startup += () => got(new object[] { "Startup" });
            this.events.Quit += () => got(new object[] { "Quit" });
            this.events.DocumentChange += () => got(new object[] { "DocumentChange" });
            this.events.DocumentOpen += d => got(new[] { "DocumentOpen", d });
            this.events.DocumentBeforeClose += (object d, ref bool c) => { got(new[] { "DocumentBeforeClose", d }); c = !c; };
            this.events.DocumentBeforePrint += (object d, ref bool c) => { got(new[] { "DocumentBeforePrint", d }); c = !c; };
            this.events.DocumentBeforeSave += (object d, ref bool ui, ref bool c) => { got(new[] { "DocumentBeforeSave", d }); ui = !ui; c = !c; };
            this.events.NewDocument += d => got(new[] { "NewDocument", d });
            this.events.WindowActivate += (d, w) => got(new[] { "WindowActivate", d, w });
            this.events.WindowDeactivate += (d, w) => got(new[] { "WindowDeactivate", d, w });
            this.events.WindowSelectionChange += s => got(new[] { "WindowSelectionChange", s });
            this.events.WindowBeforeRightClick += (object s, ref bool c) => { got(new[] { "WindowBeforeRightClick", s }); c = !c; };
            this.events.WindowBeforeDoubleClick += (object s, ref bool c) => { got(new[] { "WindowBeforeDoubleClick", s }); c = !c; };
            this.events.WindowSize += (d, w) => got(new[] { "WindowSize", d, w });
            this.events.DocumentBeforePrintPreview += (object d, ref bool c) => { got(new[] { "DocumentBeforePrintPreview", d }); c = !c; };
            this.events.DocumentAfterPrintPreviewClose += d => got(new[] { "DocumentAfterPrintPreviewClose", d });
            this.events.DocumentDirty += d => got(new[] { "DocumentDirty", d });
            this.events.DocumentAfterClose += d => got(new[] { "DocumentAfterClose", d });
            // Eighteen handlers, one per event, give 18 sinks, so each += made a connection of its
            // own.
            Assert.Equal(18, this.host.Sinks.Count);

            this.Expect("Startup", s => s.Startup());
            this.Expect("Quit", s => s.Quit());
            this.Expect("DocumentChange", s => s.DocumentChange());
            this.Expect("DocumentOpen", s => s.DocumentOpen(doc), doc);
            Assert.False(this.Cancel("DocumentBeforeClose", (ApplicationEvents s, ref bool c) => s.DocumentBeforeClose(doc, ref c), doc));
            Assert.False(this.Cancel("DocumentBeforePrint", (ApplicationEvents s, ref bool c) => s.DocumentBeforePrint(doc, ref c), doc));
            // saveAsUI starts as false and the handler flips it, so true afterwards shows that the
            // second ref flag also came back.
            bool saveAsUI = false;
            Assert.False(this.Cancel("DocumentBeforeSave", (ApplicationEvents s, ref bool c) => s.DocumentBeforeSave(doc, ref saveAsUI, ref c), doc));
            Assert.True(saveAsUI);
            this.Expect("NewDocument", s => s.NewDocument(doc), doc);
            this.Expect("WindowActivate", s => s.WindowActivate(doc, wn), doc, wn);
            this.Expect("WindowDeactivate", s => s.WindowDeactivate(doc, wn), doc, wn);
            this.Expect("WindowSelectionChange", s => s.WindowSelectionChange(sel), sel);
            Assert.False(this.Cancel("WindowBeforeRightClick", (ApplicationEvents s, ref bool c) => s.WindowBeforeRightClick(sel, ref c), sel));
            Assert.False(this.Cancel("WindowBeforeDoubleClick", (ApplicationEvents s, ref bool c) => s.WindowBeforeDoubleClick(sel, ref c), sel));
            this.Expect("WindowSize", s => s.WindowSize(doc, wn), doc, wn);
            Assert.False(this.Cancel("DocumentBeforePrintPreview", (ApplicationEvents s, ref bool c) => s.DocumentBeforePrintPreview(doc, ref c), doc));
            this.Expect("DocumentAfterPrintPreviewClose", s => s.DocumentAfterPrintPreviewClose(doc), doc);
            this.Expect("DocumentDirty", s => s.DocumentDirty(doc), doc);
            this.Expect("DocumentAfterClose", s => s.DocumentAfterClose(doc), doc);
        }

        [Fact]
        public void RemovingAHandlerDisconnectsOnlyItAndTheLastReleasesTheConnectionPoint()
        {
            int first = 0, second = 0, quits = 0;
            ApplicationEvents_DocumentChangeEventHandler firstHandler = () => first++;
            ApplicationEvents_DocumentChangeEventHandler secondHandler = () => second++;
            ApplicationEvents_QuitEventHandler quitHandler = () => quits++;
            this.events.DocumentChange += firstHandler;
            this.events.DocumentChange += secondHandler;
            this.events.Quit += quitHandler;
            // While any handler is connected, something other than the host holds a reference to
            // the connection point.
            Assert.True(this.host.ConnectionPointReferences > 0);

            // Removing one of the two DocumentChange handlers leaves 2 of the 3 sinks: the second
            // DocumentChange handler and the Quit handler. Raising both events then gives the
            // counts 0, 1 and 1.
            this.events.DocumentChange -= firstHandler;
            Assert.Equal(2, this.host.Sinks.Count);
            this.host.Raise(s => s.DocumentChange());
            this.host.Raise(s => s.Quit());
            Assert.Equal(new[] { 0, 1, 1 }, new[] { first, second, quits });

            this.events.DocumentChange -= secondHandler;
            this.events.Quit -= quitHandler;
            Assert.Empty(this.host.Sinks);
            // Once the last handler is gone, outside references fall to 0, so the connection point
            // itself was released and not only its sinks.
            Assert.Equal(0, this.host.ConnectionPointReferences);

            // Adding a handler after everything was released looks the connection point up again.
            // One lookup came from the first add and one from this add, so the count is 2, and the
            // reconnected Quit handler runs.
            this.events.Quit += quitHandler;
            Assert.Equal(2, this.host.Lookups);
            this.host.Raise(s => s.Quit());
            Assert.Equal(2, quits);
        }

        [Fact]
        public void DisposeDisconnectsEveryHandlerAndReleasesTheConnectionPoint()
        {
            int calls = 0;
            this.events.Startup += () => calls++;
            this.events.DocumentOpen += d => calls++;
            this.events.DocumentOpen += d => calls++;

            ((IDisposable)this.events).Dispose();

            // Dispose removed all three sinks, including the two for the same event, and it
            // released the connection point.
            Assert.Empty(this.host.Sinks);
            Assert.Equal(0, this.host.ConnectionPointReferences);
            // With no sinks left, this raise reaches nobody, so calls stays at 0.
            this.host.Raise(s => s.DocumentOpen(null));
            Assert.Equal(0, calls);
        }

        [Fact]
        public void AHostWithoutTheConnectionPointFailsTheAddAndALaterAddAsksAgain()
        {
            // A new random GUID means this host offers no connection point for ApplicationEvents,
            // so FindConnectionPoint returns CONNECT_E_NOCONNECTION.
            StandInApplication other = new StandInApplication(Guid.NewGuid());
            ApplicationEvents_Event events = ComEventBinding.Bind<ApplicationEvents_Event>(other.Application);

            // The failure surfaces from += as a COMException carrying that HRESULT, and no sink is
            // left behind on the host.
            COMException error = Assert.Throws<COMException>(() => events.Startup += () => { });
            Assert.Equal(StandInApplication.CONNECT_E_NOCONNECTION, error.ErrorCode);
            Assert.Empty(other.Sinks);
            // A second add fails as well and counts a second lookup, so nothing from the failed
            // attempt was kept for reuse.
            Assert.Throws<COMException>(() => events.Quit += () => { });
            Assert.Equal(2, other.Lookups);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            // This lambda was never added. Removing it before any connection exists must not
            // throw.
            this.events.Quit -= () => { };
            int quits = 0;
            this.events.Quit += () => quits++;

            // Each new lambda is a different delegate instance from the one added, so these
            // removals match nothing and the one sink remains. This includes a removal for an
            // event that has no handler at all.
            this.events.Quit -= () => { };
            this.events.Startup -= () => { };

            Assert.Single(this.host.Sinks);
            this.host.Raise(s => s.Quit());
            Assert.Equal(1, quits);
        }

        [Fact]
        public void TheSameHandlerAddedTwiceHoldsTwoConnectionsAndOneRemoveLeavesOne()
        {
            int opened = 0;
            ApplicationEvents_DocumentOpenEventHandler handler = d => opened++;
            // Adding the same delegate instance twice advises two separate sinks.
            this.events.DocumentOpen += handler;
            this.events.DocumentOpen += handler;
            Assert.Equal(2, this.host.Sinks.Count);

            // A single -= removes only one of the two connections, so the raise counts 1, not 0
            // and not 2.
            this.events.DocumentOpen -= handler;

            Assert.Single(this.host.Sinks);
            this.host.Raise(s => s.DocumentOpen(null));
            Assert.Equal(1, opened);
        }
    }
}
