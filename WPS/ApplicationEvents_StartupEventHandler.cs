namespace WPS
{
    /// <summary>
    /// Called for the host's Startup event.
    /// </summary>
    public delegate void ApplicationEvents_StartupEventHandler();
}
