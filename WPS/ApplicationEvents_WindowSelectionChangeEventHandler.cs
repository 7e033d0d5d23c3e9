namespace WPS
{
    /// <summary>
    /// Called for the host's WindowSelectionChange event. The host's objects arrive as IDispatch, so
    /// they are typed object.
    /// </summary>
    public delegate void ApplicationEvents_WindowSelectionChangeEventHandler(object Sel);
}
