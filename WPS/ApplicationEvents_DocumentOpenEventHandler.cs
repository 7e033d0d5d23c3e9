namespace WPS
{
    /// <summary>
    /// Called for the host's DocumentOpen event. The host's objects arrive as IDispatch, so they are
    /// typed object.
    /// </summary>
    public delegate void ApplicationEvents_DocumentOpenEventHandler(object Doc);
}
