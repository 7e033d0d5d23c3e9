namespace WPS
{
    /// <summary>
    /// Called for the host's WindowDeactivate event. The host's objects arrive as IDispatch, so they
    /// are typed object.
    /// </summary>
    public delegate void ApplicationEvents_WindowDeactivateEventHandler(object Doc, object Wn);
}
