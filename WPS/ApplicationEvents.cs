/*
 * Declares the dispatch interface the host calls to report application events: startup and quit;
 * documents opening, changing, closing, printing, previewing, saving and becoming dirty; and
 * windows being activated, resized, clicked or changing selection. Each sink helper implements it
 * and is advised on the host's connection point for this GUID. ApplicationEvents_Event names it as
 * its source interface. Host objects arrive as IDispatch pointers and reach managed code as
 * object. A bool passed by ref with In and Out carries a flag both ways: the host sets it before
 * the call and reads back whatever value the sink leaves.
 */
namespace WPS
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// The host's outgoing event interface. Init asks the host's connection point container for
    /// this GUID, and each sink helper implements it. The host calls it through IDispatch, so the
    /// DispIds, not the member order, pick the method. The DispIds of DocumentBeforePrintPreview,
    /// DocumentAfterPrintPreviewClose, DocumentDirty and DocumentAfterClose are assumed: no file
    /// here gives them, so they follow WindowSize's in order.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("000209FE-0000-4B30-A977-D214852036FE")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface ApplicationEvents
    {
        /// <summary>
        /// The host reaches these members only through IDispatch Invoke, so the DispId on each
        /// member decides which method runs. Changing a number routes that event to another method,
        /// or to none, while the code still compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void Startup();
        
        /// <summary>
        /// The numbers must match the host's own, not the order here: reordering members is
        /// harmless, but renumbering is not.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Quit();
        
        /// <summary>
        /// DocumentChange takes no arguments, so a handler must ask the host which document is now
        /// active.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void DocumentChange();
        
        /// <summary>
        /// DocumentOpen is 4 and DocumentBeforeClose is 6: 5 is not used by this interface, and
        /// closing that gap would shift every later event onto the wrong method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void DocumentOpen([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc);
        
        /// <summary>
        /// Cancel is In and Out: the host sends its current value and acts on the value the sink
        /// leaves. The tests send true, and a handler that flips it returns false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void DocumentBeforeClose([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [InAttribute()] [OutAttribute()] ref bool Cancel);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        void DocumentBeforePrint([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [InAttribute()] [OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// This member carries two flags, SaveAsUI and Cancel, and each travels both ways on its
        /// own. A handler may change either one, both, or neither.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        void DocumentBeforeSave([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [InAttribute()] [OutAttribute()] ref bool SaveAsUI, [InAttribute()] [OutAttribute()] ref bool Cancel);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void NewDocument([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        void WindowActivate([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Wn);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void WindowDeactivate([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Wn);
        
        /// <summary>
        /// Selection events pass only the selection object, with no document or window beside it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void WindowSelectionChange([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Sel);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void WindowBeforeRightClick([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Sel, [InAttribute()] [OutAttribute()] ref bool Cancel);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        void WindowBeforeDoubleClick([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Sel, [InAttribute()] [OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// The numbers jump from 14 to 25 here, and every later member continues upward from 25.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        void WindowSize([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Wn);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        void DocumentBeforePrintPreview([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [InAttribute()] [OutAttribute()] ref bool Cancel);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        void DocumentAfterPrintPreviewClose([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        void DocumentDirty([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc);
        
        /// <summary>
        /// DocumentAfterClose still receives the document even though it is already closed.
        /// Whatever a handler can do with that object depends on the host.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        void DocumentAfterClose([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Doc);
    }
}
