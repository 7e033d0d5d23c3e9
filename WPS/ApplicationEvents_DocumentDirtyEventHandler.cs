namespace WPS
{
    /// <summary>
    /// Called for the host's DocumentDirty event. The host's objects arrive as IDispatch, so they are
    /// typed object.
    /// </summary>
    public delegate void ApplicationEvents_DocumentDirtyEventHandler(object Doc);
}
