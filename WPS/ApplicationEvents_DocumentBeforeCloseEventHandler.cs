namespace WPS
{
    /// <summary>
    /// Called for the host's DocumentBeforeClose event. A value the handler sets in Cancel goes back to
    /// the host.
    /// </summary>
    public delegate void ApplicationEvents_DocumentBeforeCloseEventHandler(object Doc, ref bool Cancel);
}
