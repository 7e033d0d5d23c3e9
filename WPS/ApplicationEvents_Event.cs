/*
 * Offers the host's events as ordinary .NET events, one for each method of ApplicationEvents, each
 * typed by its matching delegate. The attribute pairs this interface with the source interface and
 * the provider type, and ComEventBinding.Bind reads it to create the object that implements these
 * events. ComVisible false keeps the interface out of COM, so the host never sees it.
 */
namespace WPS
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// What a caller subscribes through. The attribute tells the runtime which provider to create
    /// for the host's application object when that object is used as this interface.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(global::WPS.ApplicationEvents), typeof(global::WPS.ApplicationEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    public interface ApplicationEvents_Event
    {
        /// <summary>
        /// The tests show that each += makes a separate connection on the host: 18 handlers, one
        /// per event, hold 18 sinks. Each -= drops one connection, and the last one also releases
        /// the connection point.
        /// </summary>
        event global::WPS.ApplicationEvents_StartupEventHandler Startup;
        event global::WPS.ApplicationEvents_QuitEventHandler Quit;
        event global::WPS.ApplicationEvents_DocumentChangeEventHandler DocumentChange;
        event global::WPS.ApplicationEvents_DocumentOpenEventHandler DocumentOpen;
        /// <summary>
        /// Handlers for the Before events may set Cancel, and the host acts on the value they
        /// leave.
        /// </summary>
        event global::WPS.ApplicationEvents_DocumentBeforeCloseEventHandler DocumentBeforeClose;
        event global::WPS.ApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
        event global::WPS.ApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;
        event global::WPS.ApplicationEvents_NewDocumentEventHandler NewDocument;
        event global::WPS.ApplicationEvents_WindowActivateEventHandler WindowActivate;
        event global::WPS.ApplicationEvents_WindowDeactivateEventHandler WindowDeactivate;
        event global::WPS.ApplicationEvents_WindowSelectionChangeEventHandler WindowSelectionChange;
        event global::WPS.ApplicationEvents_WindowBeforeRightClickEventHandler WindowBeforeRightClick;
        event global::WPS.ApplicationEvents_WindowBeforeDoubleClickEventHandler WindowBeforeDoubleClick;
        event global::WPS.ApplicationEvents_WindowSizeEventHandler WindowSize;
        event global::WPS.ApplicationEvents_DocumentBeforePrintPreviewEventHandler DocumentBeforePrintPreview;
        event global::WPS.ApplicationEvents_DocumentAfterPrintPreviewCloseEventHandler DocumentAfterPrintPreviewClose;
        event global::WPS.ApplicationEvents_DocumentDirtyEventHandler DocumentDirty;
        /// <summary>
        /// To add an event, this member needs a method with a DispId in ApplicationEvents, a
        /// delegate type, and a field and a forwarding method in ApplicationEvents_SinkHelper.
        /// </summary>
        event global::WPS.ApplicationEvents_DocumentAfterCloseEventHandler DocumentAfterClose;
    }
}
