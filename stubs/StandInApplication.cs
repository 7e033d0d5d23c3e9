// Stand-in for the host office application, which is not on these machines: a plain COM object
// that offers the one connection point the event provider looks up, keeps the sinks advised on it
// and raises events on them. It is not the host; it does only what the provider calls.
namespace HostStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The host's application object and its connection point, each built as a vtable of delegates,
    /// so the provider holds real COM wrappers of them (Mono wraps any IUnknown pointer).
    /// </summary>
    public sealed class StandInApplication
    {
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        private static readonly Guid IID_IConnectionPointContainer = new Guid("B196B284-BAB4-101A-B69C-00AA00341D07");
        private static readonly Guid IID_IConnectionPoint = new Guid("B196B286-BAB4-101A-B69C-00AA00341D07");

        private delegate int GuidOutMethod(IntPtr self, ref Guid iid, out IntPtr result);
        private delegate int CountMethod(IntPtr self);
        private delegate int NotImplementedMethod(IntPtr self, IntPtr argument);
        private delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);
        private delegate int UnadviseMethod(IntPtr self, int cookie);

        /// <summary>
        /// Native code may call a slot at any time, so every slot's delegate lives as long as the
        /// process does.
        /// </summary>
        private static readonly List<Delegate> slots = new List<Delegate>();

        private readonly object gate = new object();
        private readonly Guid eventsIid;
        private readonly Dictionary<int, global::WPS.ApplicationEvents> sinks = new Dictionary<int, global::WPS.ApplicationEvents>();
        private readonly IntPtr application;
        private readonly IntPtr connectionPoint;
        private int nextCookie;
        private int connectionPointCount = 1;
        private int lookups;

        /// <summary>
        /// A host that offers the connection point for ApplicationEvents.
        /// </summary>
        public StandInApplication() : this(typeof(global::WPS.ApplicationEvents).GUID)
        {
        }

        /// <summary>
        /// A host whose only connection point is for eventsIid.
        /// </summary>
        public StandInApplication(Guid eventsIid)
        {
            this.eventsIid = eventsIid;
            this.application = Build(
                (GuidOutMethod)this.ApplicationQueryInterface,
                (CountMethod)(self => 1),
                (CountMethod)(self => 1),
                (NotImplementedMethod)NotImplemented,
                (GuidOutMethod)this.FindConnectionPoint);
            this.connectionPoint = Build(
                (GuidOutMethod)this.ConnectionPointQueryInterface,
                (CountMethod)(self => this.Count(1)),
                (CountMethod)(self => this.Count(-1)),
                (NotImplementedMethod)NotImplemented,
                (NotImplementedMethod)NotImplemented,
                (AdviseMethod)this.Advise,
                (UnadviseMethod)this.Unadvise,
                (NotImplementedMethod)NotImplemented);
        }

        /// <summary>
        /// The application object as a caller of the host holds it: a COM wrapper.
        /// </summary>
        public object Application
        {
            get { return Marshal.GetObjectForIUnknown(this.application); }
        }

        /// <summary>
        /// How many times FindConnectionPoint was asked.
        /// </summary>
        public int Lookups
        {
            get { lock (this.gate) { return this.lookups; } }
        }

        /// <summary>
        /// The sinks connected now, in the order they were advised.
        /// </summary>
        public IList<global::WPS.ApplicationEvents> Sinks
        {
            get { lock (this.gate) { return this.sinks.OrderBy(pair => pair.Key).Select(pair => pair.Value).ToList(); } }
        }

        /// <summary>
        /// The references others hold on the connection point, beyond the stand-in's own.
        /// </summary>
        public int ConnectionPointReferences
        {
            get { lock (this.gate) { return this.connectionPointCount - 1; } }
        }

        /// <summary>
        /// Raises an event the way the host does: on every sink connected at this moment.
        /// </summary>
        public void Raise(Action<global::WPS.ApplicationEvents> call)
        {
            foreach (global::WPS.ApplicationEvents sink in this.Sinks)
            {
                call(sink);
            }
        }

        private static IntPtr Build(params Delegate[] methods)
        {
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);
            for (int i = 0; i < methods.Length; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
            }
            lock (slots)
            {
                slots.AddRange(methods);
            }
            IntPtr instance = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(instance, vtable);
            return instance;
        }

        private static int NotImplemented(IntPtr self, IntPtr argument)
        {
            return E_NOTIMPL;
        }

        private static int QueryInterface(IntPtr self, Guid iid, Guid offered, out IntPtr result)
        {
            if (iid == IID_IUnknown || iid == offered)
            {
                result = self;
                Marshal.AddRef(self);
                return 0;
            }
            result = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        private int ApplicationQueryInterface(IntPtr self, ref Guid iid, out IntPtr result)
        {
            return QueryInterface(self, iid, IID_IConnectionPointContainer, out result);
        }

        private int ConnectionPointQueryInterface(IntPtr self, ref Guid iid, out IntPtr result)
        {
            return QueryInterface(self, iid, IID_IConnectionPoint, out result);
        }

        private int Count(int change)
        {
            lock (this.gate)
            {
                this.connectionPointCount += change;
                return this.connectionPointCount;
            }
        }

        private int FindConnectionPoint(IntPtr self, ref Guid iid, out IntPtr result)
        {
            lock (this.gate)
            {
                this.lookups++;
            }
            if (iid != this.eventsIid)
            {
                result = IntPtr.Zero;
                return CONNECT_E_NOCONNECTION;
            }
            result = this.connectionPoint;
            this.Count(1);
            return 0;
        }

        /// <summary>
        /// The sink arrives as Mono's COM wrapper of the provider's managed sink helper;
        /// GetObjectForIUnknown gives back that managed object.
        /// </summary>
        private int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            global::WPS.ApplicationEvents events = (global::WPS.ApplicationEvents)Marshal.GetObjectForIUnknown(sink);
            lock (this.gate)
            {
                cookie = ++this.nextCookie;
                this.sinks.Add(cookie, events);
            }
            return 0;
        }

        private int Unadvise(IntPtr self, int cookie)
        {
            lock (this.gate)
            {
                return this.sinks.Remove(cookie) ? 0 : CONNECT_E_NOCONNECTION;
            }
        }
    }
}
