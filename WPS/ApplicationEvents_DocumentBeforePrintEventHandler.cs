namespace WPS
{
    /// <summary>
    /// Called for the host's DocumentBeforePrint event. A value the handler sets in Cancel goes back to
    /// the host.
    /// </summary>
    public delegate void ApplicationEvents_DocumentBeforePrintEventHandler(object Doc, ref bool Cancel);
}
