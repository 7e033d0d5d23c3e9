namespace WPS
{
    /// <summary>
    /// Called for the host's WindowSize event. The host's objects arrive as IDispatch, so they are
    /// typed object.
    /// </summary>
    public delegate void ApplicationEvents_WindowSizeEventHandler(object Doc, object Wn);
}
