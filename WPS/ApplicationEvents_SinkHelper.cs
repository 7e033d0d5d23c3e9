/*
 * Receives calls from the host and forwards each one to at most one managed delegate. The host
 * invokes whichever DispId fires on every advised sink, so the class implements all 18 methods of
 * ApplicationEvents. Each method tests its own delegate field, calls the delegate when the field
 * is set, and otherwise returns without doing anything. Ref flags are passed through by reference,
 * not copied, so whatever value the delegate writes is the value the host reads back. m_dwCookie
 * holds the cookie that identifies this helper's connection when it is later disconnected.
 */
namespace WPS
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// The object the provider advises on the host's connection point, one per added handler. The
    /// host calls every method, but only the one delegate field the provider set is non-null, so
    /// the other events are ignored here. ClassInterface None keeps the object to ApplicationEvents.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class ApplicationEvents_SinkHelper : global::WPS.ApplicationEvents
    {
        /// <summary>
        /// The cookie Advise gave for this helper; the provider hands it back to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one field per event. All of them are null until assigned from outside, because
        /// the constructor sets none, so a new helper ignores every call. The fields are public so
        /// the code that creates a helper can fill in its one field.
        /// </summary>
        public global::WPS.ApplicationEvents_StartupEventHandler m_StartupDelegate;
        public global::WPS.ApplicationEvents_QuitEventHandler m_QuitDelegate;
        public global::WPS.ApplicationEvents_DocumentChangeEventHandler m_DocumentChangeDelegate;
        public global::WPS.ApplicationEvents_DocumentOpenEventHandler m_DocumentOpenDelegate;
        public global::WPS.ApplicationEvents_DocumentBeforeCloseEventHandler m_DocumentBeforeCloseDelegate;
        public global::WPS.ApplicationEvents_DocumentBeforePrintEventHandler m_DocumentBeforePrintDelegate;
        public global::WPS.ApplicationEvents_DocumentBeforeSaveEventHandler m_DocumentBeforeSaveDelegate;
        public global::WPS.ApplicationEvents_NewDocumentEventHandler m_NewDocumentDelegate;
        public global::WPS.ApplicationEvents_WindowActivateEventHandler m_WindowActivateDelegate;
        public global::WPS.ApplicationEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
        public global::WPS.ApplicationEvents_WindowSelectionChangeEventHandler m_WindowSelectionChangeDelegate;
        public global::WPS.ApplicationEvents_WindowBeforeRightClickEventHandler m_WindowBeforeRightClickDelegate;
        public global::WPS.ApplicationEvents_WindowBeforeDoubleClickEventHandler m_WindowBeforeDoubleClickDelegate;
        public global::WPS.ApplicationEvents_WindowSizeEventHandler m_WindowSizeDelegate;
        public global::WPS.ApplicationEvents_DocumentBeforePrintPreviewEventHandler m_DocumentBeforePrintPreviewDelegate;
        public global::WPS.ApplicationEvents_DocumentAfterPrintPreviewCloseEventHandler m_DocumentAfterPrintPreviewCloseDelegate;
        public global::WPS.ApplicationEvents_DocumentDirtyEventHandler m_DocumentDirtyDelegate;
        public global::WPS.ApplicationEvents_DocumentAfterCloseEventHandler m_DocumentAfterCloseDelegate;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper.
        /// </summary>
        internal ApplicationEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Every method below has the same shape: test the field, then call it. The null test lets
        /// one interface serve every handler. For example, a helper made for a DocumentOpen handler
        /// still receives Startup, finds m_StartupDelegate null, and returns.
        /// </summary>
        public void Startup()
        {
            if (this.m_StartupDelegate != null)
            {
                this.m_StartupDelegate();
            }
        }

        public void Quit()
        {
            if (this.m_QuitDelegate != null)
            {
                this.m_QuitDelegate();
            }
        }

        public void DocumentChange()
        {
            if (this.m_DocumentChangeDelegate != null)
            {
                this.m_DocumentChangeDelegate();
            }
        }

        /// <summary>
        /// Doc is passed on unchanged as the host's object, with no cast and no check for null.
        /// </summary>
        public void DocumentOpen(object Doc)
        {
            if (this.m_DocumentOpenDelegate != null)
            {
                this.m_DocumentOpenDelegate(Doc);
            }
        }

        /// <summary>
        /// Cancel is passed on by ref, so a handler that sets it also sets the host's value. When
        /// no delegate is set, the host's value comes back exactly as it was sent: true stays true.
        /// </summary>
        public void DocumentBeforeClose(object Doc, ref bool Cancel)
        {
            if (this.m_DocumentBeforeCloseDelegate != null)
            {
                this.m_DocumentBeforeCloseDelegate(Doc, ref Cancel);
            }
        }

        public void DocumentBeforePrint(object Doc, ref bool Cancel)
        {
            if (this.m_DocumentBeforePrintDelegate != null)
            {
                this.m_DocumentBeforePrintDelegate(Doc, ref Cancel);
            }
        }

        /// <summary>
        /// Both flags are forwarded by ref in the host's order. The example program sets SaveAsUI
        /// to whether the name has no extension, so "report" gives true and "report.doc" gives
        /// false, and it leaves Cancel untouched.
        /// </summary>
        public void DocumentBeforeSave(object Doc, ref bool SaveAsUI, ref bool Cancel)
        {
            if (this.m_DocumentBeforeSaveDelegate != null)
            {
                this.m_DocumentBeforeSaveDelegate(Doc, ref SaveAsUI, ref Cancel);
            }
        }

        public void NewDocument(object Doc)
        {
            if (this.m_NewDocumentDelegate != null)
            {
                this.m_NewDocumentDelegate(Doc);
            }
        }

        /// <summary>
        /// Doc and Wn are passed in the host's order; swapping them would hand the window to the
        /// handler as if it were the document.
        /// </summary>
        public void WindowActivate(object Doc, object Wn)
        {
            if (this.m_WindowActivateDelegate != null)
            {
                this.m_WindowActivateDelegate(Doc, Wn);
            }
        }

        public void WindowDeactivate(object Doc, object Wn)
        {
            if (this.m_WindowDeactivateDelegate != null)
            {
                this.m_WindowDeactivateDelegate(Doc, Wn);
            }
        }

        public void WindowSelectionChange(object Sel)
        {
            if (this.m_WindowSelectionChangeDelegate != null)
            {
                this.m_WindowSelectionChangeDelegate(Sel);
            }
        }

        /// <summary>
        /// The selection comes first and the flag second, as in the delegate, so the handler can
        /// cancel the host's own right-click handling.
        /// </summary>
        public void WindowBeforeRightClick(object Sel, ref bool Cancel)
        {
            if (this.m_WindowBeforeRightClickDelegate != null)
            {
                this.m_WindowBeforeRightClickDelegate(Sel, ref Cancel);
            }
        }

        public void WindowBeforeDoubleClick(object Sel, ref bool Cancel)
        {
            if (this.m_WindowBeforeDoubleClickDelegate != null)
            {
                this.m_WindowBeforeDoubleClickDelegate(Sel, ref Cancel);
            }
        }

        /// <summary>
        /// WindowSize follows WindowActivate's pattern exactly, but it is a separate field, so a
        /// resize never reaches an activate handler.
        /// </summary>
        public void WindowSize(object Doc, object Wn)
        {
            if (this.m_WindowSizeDelegate != null)
            {
                this.m_WindowSizeDelegate(Doc, Wn);
            }
        }

        public void DocumentBeforePrintPreview(object Doc, ref bool Cancel)
        {
            if (this.m_DocumentBeforePrintPreviewDelegate != null)
            {
                this.m_DocumentBeforePrintPreviewDelegate(Doc, ref Cancel);
            }
        }

        public void DocumentAfterPrintPreviewClose(object Doc)
        {
            if (this.m_DocumentAfterPrintPreviewCloseDelegate != null)
            {
                this.m_DocumentAfterPrintPreviewCloseDelegate(Doc);
            }
        }

        public void DocumentDirty(object Doc)
        {
            if (this.m_DocumentDirtyDelegate != null)
            {
                this.m_DocumentDirtyDelegate(Doc);
            }
        }

        /// <summary>
        /// This is the last of the 18 forwarding methods. Adding a host event needs a method here,
        /// a field above, and the matching members in the event interfaces.
        /// </summary>
        public void DocumentAfterClose(object Doc)
        {
            if (this.m_DocumentAfterCloseDelegate != null)
            {
                this.m_DocumentAfterCloseDelegate(Doc);
            }
        }
    }
}
