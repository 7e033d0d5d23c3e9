namespace WPS
{
    /// <summary>
    /// Called for the host's Quit event.
    /// </summary>
    public delegate void ApplicationEvents_QuitEventHandler();
}
