namespace WPS
{
    /// <summary>
    /// Called for the host's WindowBeforeRightClick event. A value the handler sets in Cancel goes back
    /// to the host.
    /// </summary>
    public delegate void ApplicationEvents_WindowBeforeRightClickEventHandler(object Sel, ref bool Cancel);
}
