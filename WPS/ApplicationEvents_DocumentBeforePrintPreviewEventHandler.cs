namespace WPS
{
    /// <summary>
    /// Called for the host's DocumentBeforePrintPreview event. A value the handler sets in Cancel goes
    /// back to the host.
    /// </summary>
    public delegate void ApplicationEvents_DocumentBeforePrintPreviewEventHandler(object Doc, ref bool Cancel);
}
