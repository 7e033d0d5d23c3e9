namespace WPS
{
    /// <summary>
    /// Called for the host's WindowBeforeDoubleClick event. A value the handler sets in Cancel goes
    /// back to the host.
    /// </summary>
    public delegate void ApplicationEvents_WindowBeforeDoubleClickEventHandler(object Sel, ref bool Cancel);
}
