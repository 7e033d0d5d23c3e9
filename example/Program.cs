// The host's part, played by the stand-in in stubs/: it opens and saves each named document and
// shows what the handlers sent back.
namespace EventsExample
{
    using System;
    using System.IO;
    using HostStandIn;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: EventsExample.exe DOCUMENT...");
                return 1;
            }
            StandInApplication host = new StandInApplication();
            global::WPS.ApplicationEvents_Event events = ComEventBinding.Bind<global::WPS.ApplicationEvents_Event>(host.Application);
            global::WPS.ApplicationEvents_DocumentOpenEventHandler opened = doc => Console.WriteLine("opened " + doc);
            events.DocumentOpen += opened;
            // A document with no extension has no type yet, so ask for the Save As dialog.
            events.DocumentBeforeSave += (object doc, ref bool saveAsUI, ref bool cancel) => saveAsUI = !Path.HasExtension((string)doc);
            foreach (string name in args)
            {
                host.Raise(sink => sink.DocumentOpen(name));
                bool saveAsUI = false;
                bool cancel = false;
                host.Raise(sink => sink.DocumentBeforeSave(name, ref saveAsUI, ref cancel));
                Console.WriteLine("saving " + name + ": SaveAsUI=" + saveAsUI + " Cancel=" + cancel);
            }
            events.DocumentOpen -= opened;
            Console.WriteLine("sinks after removing the DocumentOpen handler: " + host.Sinks.Count);
            ((IDisposable)events).Dispose();
            Console.WriteLine("after Dispose: " + host.Sinks.Count + " sinks, " + host.ConnectionPointReferences + " references on the connection point");
            return 0;
        }
    }
}
